/*
 * Arranges six children by docking alone, with no coordinates. The menu strip, the 48-pixel group
 * box and a splitter stack along the top edge. The 120-pixel tree view and a second splitter line
 * the left edge, and the list view fills what remains. Dragging either splitter resizes its
 * neighbour.
 */
namespace Docking {
    using System;
    using System.Windows.Forms;

    /// <summary>
    /// Layout by the sequence of DockStyle settings: the control added last is docked first
    /// </summary>
    public class DockingForm : System.Windows.Forms.Form {
		private System.ComponentModel.IContainer components = null;
		private System.Windows.Forms.MenuStrip menuStrip;
		private System.Windows.Forms.ToolStripMenuItem menuItemFile;
		private System.Windows.Forms.ToolStripMenuItem menuItemClose;
		private System.Windows.Forms.GroupBox groupBox;
		private System.Windows.Forms.Splitter splitterTop;
		private System.Windows.Forms.TreeView treeView;
		/// <summary>
		/// No Dock is set for this splitter. It docks by Splitter's default of Left, which places
		/// it just right of the tree view.
		/// </summary>
		private System.Windows.Forms.Splitter splitterLeft;
		private System.Windows.Forms.ListView listView;

		public DockingForm() {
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
			this.menuStrip = new System.Windows.Forms.MenuStrip();
			this.menuItemFile = new System.Windows.Forms.ToolStripMenuItem();
			this.menuItemClose = new System.Windows.Forms.ToolStripMenuItem();
			this.groupBox = new System.Windows.Forms.GroupBox();
			this.splitterTop = new System.Windows.Forms.Splitter();
			this.treeView = new System.Windows.Forms.TreeView();
			this.splitterLeft = new System.Windows.Forms.Splitter();
			this.listView = new System.Windows.Forms.ListView();
			this.menuStrip.SuspendLayout();
			this.SuspendLayout();
			// 
			// menuStrip
			// 
			this.menuStrip.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.menuItemFile});
			this.menuStrip.Name = "menuStrip";
			this.menuStrip.TabIndex = 0;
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
			// groupBox
			// 
			this.groupBox.Dock = System.Windows.Forms.DockStyle.Top;
			this.groupBox.Name = "groupBox";
			this.groupBox.Size = new System.Drawing.Size(392, 48);
			this.groupBox.TabIndex = 1;
			this.groupBox.TabStop = false;
			this.groupBox.Text = "GroupBox";
			// 
			// splitterTop
			// 
			this.splitterTop.Dock = System.Windows.Forms.DockStyle.Top;
			this.splitterTop.Name = "splitterTop";
			this.splitterTop.TabStop = false;
			// 
			// treeView
			// 
			this.treeView.Dock = System.Windows.Forms.DockStyle.Left;
			this.treeView.Name = "treeView";
			this.treeView.Nodes.AddRange(new System.Windows.Forms.TreeNode[] {
            new System.Windows.Forms.TreeNode("Node 1"),
            new System.Windows.Forms.TreeNode("Node 2"),
            new System.Windows.Forms.TreeNode("Node 3")});
			this.treeView.Size = new System.Drawing.Size(120, 200);
			this.treeView.TabIndex = 2;
			// 
			// splitterLeft
			// 
			this.splitterLeft.Name = "splitterLeft";
			this.splitterLeft.TabStop = false;
			// 
			// listView
			// 
			this.listView.Dock = System.Windows.Forms.DockStyle.Fill;
			this.listView.Items.AddRange(new System.Windows.Forms.ListViewItem[] {
            new System.Windows.Forms.ListViewItem("Item 1"),
            new System.Windows.Forms.ListViewItem("Item 2"),
            new System.Windows.Forms.ListViewItem("Item 3")});
			this.listView.Name = "listView";
			this.listView.TabIndex = 3;
			this.listView.View = System.Windows.Forms.View.List;
			// 
			// DockingForm
			// 
			this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
			this.ClientSize = new System.Drawing.Size(392, 266);
			this.Controls.Add(this.listView);
			this.Controls.Add(this.splitterLeft);
			this.Controls.Add(this.treeView);
			this.Controls.Add(this.splitterTop);
			this.Controls.Add(this.groupBox);
			this.Controls.Add(this.menuStrip);
			this.MainMenuStrip = this.menuStrip;
			this.Name = "DockingForm";
			this.Text = "Docking";
			this.menuStrip.ResumeLayout(false);
			this.menuStrip.PerformLayout();
			this.ResumeLayout(false);
			this.PerformLayout();
		}

		private void menuItemClose_Click(object sender, System.EventArgs e) {
			this.Close();
		}
    }
}
