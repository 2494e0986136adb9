/*
 * Places three kinds of container in a 344 by 208 client area: a group box of two radio buttons, a
 * panel split into two labels, and a tab control with one label on each page. Red starts checked,
 * and because both radio buttons share the group box, checking one clears the other.
 */
namespace Grouping {
    using System;
    using System.Windows.Forms;

    /// <summary>
    /// Three ways to group controls: a group box, a split window and a tab control
    /// </summary>
    public class GroupingForm : System.Windows.Forms.Form {
		private System.Windows.Forms.GroupBox groupColor;
		private System.Windows.Forms.RadioButton radioRed;
		private System.Windows.Forms.RadioButton radioGreen;
		private System.Windows.Forms.Panel panelSplit;
		private System.Windows.Forms.Label labelLeft;
		/// <summary>
		/// Has no Dock set, so it uses Splitter's default of Left and sits between the 80-wide left
		/// label and the right label that fills the rest.
		/// </summary>
		private System.Windows.Forms.Splitter splitter;
		private System.Windows.Forms.Label labelRight;
		private System.Windows.Forms.TabControl tabControl;
		private System.Windows.Forms.TabPage tabFirst;
		private System.Windows.Forms.TabPage tabSecond;
		private System.Windows.Forms.Label labelFirst;
		private System.Windows.Forms.Label labelSecond;
		private System.ComponentModel.IContainer components = null;

		public GroupingForm() {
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
			this.groupColor = new System.Windows.Forms.GroupBox();
			this.radioRed = new System.Windows.Forms.RadioButton();
			this.radioGreen = new System.Windows.Forms.RadioButton();
			this.panelSplit = new System.Windows.Forms.Panel();
			this.labelLeft = new System.Windows.Forms.Label();
			this.splitter = new System.Windows.Forms.Splitter();
			this.labelRight = new System.Windows.Forms.Label();
			this.tabControl = new System.Windows.Forms.TabControl();
			this.tabFirst = new System.Windows.Forms.TabPage();
			this.tabSecond = new System.Windows.Forms.TabPage();
			this.labelFirst = new System.Windows.Forms.Label();
			this.labelSecond = new System.Windows.Forms.Label();
			this.groupColor.SuspendLayout();
			this.panelSplit.SuspendLayout();
			this.tabControl.SuspendLayout();
			this.SuspendLayout();
			// 
			// groupColor
			// 
			this.groupColor.Controls.Add(this.radioGreen);
			this.groupColor.Controls.Add(this.radioRed);
			this.groupColor.Location = new System.Drawing.Point(8, 8);
			this.groupColor.Name = "groupColor";
			this.groupColor.Size = new System.Drawing.Size(112, 72);
			this.groupColor.TabIndex = 0;
			this.groupColor.TabStop = false;
			this.groupColor.Text = "Color";
			// 
			// radioRed
			// 
			this.radioRed.Checked = true;
			this.radioRed.Location = new System.Drawing.Point(16, 20);
			this.radioRed.Name = "radioRed";
			this.radioRed.Size = new System.Drawing.Size(80, 20);
			this.radioRed.TabIndex = 0;
			this.radioRed.TabStop = true;
			this.radioRed.Text = "Red";
			// 
			// radioGreen
			// 
			this.radioGreen.Location = new System.Drawing.Point(16, 44);
			this.radioGreen.Name = "radioGreen";
			this.radioGreen.Size = new System.Drawing.Size(80, 20);
			this.radioGreen.TabIndex = 1;
			this.radioGreen.Text = "Green";
			// 
			// panelSplit
			// 
			this.panelSplit.Controls.Add(this.labelRight);
			this.panelSplit.Controls.Add(this.splitter);
			this.panelSplit.Controls.Add(this.labelLeft);
			this.panelSplit.Location = new System.Drawing.Point(128, 14);
			this.panelSplit.Name = "panelSplit";
			this.panelSplit.Size = new System.Drawing.Size(208, 66);
			this.panelSplit.TabIndex = 1;
			// 
			// labelLeft
			// 
			this.labelLeft.BackColor = System.Drawing.SystemColors.Window;
			this.labelLeft.Dock = System.Windows.Forms.DockStyle.Left;
			this.labelLeft.Name = "labelLeft";
			this.labelLeft.Size = new System.Drawing.Size(80, 66);
			this.labelLeft.TabIndex = 0;
			this.labelLeft.Text = "Left";
			// 
			// splitter
			// 
			this.splitter.Name = "splitter";
			this.splitter.Size = new System.Drawing.Size(3, 66);
			this.splitter.TabIndex = 1;
			// 
			// labelRight
			// 
			this.labelRight.BackColor = System.Drawing.SystemColors.Window;
			this.labelRight.Dock = System.Windows.Forms.DockStyle.Fill;
			this.labelRight.Name = "labelRight";
			this.labelRight.TabIndex = 2;
			this.labelRight.Text = "Right";
			// 
			// tabControl
			// 
			this.tabControl.Controls.Add(this.tabFirst);
			this.tabControl.Controls.Add(this.tabSecond);
			this.tabControl.Location = new System.Drawing.Point(8, 88);
			this.tabControl.Name = "tabControl";
			this.tabControl.Size = new System.Drawing.Size(328, 112);
			this.tabControl.TabIndex = 2;
			// 
			// tabFirst
			// 
			this.tabFirst.Controls.Add(this.labelFirst);
			this.tabFirst.Name = "tabFirst";
			this.tabFirst.TabIndex = 0;
			this.tabFirst.Text = "First";
			// 
			// tabSecond
			// 
			this.tabSecond.Controls.Add(this.labelSecond);
			this.tabSecond.Name = "tabSecond";
			this.tabSecond.TabIndex = 1;
			this.tabSecond.Text = "Second";
			// 
			// labelFirst
			// 
			this.labelFirst.Location = new System.Drawing.Point(8, 8);
			this.labelFirst.Name = "labelFirst";
			this.labelFirst.TabIndex = 0;
			this.labelFirst.Text = "First page";
			// 
			// labelSecond
			// 
			this.labelSecond.Location = new System.Drawing.Point(8, 8);
			this.labelSecond.Name = "labelSecond";
			this.labelSecond.TabIndex = 0;
			this.labelSecond.Text = "Second page";
			// 
			// GroupingForm
			// 
			this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
			this.ClientSize = new System.Drawing.Size(344, 208);
			this.Controls.Add(this.tabControl);
			this.Controls.Add(this.panelSplit);
			this.Controls.Add(this.groupColor);
			this.Name = "GroupingForm";
			this.Text = "Grouping";
			this.groupColor.ResumeLayout(false);
			this.panelSplit.ResumeLayout(false);
			this.tabControl.ResumeLayout(false);
			this.ResumeLayout(false);
		}
    }
}
