using System.Runtime.CompilerServices;
namespace er
{
    public partial class Form1 : System.Windows.Forms.Form
    {

        // Form overrides dispose to clean up the component list.
        protected override void Dispose(bool disposing)
        {
            if (disposing && components is not null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        // Required by the Windows Form Designer
        private System.ComponentModel.IContainer components;

        // NOTE: The following procedure is required by the Windows Form Designer
        // It can be modified using the Windows Form Designer.  
        // Do not modify it using the code editor.
        [System.Diagnostics.DebuggerStepThrough()]
        private void InitializeComponent()
        {
            Label1 = new System.Windows.Forms.Label();
            Button1 = new System.Windows.Forms.Button();
            Button2 = new System.Windows.Forms.Button();
            Button3 = new System.Windows.Forms.Button();
            Button4 = new System.Windows.Forms.Button();
            Button5 = new System.Windows.Forms.Button();
            Button6 = new System.Windows.Forms.Button();
            Button7 = new System.Windows.Forms.Button();
            Button8 = new System.Windows.Forms.Button();
            Button9 = new System.Windows.Forms.Button();
            Button10 = new System.Windows.Forms.Button();
            Button11 = new System.Windows.Forms.Button();
            Button12 = new System.Windows.Forms.Button();
            SuspendLayout();
            // 
            // Label1
            // 
            Label1.BackColor = System.Drawing.Color.Black;
            Label1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            Label1.Font = new System.Drawing.Font("Digital2", 15.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            Label1.ForeColor = System.Drawing.Color.Red;
            Label1.Name = "Label1";
            Label1.Size = new System.Drawing.Size(288, 40);
            Label1.TabIndex = 0;
            Label1.TextAlign = System.Drawing.ContentAlignment.BottomLeft;
            // 
            // Button1
            // 
            Button1.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            Button1.Location = new System.Drawing.Point(0, 40);
            Button1.Name = "Button1";
            Button1.Size = new System.Drawing.Size(75, 48);
            Button1.TabIndex = 1;
            Button1.Text = "1";
            // 
            // Button2
            // 
            Button2.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            Button2.Location = new System.Drawing.Point(72, 40);
            Button2.Name = "Button2";
            Button2.Size = new System.Drawing.Size(75, 48);
            Button2.TabIndex = 2;
            Button2.Text = "2";
            // 
            // Button3
            // 
            Button3.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            Button3.Location = new System.Drawing.Point(144, 40);
            Button3.Name = "Button3";
            Button3.Size = new System.Drawing.Size(75, 48);
            Button3.TabIndex = 3;
            Button3.Text = "3";
            // 
            // Button4
            // 
            Button4.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            Button4.Location = new System.Drawing.Point(144, 88);
            Button4.Name = "Button4";
            Button4.Size = new System.Drawing.Size(75, 48);
            Button4.TabIndex = 7;
            Button4.Text = "6";
            // 
            // Button5
            // 
            Button5.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            Button5.Location = new System.Drawing.Point(72, 88);
            Button5.Name = "Button5";
            Button5.Size = new System.Drawing.Size(75, 48);
            Button5.TabIndex = 6;
            Button5.Text = "5";
            // 
            // Button6
            // 
            Button6.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            Button6.Location = new System.Drawing.Point(0, 88);
            Button6.Name = "Button6";
            Button6.Size = new System.Drawing.Size(75, 48);
            Button6.TabIndex = 5;
            Button6.Text = "4";
            // 
            // Button7
            // 
            Button7.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            Button7.Location = new System.Drawing.Point(144, 136);
            Button7.Name = "Button7";
            Button7.Size = new System.Drawing.Size(75, 48);
            Button7.TabIndex = 11;
            Button7.Text = "9";
            // 
            // Button8
            // 
            Button8.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            Button8.Location = new System.Drawing.Point(72, 136);
            Button8.Name = "Button8";
            Button8.Size = new System.Drawing.Size(75, 48);
            Button8.TabIndex = 10;
            Button8.Text = "8";
            // 
            // Button9
            // 
            Button9.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            Button9.Location = new System.Drawing.Point(0, 136);
            Button9.Name = "Button9";
            Button9.Size = new System.Drawing.Size(75, 48);
            Button9.TabIndex = 9;
            Button9.Text = "7";
            // 
            // Button10
            // 
            Button10.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            Button10.Location = new System.Drawing.Point(0, 184);
            Button10.Name = "Button10";
            Button10.Size = new System.Drawing.Size(72, 48);
            Button10.TabIndex = 12;
            Button10.Text = "0";
            // 
            // Button11
            // 
            Button11.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            Button11.Location = new System.Drawing.Point(72, 184);
            Button11.Name = "Button11";
            Button11.Size = new System.Drawing.Size(72, 48);
            Button11.TabIndex = 13;
            Button11.Text = "Clear";
            // 
            // Button12
            // 
            Button12.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            Button12.Location = new System.Drawing.Point(144, 184);
            Button12.Name = "Button12";
            Button12.Size = new System.Drawing.Size(72, 48);
            Button12.TabIndex = 14;
            Button12.Text = "Close";
            // 
            // Form1
            // 
            AutoScaleBaseSize = new System.Drawing.Size(5, 13);
            ClientSize = new System.Drawing.Size(216, 230);
            Controls.Add(Button12);
            Controls.Add(Button11);
            Controls.Add(Button10);
            Controls.Add(Button7);
            Controls.Add(Button8);
            Controls.Add(Button9);
            Controls.Add(Button4);
            Controls.Add(Button5);
            Controls.Add(Button6);
            Controls.Add(Button3);
            Controls.Add(Button2);
            Controls.Add(Button1);
            Controls.Add(Label1);
            Name = "Form1";
            Text = "Form1";
            ResumeLayout(false);
        }

        private System.Windows.Forms.Label _Label1;

        internal virtual System.Windows.Forms.Label Label1
        {
            get
            {
                return _Label1;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_Label1 is not null)
                {
                }

                _Label1 = value;
                if (_Label1 is not null)
                {
                }
            }
        }

        private System.Windows.Forms.Button _Button1;

        internal virtual System.Windows.Forms.Button Button1
        {
            get
            {
                return _Button1;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_Button1 is not null)
                {
                    _Button1.Click -= Button1_Click;
                }

                _Button1 = value;
                if (_Button1 is not null)
                {
                    _Button1.Click += Button1_Click;
                }
            }
        }

        private System.Windows.Forms.Button _Button2;

        internal virtual System.Windows.Forms.Button Button2
        {
            get
            {
                return _Button2;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_Button2 is not null)
                {
                    _Button2.Click -= Button2_Click;
                }

                _Button2 = value;
                if (_Button2 is not null)
                {
                    _Button2.Click += Button2_Click;
                }
            }
        }

