/*
 * Lays out three buttons in a 292 by 266 client area so that resizing the form shows three
 * anchoring behaviours: the default top-left anchoring, anchoring to all four edges, and no
 * anchoring at all.
 */
namespace Anchoring {
    using System;
    using System.Windows.Forms;

    /// <summary>
    /// Three buttons anchored to the client area: fixed, growing and centered
    /// </summary>
    public class AnchorForm : System.Windows.Forms.Form {
		private System.Windows.Forms.Button buttonFixed;
		/// <summary>
		/// Anchored to all four edges, so widening the form by 100 pixels widens this button from
		/// 276 to 376 and keeps its 8-pixel margins.
		/// </summary>
		private System.Windows.Forms.Button buttonGrows;
		private System.Windows.Forms.Button buttonCentered;
		private System.ComponentModel.IContainer components = null;

		public AnchorForm() {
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
			this.buttonFixed = new System.Windows.Forms.Button();
			this.buttonGrows = new System.Windows.Forms.Button();
			this.buttonCentered = new System.Windows.Forms.Button();
			this.SuspendLayout();
			// 
			// buttonFixed
			// 
			this.buttonFixed.Location = new System.Drawing.Point(8, 8);
			this.buttonFixed.Name = "buttonFixed";
			this.buttonFixed.Size = new System.Drawing.Size(120, 23);
			this.buttonFixed.TabIndex = 0;
			this.buttonFixed.Text = "Doesn\'t grow";
			// 
			// buttonGrows
			// 
			this.buttonGrows.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
				| System.Windows.Forms.AnchorStyles.Left) 
				| System.Windows.Forms.AnchorStyles.Right)));
			this.buttonGrows.Location = new System.Drawing.Point(8, 168);
			this.buttonGrows.Name = "buttonGrows";
			this.buttonGrows.Size = new System.Drawing.Size(276, 90);
			this.buttonGrows.TabIndex = 2;
			this.buttonGrows.Text = "Grows in width and height";
			// 
			// buttonCentered
			// 
			this.buttonCentered.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.buttonCentered.Location = new System.Drawing.Point(96, 121);
			this.buttonCentered.Name = "buttonCentered";
			this.buttonCentered.Size = new System.Drawing.Size(100, 24);
			this.buttonCentered.TabIndex = 1;
			this.buttonCentered.Text = "Stays centered";
			// 
			// AnchorForm
			// 
			this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
			this.ClientSize = new System.Drawing.Size(292, 266);
			this.Controls.Add(this.buttonCentered);
			this.Controls.Add(this.buttonGrows);
			this.Controls.Add(this.buttonFixed);
			this.Name = "AnchorForm";
			this.Text = "Anchoring";
			this.ResumeLayout(false);
		}
    }
}
