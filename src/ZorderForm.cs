namespace Chapter2 {
    using System;
    using System.Windows.Forms;

    /// <summary>
    /// Overlapping buttons: click brings one to the front, right-click sends it to the back
    /// </summary>
    public class ZorderForm : System.Windows.Forms.Form {
		private System.Windows.Forms.Button buttonRed;
		private System.Windows.Forms.Button buttonGreen;
		private System.Windows.Forms.Button buttonBlue;
		private System.ComponentModel.IContainer components = null;

		public ZorderForm() {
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
			this.buttonRed = new System.Windows.Forms.Button();
			this.buttonGreen = new System.Windows.Forms.Button();
			this.buttonBlue = new System.Windows.Forms.Button();
			this.SuspendLayout();
			// 
			// buttonRed
			// 
			this.buttonRed.BackColor = System.Drawing.Color.Red;
			this.buttonRed.Location = new System.Drawing.Point(24, 24);
			this.buttonRed.Name = "buttonRed";
			this.buttonRed.Size = new System.Drawing.Size(120, 80);
			this.buttonRed.TabIndex = 0;
			this.buttonRed.Text = "Red";
			this.buttonRed.Click += new System.EventHandler(this.button_Click);
			this.buttonRed.MouseDown += new System.Windows.Forms.MouseEventHandler(this.button_MouseDown);
			// 
			// buttonGreen
			// 
			this.buttonGreen.BackColor = System.Drawing.Color.LimeGreen;
			this.buttonGreen.Location = new System.Drawing.Point(80, 64);
			this.buttonGreen.Name = "buttonGreen";
			this.buttonGreen.Size = new System.Drawing.Size(120, 80);
			this.buttonGreen.TabIndex = 1;
			this.buttonGreen.Text = "Green";
			this.buttonGreen.Click += new System.EventHandler(this.button_Click);
			this.buttonGreen.MouseDown += new System.Windows.Forms.MouseEventHandler(this.button_MouseDown);
			// 
			// buttonBlue
			// 
			this.buttonBlue.BackColor = System.Drawing.Color.DodgerBlue;
			this.buttonBlue.Location = new System.Drawing.Point(136, 104);
			this.buttonBlue.Name = "buttonBlue";
			this.buttonBlue.Size = new System.Drawing.Size(120, 80);
			this.buttonBlue.TabIndex = 2;
			this.buttonBlue.Text = "Blue";
			this.buttonBlue.Click += new System.EventHandler(this.button_Click);
			this.buttonBlue.MouseDown += new System.Windows.Forms.MouseEventHandler(this.button_MouseDown);
			// 
			// ZorderForm
			// 
			this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
			this.ClientSize = new System.Drawing.Size(292, 216);
			this.Controls.Add(this.buttonRed);
			this.Controls.Add(this.buttonGreen);
			this.Controls.Add(this.buttonBlue);
			this.Name = "ZorderForm";
			this.Text = "Z-Order";
			this.ResumeLayout(false);
		}

		/// <summary>
		/// Click brings the button to the front, index 0 in Controls
		/// </summary>
		private void button_Click(object sender, System.EventArgs e) {
			((Control)sender).BringToFront();
		}

		/// <summary>
		/// Right-click sends the button to the back, the last index in Controls
		/// </summary>
		private void button_MouseDown(object sender, System.Windows.Forms.MouseEventArgs e) {
			if (e.Button == MouseButtons.Right) {
				((Control)sender).SendToBack();
			}
		}
    }
}
