namespace OpacityExample {
    using System;
    using System.Windows.Forms;

    /// <summary>
    /// Opens invisible and fades in: each timer tick raises the opacity one percent up to 90%
    /// </summary>
    public class OpacityForm : System.Windows.Forms.Form {
		private System.Windows.Forms.Timer timerOpacity;
		private System.ComponentModel.IContainer components;

		public OpacityForm() {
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
			this.components = new System.ComponentModel.Container();
			this.timerOpacity = new System.Windows.Forms.Timer(this.components);
			// 
			// timerOpacity
			// 
			this.timerOpacity.Enabled = true;
			this.timerOpacity.Interval = 50;
			this.timerOpacity.Tick += new System.EventHandler(this.timerOpacity_Tick);
			// 
			// OpacityForm
			// 
			this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
			this.ClientSize = new System.Drawing.Size(292, 266);
			this.Name = "OpacityForm";
			this.Opacity = 0;
			this.Text = "Opacity Form";
			this.Deactivate += new System.EventHandler(this.OpacityForm_Deactivate);
		}

		/// <summary>
		/// 0.0 = invisible, 1.0 = opaque. Rounded to whole percents so that 90% is met exactly.
		/// </summary>
		private void timerOpacity_Tick(object sender, System.EventArgs e) {
			this.Opacity = Math.Round(this.Opacity + 0.01, 2);
			if (this.Opacity >= 0.90) {
				this.timerOpacity.Enabled = false;
			}
		}

		/// <summary>
		/// Turn off the timer when the form is about to deactivate
		/// </summary>
		private void OpacityForm_Deactivate(object sender, System.EventArgs e) {
			this.timerOpacity.Enabled = false;
		}
    }
}
