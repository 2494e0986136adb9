namespace VisualInheritance {
    using System;
    using System.Windows.Forms;

    /// <summary>
    /// Extends the editor with a tree view, a splitter and a list view
    /// </summary>
    public class ExplorerForm : VisualInheritance.EditorForm {
		private System.Windows.Forms.TreeView treeExplorer;
		private System.Windows.Forms.Splitter splitterExplorer;
		private System.Windows.Forms.ListView listExplorer;
		private System.ComponentModel.IContainer components = null;

		public ExplorerForm() {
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
		/// The inherited menu and status bar are docked first, the editor fills what is left.
		/// </summary>
		private void InitializeComponent() {
			this.treeExplorer = new System.Windows.Forms.TreeView();
			this.splitterExplorer = new System.Windows.Forms.Splitter();
			this.listExplorer = new System.Windows.Forms.ListView();
			this.SuspendLayout();
			// 
			// treeExplorer
			// 
			this.treeExplorer.Dock = System.Windows.Forms.DockStyle.Left;
			this.treeExplorer.Name = "treeExplorer";
			this.treeExplorer.Size = new System.Drawing.Size(120, 200);
			this.treeExplorer.TabIndex = 3;
			// 
			// splitterExplorer
			// 
			this.splitterExplorer.Name = "splitterExplorer";
			this.splitterExplorer.TabStop = false;
			// 
			// listExplorer
			// 
			this.listExplorer.Dock = System.Windows.Forms.DockStyle.Bottom;
			this.listExplorer.Name = "listExplorer";
			this.listExplorer.Size = new System.Drawing.Size(272, 80);
			this.listExplorer.TabIndex = 4;
			// 
			// ExplorerForm
			// 
			this.Controls.Add(this.listExplorer);
			this.Controls.Add(this.splitterExplorer);
			this.Controls.Add(this.treeExplorer);
			this.Name = "ExplorerForm";
			this.Text = "Explorer";
			this.Controls.SetChildIndex(this.treeExplorer, 0);
			this.Controls.SetChildIndex(this.splitterExplorer, 0);
			this.Controls.SetChildIndex(this.listExplorer, 0);
			this.Controls.SetChildIndex(this.richTextEditor, 0);
			this.ResumeLayout(false);
			this.PerformLayout();
		}
    }
}
