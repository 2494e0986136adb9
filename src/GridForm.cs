namespace GridLayoutExample {
    using System.Windows.Forms;

    /// <summary>
    /// Form that lays out its nine children in a three by three grid from its Layout event
    /// </summary>
    public class GridForm : System.Windows.Forms.Form {
		private System.Windows.Forms.Button button1;
		private System.Windows.Forms.Button button2;
		private System.Windows.Forms.Button button3;
		private System.Windows.Forms.Button button4;
		private System.Windows.Forms.Button button5;
		private System.Windows.Forms.Button button6;
		private System.Windows.Forms.Button button7;
		private System.Windows.Forms.Button button8;
		private System.Windows.Forms.Button button9;
		private System.ComponentModel.IContainer components = null;

		public GridForm() {
			InitializeComponent();

			// Force the first layout
			this.PerformLayout();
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
			this.button1 = new System.Windows.Forms.Button();
			this.button2 = new System.Windows.Forms.Button();
			this.button3 = new System.Windows.Forms.Button();
			this.button4 = new System.Windows.Forms.Button();
			this.button5 = new System.Windows.Forms.Button();
			this.button6 = new System.Windows.Forms.Button();
			this.button7 = new System.Windows.Forms.Button();
			this.button8 = new System.Windows.Forms.Button();
			this.button9 = new System.Windows.Forms.Button();
			this.SuspendLayout();
			// 
			// button1
			// 
			this.button1.Text = "1";
			// 
			// button2
			// 
			this.button2.Text = "2";
			// 
			// button3
			// 
			this.button3.Text = "3";
			// 
			// button4
			// 
			this.button4.Text = "4";
			// 
			// button5
			// 
			this.button5.Text = "5";
			// 
			// button6
			// 
			this.button6.Text = "6";
			// 
			// button7
			// 
			this.button7.Text = "7";
			// 
			// button8
			// 
			this.button8.Text = "8";
			// 
			// button9
			// 
			this.button9.Text = "9";
			// 
			// GridForm
			// 
			this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
			this.ClientSize = new System.Drawing.Size(292, 266);
			this.Controls.AddRange(new System.Windows.Forms.Control[] {
				this.button1,
				this.button2,
				this.button3,
				this.button4,
				this.button5,
				this.button6,
				this.button7,
				this.button8,
				this.button9});
			this.Name = "GridForm";
			this.Text = "Grid Layout";
			this.Layout += new System.Windows.Forms.LayoutEventHandler(this.GridForm_Layout);
			this.ResumeLayout(false);
		}

		/// <summary>
		/// Give each child an equal cell, child row * 3 + col at row, col
		/// </summary>
		private void GridForm_Layout(object sender, System.Windows.Forms.LayoutEventArgs e) {
			int width = this.ClientSize.Width / 3;
			int height = this.ClientSize.Height / 3;
			for (int row = 0; row != 3; ++row) {
				for (int col = 0; col != 3; ++col) {
					Control control = this.Controls[row * 3 + col];
					control.SetBounds(col * width, row * height, width, height);
				}
			}
		}
    }
}