        private System.Windows.Forms.Button _Button3;

        internal virtual System.Windows.Forms.Button Button3
        {
            get
            {
                return _Button3;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_Button3 is not null)
                {
                    _Button3.Click -= Button3_Click;
                }

                _Button3 = value;
                if (_Button3 is not null)
                {
                    _Button3.Click += Button3_Click;
                }
            }
        }

        private System.Windows.Forms.Button _Button12;

        internal virtual System.Windows.Forms.Button Button12
        {
            get
            {
                return _Button12;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_Button12 is not null)
                {
                    _Button12.Click -= Button12_Click;
                }

                _Button12 = value;
                if (_Button12 is not null)
                {
                    _Button12.Click += Button12_Click;
                }
            }
        }

        private System.Windows.Forms.Button _Button4;

        internal virtual System.Windows.Forms.Button Button4
        {
            get
            {
                return _Button4;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_Button4 is not null)
                {
                    _Button4.Click -= Button4_Click;
                }

                _Button4 = value;
                if (_Button4 is not null)
                {
                    _Button4.Click += Button4_Click;
                }
            }
        }

        private System.Windows.Forms.Button _Button5;

        internal virtual System.Windows.Forms.Button Button5
        {
            get
            {
                return _Button5;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_Button5 is not null)
                {
                    _Button5.Click -= Button5_Click;
                }

                _Button5 = value;
                if (_Button5 is not null)
                {
                    _Button5.Click += Button5_Click;
                }
            }
        }

        private System.Windows.Forms.Button _Button6;

        internal virtual System.Windows.Forms.Button Button6
        {
            get
            {
                return _Button6;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_Button6 is not null)
                {
                    _Button6.Click -= Button6_Click;
                }

                _Button6 = value;
                if (_Button6 is not null)
                {
                    _Button6.Click += Button6_Click;
                }
            }
        }

        private System.Windows.Forms.Button _Button7;

        internal virtual System.Windows.Forms.Button Button7
        {
            get
            {
                return _Button7;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_Button7 is not null)
                {
                    _Button7.Click -= Button7_Click;
                }

                _Button7 = value;
                if (_Button7 is not null)
                {
                    _Button7.Click += Button7_Click;
                }
            }
        }

        private System.Windows.Forms.Button _Button8;

        internal virtual System.Windows.Forms.Button Button8
        {
            get
            {
                return _Button8;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_Button8 is not null)
                {
                    _Button8.Click -= Button8_Click;
                }

                _Button8 = value;
                if (_Button8 is not null)
                {
                    _Button8.Click += Button8_Click;
                }
            }
        }

        private System.Windows.Forms.Button _Button9;

        internal virtual System.Windows.Forms.Button Button9
        {
            get
            {
                return _Button9;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_Button9 is not null)
                {
                    _Button9.Click -= Button9_Click;
                }

                _Button9 = value;
                if (_Button9 is not null)
                {
                    _Button9.Click += Button9_Click;
                }
            }
        }

        private System.Windows.Forms.Button _Button10;

        internal virtual System.Windows.Forms.Button Button10
        {
            get
            {
                return _Button10;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_Button10 is not null)
                {
                    _Button10.Click -= Button10_Click;
                }

                _Button10 = value;
                if (_Button10 is not null)
                {
                    _Button10.Click += Button10_Click;
                }
            }
        }

        private System.Windows.Forms.Button _Button11;

        internal virtual System.Windows.Forms.Button Button11
        {
            get
            {
                return _Button11;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_Button11 is not null)
                {
                    _Button11.Click -= Button11_Click;
                }

                _Button11 = value;
                if (_Button11 is not null)
                {
                    _Button11.Click += Button11_Click;
                }
            }
        }
    }
}
