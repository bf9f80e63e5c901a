/*
 * Shows an "About" window with one auto-sized label that, after the designer layout runs, gets the
 * application's product name and version. Dispose frees designer components before the base form,
 * and the label sits behind a property with a synchronized setter.
 */
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
namespace LightHouse_Basic
{
	[Microsoft.VisualBasic.CompilerServices.DesignerGenerated()]
	public class Form2 : System.Windows.Forms.Form
	{
		[DebuggerNonUserCode()]
		public Form2()
		{
			// Must run first, because Label1 stays null until this call creates the label.
			InitializeComponent();
			// The name and version come from the assembly, so they follow the build.
			Label1.Text = Application.ProductName + " " + Application.ProductVersion;
		}

		// Form overrides dispose to clean up the component list.
		[DebuggerNonUserCode()]
		protected override void Dispose(bool disposing)
		{
			try {
				if (disposing && components != null) {
					components.Dispose();
				}
			}
			finally {
				base.Dispose(disposing);
			}
		}

		// Required by the Windows Form Designer
		private System.ComponentModel.IContainer components;

		[System.Diagnostics.DebuggerStepThrough()]
		private void InitializeComponent()
		{
			this.Label1 = new System.Windows.Forms.Label();
			this.SuspendLayout();
			// 
			// Label1
			// 
			this.Label1.AutoSize = true;
			this.Label1.Location = new System.Drawing.Point(12, 12);
			this.Label1.Name = "Label1";
			this.Label1.TabIndex = 0;
			// 
			// Form2
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6.0f, 13.0f);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(284, 61);
			this.Controls.Add(this.Label1);
			this.Name = "Form2";
			this.Text = "About";
			this.ResumeLayout(false);
			this.PerformLayout();

		}

		private Label _Label1;
		internal virtual Label Label1
		{
			[DebuggerNonUserCode()]
			get
			{
				return _Label1;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set
			{
				_Label1 = value;
			}
		}
	}
}
