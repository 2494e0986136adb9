namespace Chapter2 {
    using System;
    using System.Windows.Forms;

    /// <summary>
    /// Form with a notify icon and its context menu, both owned by the components container
    /// </summary>
    public class NotifyForm : System.Windows.Forms.Form {
		private System.Windows.Forms.NotifyIcon notifyIcon;
		private System.Windows.Forms.ContextMenuStrip contextMenuNotify;
		private System.Windows.Forms.ToolStripMenuItem menuItemShow;
		private System.Windows.Forms.ToolStripMenuItem menuItemClose;
		private System.ComponentModel.IContainer components = null;

		public NotifyForm() {
			InitializeComponent();
			// Mono's NotifyIcon(IContainer) and ContextMenuStrip(IContainer) ignore the container.
			// Adding a component already in the container does nothing, as on .NET.
			this.components.Add(this.notifyIcon);
			this.components.Add(this.contextMenuNotify);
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
			this.components = new System.ComponentModel.Container();
			this.notifyIcon = new System.Windows.Forms.NotifyIcon(this.components);
			this.contextMenuNotify = new System.Windows.Forms.ContextMenuStrip(this.components);
			this.menuItemShow = new System.Windows.Forms.ToolStripMenuItem();
			this.menuItemClose = new System.Windows.Forms.ToolStripMenuItem();
			this.contextMenuNotify.SuspendLayout();
			this.SuspendLayout();
			// 
			// notifyIcon
			// 
			this.notifyIcon.ContextMenuStrip = this.contextMenuNotify;
			this.notifyIcon.Text = "Notify Form";
			// 
			// contextMenuNotify
			// 
			this.contextMenuNotify.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
			this.menuItemShow,
			this.menuItemClose});
			this.contextMenuNotify.Name = "contextMenuNotify";
			// 
			// menuItemShow
			// 
			this.menuItemShow.Name = "menuItemShow";
			this.menuItemShow.Text = "Show";
			this.menuItemShow.Click += new System.EventHandler(this.menuItemShow_Click);
			// 
			// menuItemClose
			// 
			this.menuItemClose.Name = "menuItemClose";
			this.menuItemClose.Text = "Close";
			this.menuItemClose.Click += new System.EventHandler(this.menuItemClose_Click);
			// 
			// NotifyForm
			// 
			this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
			this.ClientSize = new System.Drawing.Size(292, 266);
			this.Name = "NotifyForm";
			this.Text = "Notify Form";
			this.Load += new System.EventHandler(this.NotifyForm_Load);
			this.contextMenuNotify.ResumeLayout(false);
			this.ResumeLayout(false);
		}

		/// <summary>
		/// Show the notify icon once the form loads
		/// </summary>
		private void NotifyForm_Load(object sender, System.EventArgs e) {
			this.notifyIcon.Icon = this.Icon;
			this.notifyIcon.Visible = true;
		}

		private void menuItemShow_Click(object sender, System.EventArgs e) {
			this.Show();
			this.Activate();
		}

		private void menuItemClose_Click(object sender, System.EventArgs e) {
			this.Close();
		}

		/// <summary>
		/// Hide the notify icon so none is left behind in the tray
		/// </summary>
		protected override void OnClosing(System.ComponentModel.CancelEventArgs e) {
			this.notifyIcon.Visible = false;
			base.OnClosing(e);
		}
    }
}
