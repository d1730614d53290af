using System;
using System.ComponentModel;
using System.Drawing;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

namespace er
{
	public class Form3 : Form
	{
		internal TextBox txtScroll;

		internal Timer _timScroll2;

		internal Timer timScroll2
		{
		get { return _timScroll2; }
			[MethodImpl(MethodImplOptions.Synchronized)]
		set
			{
				if (_timScroll2 != null)
				{
				_timScroll2.Tick -= new System.EventHandler(timScroll2_Tick);
				}
				_timScroll2 = value;
				if (_timScroll2 != null)
				{
				_timScroll2.Tick += new System.EventHandler(timScroll2_Tick);
				}
			}
		}

		internal Timer _timScroll;

		internal Timer timScroll
		{
		get { return _timScroll; }
			[MethodImpl(MethodImplOptions.Synchronized)]
		set
			{
				_timScroll = value;
			}
		}

		private System.ComponentModel.IContainer components;

		public Form3() : base()
		{
			base.Load += Form3_Load;
			InitializeComponent();
		}

		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null)
				components.Dispose();
			base.Dispose(disposing);
		}

		[System.Diagnostics.DebuggerStepThrough()]
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			this.txtScroll = new System.Windows.Forms.TextBox();
			this.timScroll = new System.Windows.Forms.Timer(this.components);
			this.timScroll2 = new System.Windows.Forms.Timer(this.components);
			SuspendLayout();
			//
			//txtScroll
			//
			this.txtScroll.Location = new System.Drawing.Point(64, 24);
			this.txtScroll.Name = "txtScroll";
			this.txtScroll.Size = new System.Drawing.Size(328, 20);
			this.txtScroll.TabIndex = 0;
			this.txtScroll.Text = "";
			//
			//Form3
			//
			this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
			this.ClientSize = new System.Drawing.Size(464, 273);
			this.Controls.AddRange(new System.Windows.Forms.Control[] { this.txtScroll });
			this.Name = "Form3";
			this.Text = "Form3";
			ResumeLayout(false);
		}

		private void timScroll2_Tick(object sender, EventArgs e)
		{

			txtScroll.Text = Conversions.ToString(Conversion.Val(txtScroll.Text) + 1);
			if (Conversion.Val(txtScroll.Text) == txtScroll.Width - Conversion.Val(txtScroll.Text))
				txtScroll.Text = Conversions.ToString(0);
		}

		private void Form3_Load(object sender, EventArgs e)
		{
			txtScroll.Text = "Robin";
			timScroll.Enabled = true;
			timScroll2.Enabled = true;
		}
	}

}
