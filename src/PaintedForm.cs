namespace Chapter2 {
    using System;
    using System.Drawing;
    using System.Windows.Forms;

    /// <summary>
    /// Paints rectangles in its client area to show its orientation
    /// </summary>
    public class PaintedForm : System.Windows.Forms.Form {
		private System.ComponentModel.IContainer components = null;

		public PaintedForm() {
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
			this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
			this.ClientSize = new System.Drawing.Size(292, 266);
			this.Name = "PaintedForm";
			this.ResizeRedraw = true;
			this.Text = "Painted Form";
			this.Paint += new System.Windows.Forms.PaintEventHandler(this.PaintedForm_Paint);
		}

		/// <summary>
		/// Width and Height are the rectangle's length: the client area's last column and row
		/// are Width - 1 and Height - 1, so the outline is drawn one pixel short of the size.
		/// </summary>
		private void PaintedForm_Paint(object sender, System.Windows.Forms.PaintEventArgs e) {
			Rectangle client = this.ClientRectangle;
			e.Graphics.DrawRectangle(Pens.Red, 0, 0, client.Width - 1, client.Height - 1);
			e.Graphics.DrawRectangle(Pens.Blue, client.Width / 4, client.Height / 4, client.Width / 2, client.Height / 2);
		}
    }
}
