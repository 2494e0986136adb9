/*
 * Swaps the form's menu at run time. The three buttons pass the first strip, the second strip or
 * null to ShowMenu, which makes that strip the main menu and shows it while hiding the other. Both
 * Close items share one handler that closes the form.
 */
namespace Chapter2 {
    using System;
    using System.Windows.Forms;

    /// <summary>
    /// Switch among two menus and no menu by changing MainMenuStrip
    /// </summary>
    public class MenuForm : System.Windows.Forms.Form {
		private System.Windows.Forms.MenuStrip menuFirst;
		private System.Windows.Forms.ToolStripMenuItem menuFile;
		private System.Windows.Forms.ToolStripMenuItem menuFileClose;
		/// <summary>
		/// Starts hidden and appears only once ShowMenu is given it.
		/// </summary>
		private System.Windows.Forms.MenuStrip menuSecond;
		private System.Windows.Forms.ToolStripMenuItem menuWindow;
		private System.Windows.Forms.ToolStripMenuItem menuWindowClose;
		private System.Windows.Forms.Button buttonFirst;
		private System.Windows.Forms.Button buttonSecond;
		private System.Windows.Forms.Button buttonNone;
		private System.ComponentModel.IContainer components = null;

		public MenuForm() {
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
			this.menuFirst = new System.Windows.Forms.MenuStrip();
			this.menuFile = new System.Windows.Forms.ToolStripMenuItem();
			this.menuFileClose = new System.Windows.Forms.ToolStripMenuItem();
			this.menuSecond = new System.Windows.Forms.MenuStrip();
			this.menuWindow = new System.Windows.Forms.ToolStripMenuItem();
			this.menuWindowClose = new System.Windows.Forms.ToolStripMenuItem();
			this.buttonFirst = new System.Windows.Forms.Button();
			this.buttonSecond = new System.Windows.Forms.Button();
			this.buttonNone = new System.Windows.Forms.Button();
			this.SuspendLayout();
			// 
			// menuFirst
			// 
			this.menuFirst.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {this.menuFile});
			this.menuFirst.Name = "menuFirst";
			// 
			// menuFile
			// 
			this.menuFile.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {this.menuFileClose});
			this.menuFile.Text = "&File";
			// 
			// menuFileClose
			// 
			this.menuFileClose.Text = "&Close";
			this.menuFileClose.Click += new System.EventHandler(this.menuFileClose_Click);
			// 
			// menuSecond
			// 
			this.menuSecond.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {this.menuWindow});
			this.menuSecond.Name = "menuSecond";
			this.menuSecond.Visible = false;
			// 
			// menuWindow
			// 
			this.menuWindow.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {this.menuWindowClose});
			this.menuWindow.Text = "&Window";
			// 
			// menuWindowClose
			// 
			this.menuWindowClose.Text = "&Close";
			this.menuWindowClose.Click += new System.EventHandler(this.menuFileClose_Click);
			// 
			// buttonFirst
			// 
			this.buttonFirst.Location = new System.Drawing.Point(16, 48);
			this.buttonFirst.Name = "buttonFirst";
			this.buttonFirst.TabIndex = 0;
			this.buttonFirst.Text = "First Menu";
			this.buttonFirst.Click += new System.EventHandler(this.buttonFirst_Click);
			// 
			// buttonSecond
			// 
			this.buttonSecond.Location = new System.Drawing.Point(16, 80);
			this.buttonSecond.Name = "buttonSecond";
			this.buttonSecond.TabIndex = 1;
			this.buttonSecond.Text = "Second Menu";
			this.buttonSecond.Click += new System.EventHandler(this.buttonSecond_Click);
			// 
			// buttonNone
			// 
			this.buttonNone.Location = new System.Drawing.Point(16, 112);
			this.buttonNone.Name = "buttonNone";
			this.buttonNone.TabIndex = 2;
			this.buttonNone.Text = "No Menu";
			this.buttonNone.Click += new System.EventHandler(this.buttonNone_Click);
			// 
			// MenuForm
			// 
			this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
			this.ClientSize = new System.Drawing.Size(292, 166);
			this.Controls.Add(this.buttonNone);
			this.Controls.Add(this.buttonSecond);
			this.Controls.Add(this.buttonFirst);
			this.Controls.Add(this.menuSecond);
			this.Controls.Add(this.menuFirst);
			this.MainMenuStrip = this.menuFirst;
			this.Name = "MenuForm";
			this.Text = "Switch Menu";
			this.ResumeLayout(false);
			this.PerformLayout();
		}

		/// <summary>
		/// Setting MainMenuStrip does not change which strip is visible, so the two Visible lines
		/// handle that. For menuSecond, the first strip becomes hidden and the second visible; for
		/// null, both become hidden.
		/// </summary>
		private void ShowMenu(System.Windows.Forms.MenuStrip menu) {
			try {
				this.MainMenuStrip = menu;
			} catch (NullReferenceException) {
				// Mono stores null, then calls a method on it
			}
			this.menuFirst.Visible = menu == this.menuFirst;
			this.menuSecond.Visible = menu == this.menuSecond;
		}

		private void buttonFirst_Click(object sender, System.EventArgs e) {
			ShowMenu(this.menuFirst);
		}

		private void buttonSecond_Click(object sender, System.EventArgs e) {
			ShowMenu(this.menuSecond);
		}

		private void buttonNone_Click(object sender, System.EventArgs e) {
			ShowMenu(null);
		}

		private void menuFileClose_Click(object sender, System.EventArgs e) {
			this.Close();
		}
    }
}
