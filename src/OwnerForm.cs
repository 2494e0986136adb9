namespace Chapter2 {
    using System;
    using System.Drawing;
    using System.Windows.Forms;

    /// <summary>
    /// Owns the forms it opens: they stay on top of it and close with it
    /// </summary>
    public class OwnerForm : System.Windows.Forms.Form {
		private System.Windows.Forms.Button buttonOwned;
		private System.ComponentModel.IContainer components = null;

		public OwnerForm() {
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
			this.buttonOwned = new System.Windows.Forms.Button();
			this.SuspendLayout();
			// 
			// buttonOwned
			// 
			this.buttonOwned.Location = new System.Drawing.Point(16, 16);
			this.buttonOwned.Name = "buttonOwned";
			this.buttonOwned.Size = new System.Drawing.Size(120, 23);
			this.buttonOwned.TabIndex = 0;
			this.buttonOwned.Text = "Open Owned Form";
			this.buttonOwned.Click += new System.EventHandler(this.buttonOwned_Click);
			// 
			// OwnerForm
			// 
			this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
			this.ClientSize = new System.Drawing.Size(292, 266);
			this.Controls.Add(this.buttonOwned);
			this.Name = "OwnerForm";
			this.Text = "Owner Form";
			this.Closed += new System.EventHandler(this.OwnerForm_Closed);
			this.ResumeLayout(false);
		}

		/// <summary>
		/// Open an owned form modelessly. DesktopLocation leads the way:
		/// from the owner's Top, Left, Width, Height it covers the owner's lower right quarter.
		/// </summary>
		private void buttonOwned_Click(object sender, System.EventArgs e) {
			AnotherForm ownedForm = new AnotherForm();
			ownedForm.Owner = this;
			ownedForm.Text += " - Owned";
			ownedForm.StartPosition = FormStartPosition.Manual;
			ownedForm.DesktopLocation = new Point(this.Left + this.Width / 2, this.Top + this.Height / 2);
			ownedForm.Show();
		}

		/// <summary>
		/// Owned forms close with their owner. Windows does this itself, Mono leaves them open.
		/// </summary>
		private void OwnerForm_Closed(object sender, System.EventArgs e) {
			foreach (Form ownedForm in this.OwnedForms) {
				ownedForm.Close();
			}
		}
    }
}
