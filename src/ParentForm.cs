/*
 * An MDI container whose File menu adds numbered child forms and closes the container. The
 * MenuStrip's MdiWindowListItem points at the Window item, so Windows Forms lists the open
 * children there with no code here.
 */
namespace MdiTest {
    using System;
    using System.Windows.Forms;

    /// <summary>
    /// MDI container: creates numbered child forms and lists them in its Window menu
    /// </summary>
    public class ParentForm : System.Windows.Forms.Form {
		private System.Windows.Forms.MenuStrip menuParent;
		private System.Windows.Forms.ToolStripMenuItem menuItemFile;
		private System.Windows.Forms.ToolStripMenuItem menuItemNew;
		private System.Windows.Forms.ToolStripMenuItem menuItemClose;
		private System.Windows.Forms.ToolStripMenuItem menuItemWindow;
		private System.ComponentModel.IContainer components = null;
		/// <summary>
		/// Counts children ever created, not those open: closing a child never lowers it, so after
		/// Child 1 and Child 2, closing one and adding another gives Child 3.
		/// </summary>
		private int childCount = 0;

		public ParentForm() {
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
			this.menuParent = new System.Windows.Forms.MenuStrip();
			this.menuItemFile = new System.Windows.Forms.ToolStripMenuItem();
			this.menuItemNew = new System.Windows.Forms.ToolStripMenuItem();
			this.menuItemClose = new System.Windows.Forms.ToolStripMenuItem();
			this.menuItemWindow = new System.Windows.Forms.ToolStripMenuItem();
			this.SuspendLayout();
			// 
			// menuParent
			// 
			this.menuParent.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.menuItemFile,
            this.menuItemWindow});
			this.menuParent.MdiWindowListItem = this.menuItemWindow;
			this.menuParent.Name = "menuParent";
			this.menuParent.TabIndex = 0;
			// 
			// menuItemFile
			// 
			this.menuItemFile.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.menuItemNew,
            this.menuItemClose});
			this.menuItemFile.Name = "menuItemFile";
			this.menuItemFile.Text = "&File";
			// 
			// menuItemNew
			// 
			this.menuItemNew.Name = "menuItemNew";
			this.menuItemNew.Text = "&New";
			this.menuItemNew.Click += new System.EventHandler(this.menuItemNew_Click);
			// 
			// menuItemClose
			// 
			this.menuItemClose.Name = "menuItemClose";
			this.menuItemClose.Text = "&Close";
			this.menuItemClose.Click += new System.EventHandler(this.menuItemClose_Click);
			// 
			// menuItemWindow
			// 
			this.menuItemWindow.Name = "menuItemWindow";
			this.menuItemWindow.Text = "&Window";
			// 
			// ParentForm
			// 
			this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
			this.ClientSize = new System.Drawing.Size(492, 366);
			this.Controls.Add(this.menuParent);
			this.IsMdiContainer = true;
			this.MainMenuStrip = this.menuParent;
			this.Name = "ParentForm";
			this.Text = "MDI Parent";
			this.ResumeLayout(false);
			this.PerformLayout();
		}

		/// <summary>
		/// Create a numbered child form inside this container
		/// </summary>
		private void menuItemNew_Click(object sender, System.EventArgs e) {
			ChildForm childForm = new ChildForm();
			// MdiParent is set before Show, so the child opens inside this container's client area
			// and joins the Window list.
			childForm.MdiParent = this;
			// The pre-increment numbers children from 1: the first click gives Child 1.
			childForm.Text = "Child " + ++childCount;
			childForm.Show();
		}

		private void menuItemClose_Click(object sender, System.EventArgs e) {
			this.Close();
		}
    }
}
