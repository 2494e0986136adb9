namespace Chapter2 {
    using System;
    using System.Windows.Forms;

    /// <summary>
    /// Plain form opened by the showing forms and the size and location examples
    /// </summary>
    public class AnotherForm : System.Windows.Forms.Form {
		private System.ComponentModel.IContainer components = null;

		public AnotherForm() {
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
			this.ClientSize = new System.Drawing.Size(292, 266);
			this.Name = "AnotherForm";
			this.Text = "Another Form";
		}
    }
}
