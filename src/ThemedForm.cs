/*
 * Fills a drop-down list with every FlatStyle value when the form loads. Whenever the selection
 * changes, it walks the form's control tree and sets that style by reflection on each control that
 * has a FlatStyle property. Load selects Standard, which raises SelectedIndexChanged, so the first
 * pass runs before the user picks anything.
 */
namespace Chapter2 {
    using System;
    using System.Reflection;
    using System.Windows.Forms;

    /// <summary>
    /// Sets the FlatStyle picked in the drop-down list on every control of the form
    /// </summary>
    public class ThemedForm : System.Windows.Forms.Form {
		private System.Windows.Forms.Label labelStyle;
		private System.Windows.Forms.ComboBox comboStyle;
		private System.Windows.Forms.GroupBox groupOptions;
		private System.Windows.Forms.CheckBox checkOption;
		private System.Windows.Forms.RadioButton radioOption;
		private System.Windows.Forms.Button buttonClose;
		private System.ComponentModel.IContainer components = null;

		public ThemedForm() {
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
			this.labelStyle = new System.Windows.Forms.Label();
			this.comboStyle = new System.Windows.Forms.ComboBox();
			this.groupOptions = new System.Windows.Forms.GroupBox();
			this.checkOption = new System.Windows.Forms.CheckBox();
			this.radioOption = new System.Windows.Forms.RadioButton();
			this.buttonClose = new System.Windows.Forms.Button();
			this.groupOptions.SuspendLayout();
			this.SuspendLayout();
			// 
			// labelStyle
			// 
			this.labelStyle.Location = new System.Drawing.Point(16, 16);
			this.labelStyle.Name = "labelStyle";
			this.labelStyle.Size = new System.Drawing.Size(56, 16);
			this.labelStyle.TabIndex = 0;
			this.labelStyle.Text = "FlatStyle:";
			// 
			// comboStyle
			// 
			this.comboStyle.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.comboStyle.Location = new System.Drawing.Point(80, 13);
			this.comboStyle.Name = "comboStyle";
			this.comboStyle.Size = new System.Drawing.Size(144, 21);
			this.comboStyle.TabIndex = 1;
			this.comboStyle.SelectedIndexChanged += new System.EventHandler(this.comboStyle_SelectedIndexChanged);
			// 
			// groupOptions
			// 
			this.groupOptions.Controls.Add(this.radioOption);
			this.groupOptions.Controls.Add(this.checkOption);
			this.groupOptions.Location = new System.Drawing.Point(16, 44);
			this.groupOptions.Name = "groupOptions";
			this.groupOptions.Size = new System.Drawing.Size(208, 72);
			this.groupOptions.TabIndex = 2;
			this.groupOptions.TabStop = false;
			this.groupOptions.Text = "Options";
			// 
			// checkOption
			// 
			this.checkOption.Location = new System.Drawing.Point(16, 20);
			this.checkOption.Name = "checkOption";
			this.checkOption.Size = new System.Drawing.Size(176, 20);
			this.checkOption.TabIndex = 0;
			this.checkOption.Text = "Check Box";
			// 
			// radioOption
			// 
			this.radioOption.Location = new System.Drawing.Point(16, 44);
			this.radioOption.Name = "radioOption";
			this.radioOption.Size = new System.Drawing.Size(176, 20);
			this.radioOption.TabIndex = 1;
			this.radioOption.Text = "Radio Button";
			// 
			// buttonClose
			// 
			this.buttonClose.DialogResult = System.Windows.Forms.DialogResult.Cancel;
			this.buttonClose.Location = new System.Drawing.Point(149, 128);
			this.buttonClose.Name = "buttonClose";
			this.buttonClose.Size = new System.Drawing.Size(75, 23);
			this.buttonClose.TabIndex = 3;
			this.buttonClose.Text = "Close";
			// 
			// ThemedForm
			// 
			this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
			this.ClientSize = new System.Drawing.Size(240, 164);
			this.Controls.Add(this.buttonClose);
			this.Controls.Add(this.groupOptions);
			this.Controls.Add(this.comboStyle);
			this.Controls.Add(this.labelStyle);
			this.Name = "ThemedForm";
			this.Text = "Themed Form";
			this.Load += new System.EventHandler(this.ThemedForm_Load);
			this.groupOptions.ResumeLayout(false);
			this.ResumeLayout(false);

		}

		/// <summary>
		/// Fill the list with the FlatStyle values
		/// </summary>
		private void ThemedForm_Load(object sender, System.EventArgs e) {
			// Enum.GetValues yields boxed FlatStyle values, so the list items are the enum values
			// themselves, and the change handler can cast them back.
			foreach (FlatStyle style in Enum.GetValues(typeof(FlatStyle))) {
				comboStyle.Items.Add(style);
			}
			comboStyle.SelectedItem = FlatStyle.Standard;
		}

		/// <summary>
		/// The list uses the DropDownList style, so SelectedItem can only be one of the values
		/// added at load.
		/// </summary>
		private void comboStyle_SelectedIndexChanged(object sender, System.EventArgs e) {
			SetFlatStyle(this.Controls, (FlatStyle)comboStyle.SelectedItem);
		}

		/// <summary>
		/// Set the style on every control with a FlatStyle, nested ones too
		/// </summary>
		private void SetFlatStyle(Control.ControlCollection controls, FlatStyle style) {
			foreach (Control control in controls) {
				// Reflection finds FlatStyle on any control type that declares it, such as
				// buttons, check boxes, radio buttons, group boxes and labels, with no shared base
				// type needed.
				PropertyInfo flatStyle = control.GetType().GetProperty("FlatStyle");
				if (flatStyle != null) {
					flatStyle.SetValue(control, style, null);
				}
				// Recursion reaches nested children, such as the check box and radio button inside
				// groupOptions; a control with no children ends the recursion with an empty loop.
				SetFlatStyle(control.Controls, style);
			}
		}
    }
}
