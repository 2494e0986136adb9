/*
 * Builds a form with a File menu holding Close and a status strip showing "Ready". Both are
 * exposed through protected fields so derived forms can reach them.
 */
namespace VisualInheritance {
    using System;
    using System.Windows.Forms;

    /// <summary>
    /// Base form with a menu and a status bar, extended by the editor and explorer forms
    /// </summary>
    public class BaseForm : System.Windows.Forms.Form {
		/// <summary>
		/// These fields are protected rather than private so subclasses can change the inherited
		/// menu and status bar. The components field stays private to this class.
		/// </summary>
		protected System.Windows.Forms.MenuStrip menuBase;
		protected System.Windows.Forms.ToolStripMenuItem menuItemFile;
		protected System.Windows.Forms.ToolStripMenuItem menuItemClose;
		protected System.Windows.Forms.StatusStrip statusBase;
		protected System.Windows.Forms.ToolStripStatusLabel statusLabel;
		private System.ComponentModel.IContainer components = null;

		public BaseForm() {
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
			this.menuBase = new System.Windows.Forms.MenuStrip();
			this.menuItemFile = new System.Windows.Forms.ToolStripMenuItem();
			this.menuItemClose = new System.Windows.Forms.ToolStripMenuItem();
			this.statusBase = new System.Windows.Forms.StatusStrip();
			this.statusLabel = new System.Windows.Forms.ToolStripStatusLabel();
			this.SuspendLayout();
			// 
			// menuBase
			// 
			this.menuBase.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.menuItemFile});
			this.menuBase.Name = "menuBase";
			this.menuBase.TabIndex = 0;
			// 
			// menuItemFile
			// 
			this.menuItemFile.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.menuItemClose});
			this.menuItemFile.Name = "menuItemFile";
			this.menuItemFile.Text = "&File";
			// 
			// menuItemClose
			// 
			this.menuItemClose.Name = "menuItemClose";
			this.menuItemClose.Text = "&Close";
			this.menuItemClose.Click += new System.EventHandler(this.menuItemClose_Click);
			// 
			// statusBase
			// 
			this.statusBase.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.statusLabel});
			this.statusBase.Name = "statusBase";
			this.statusBase.TabIndex = 1;
			// 
			// statusLabel
			// 
			this.statusLabel.Name = "statusLabel";
			this.statusLabel.Text = "Ready";
			// 
			// BaseForm
			// 
			this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
			this.ClientSize = new System.Drawing.Size(392, 266);
			this.Controls.Add(this.statusBase);
			this.Controls.Add(this.menuBase);
			this.MainMenuStrip = this.menuBase;
			this.Name = "BaseForm";
			this.Text = "Base Form";
			this.ResumeLayout(false);
			this.PerformLayout();
		}

		/// <summary>
		/// Runs when File &gt; Close is clicked and closes this form.
		/// </summary>
		private void menuItemClose_Click(object sender, System.EventArgs e) {
			this.Close();
		}
    }
}
