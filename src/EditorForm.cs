namespace VisualInheritance {
    using System;
    using System.Windows.Forms;

    /// <summary>
    /// Extends the base form with a rich text box between its menu and status bar
    /// </summary>
    public class EditorForm : VisualInheritance.BaseForm {
		protected System.Windows.Forms.RichTextBox richTextEditor;
		private System.ComponentModel.IContainer components = null;

		public EditorForm() {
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
			this.richTextEditor = new System.Windows.Forms.RichTextBox();
			this.SuspendLayout();
			// 
			// richTextEditor
			// 
			this.richTextEditor.Dock = System.Windows.Forms.DockStyle.Fill;
			this.richTextEditor.Name = "richTextEditor";
			this.richTextEditor.TabIndex = 2;
			this.richTextEditor.Text = "";
			// 
			// EditorForm
			// 
			this.Controls.Add(this.richTextEditor);
			this.Name = "EditorForm";
			this.Text = "Editor";
			this.Controls.SetChildIndex(this.richTextEditor, 0);
			this.ResumeLayout(false);
			this.PerformLayout();
		}
    }
}
