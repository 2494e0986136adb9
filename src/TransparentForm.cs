namespace Transparency {
    using System;
    using System.Drawing;
    using System.Drawing.Drawing2D;
    using System.Windows.Forms;

    /// <summary>
    /// A non-rectangular form: its Region is an ellipse built from a GraphicsPath
    /// </summary>
    public class TransparentForm : System.Windows.Forms.Form {
		private System.Windows.Forms.Button buttonClose;
		private System.ComponentModel.IContainer components = null;

		public TransparentForm() {
			InitializeComponent();
			TransparentForm_Resize(this, EventArgs.Empty);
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
			this.buttonClose = new System.Windows.Forms.Button();
			this.SuspendLayout();
			// 
			// buttonClose
			// 
			this.buttonClose.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.buttonClose.Location = new System.Drawing.Point(108, 122);
			this.buttonClose.Name = "buttonClose";
			this.buttonClose.Size = new System.Drawing.Size(75, 23);
			this.buttonClose.TabIndex = 0;
			this.buttonClose.Text = "Close";
			this.buttonClose.Click += new System.EventHandler(this.buttonClose_Click);
			// 
			// TransparentForm
			// 
			this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
			this.ClientSize = new System.Drawing.Size(292, 266);
			this.Controls.Add(this.buttonClose);
			this.Name = "TransparentForm";
			this.Text = "Non-Rectangular Form";
			this.Resize += new System.EventHandler(this.TransparentForm_Resize);
			this.ResumeLayout(false);
		}

		/// <summary>
		/// Set the Region to an ellipse over the whole form, title bar included
		/// </summary>
		private void TransparentForm_Resize(object sender, System.EventArgs e) {
			using (GraphicsPath path = new GraphicsPath()) {
				path.AddEllipse(0, 0, this.Width, this.Height);
				this.Region = new Region(path);
			}
		}

		/// <summary>
		/// The shape may cut off the title bar and its close box
		/// </summary>
		private void buttonClose_Click(object sender, System.EventArgs e) {
			this.Close();
		}
    }
}
