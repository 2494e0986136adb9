namespace MdiTest {
    using System;
    using System.Windows.Forms;

    /// <summary>
    /// MDI child: its menu merges into the parent's Window menu while it is active
    /// </summary>
    public class ChildForm : System.Windows.Forms.Form {
		private System.Windows.Forms.MenuStrip menuChild;
		private System.Windows.Forms.ToolStripMenuItem menuItemWindow;
		private System.Windows.Forms.ToolStripMenuItem menuItemClose;
		private System.ComponentModel.IContainer components = null;

		public ChildForm() {
			InitializeComponent();
		}

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing ) {
			if( disposing ) {
				if (components != null) {
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent() {
			this.menuChild = new System.Windows.Forms.MenuStrip();
			this.menuItemWindow = new System.Windows.Forms.ToolStripMenuItem();
			this.menuItemClose = new System.Windows.Forms.ToolStripMenuItem();
			this.SuspendLayout();
			// 
			// menuChild
			// 
			this.menuChild.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.menuItemWindow});
			this.menuChild.Name = "menuChild";
			this.menuChild.TabIndex = 0;
			this.menuChild.Visible = false;
			// 
			// menuItemWindow
			// 
			this.menuItemWindow.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.menuItemClose});
			this.menuItemWindow.MergeAction = System.Windows.Forms.MergeAction.MatchOnly;
			this.menuItemWindow.Name = "menuItemWindow";
			this.menuItemWindow.Text = "&Window";
			// 
			// menuItemClose
			// 
			this.menuItemClose.Name = "menuItemClose";
			this.menuItemClose.Text = "Close &Child";
			this.menuItemClose.Click += new System.EventHandler(this.menuItemClose_Click);
			// 
			// ChildForm
			// 
			this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
			this.ClientSize = new System.Drawing.Size(292, 166);
			this.Controls.Add(this.menuChild);
			this.MainMenuStrip = this.menuChild;
			this.Name = "ChildForm";
			this.Text = "Child";
			this.ResumeLayout(false);
			this.PerformLayout();
		}

		private void menuItemClose_Click(object sender, System.EventArgs e) {
			this.Close();
		}
    }
}
