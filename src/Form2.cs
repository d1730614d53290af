#pragma warning disable 1591

namespace er
{
    using System;
    using System.Drawing;
    using System.ComponentModel;
    using System.Windows.Forms;
    using Microsoft.VisualBasic;
    using System.Diagnostics;
    using Microsoft.VisualBasic.CompilerServices;
    using System.Runtime.CompilerServices;
    
    
    public class Form2 : System.Windows.Forms.Form
    {
        private Timer _Timer2;
        
        private Button _Button12;
        
        private GroupBox _GroupBox2;
        
        private Button _Button11;
        
        private Label _Label8;
        
        private Button _Button10;
        
        private Timer _Timer1;
        
        private Button _Button9;
        
        private TextBox _TextBox1;
        
        private Button _Button8;
        
        private Label _Label9;
        
        private Button _Button7;
        
        private Label _Label7;
        
        private Button _Button6;
        
        private Label _Label6;
        
        private Button _Button5;
        
        private Label _Label5;
        
        private Button _Button4;
        
        private GroupBox _GroupBox1;
        
        private Button _Button3;
        
        private Label _Label4;
        
        private Button _Button2;
        
        private Label _Label3;
        
        private Button _Button1;
        
        private Label _Label2;
        
        private Label _Label1;
        
        private TextBox _text2;
        internal virtual System.Windows.Forms.Label Label2
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            get
            {
                return this._Label2;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if ((this._Label2 != null))
                {
                }
                this._Label2 = value;
                if ((this._Label2 != null))
                {
                }
            }
        }
        
        internal virtual System.Windows.Forms.Button Button12
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            get
            {
                return this._Button12;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if ((this._Button12 != null))
                {
                    this._Button12.Click -= new System.EventHandler(this.Button12_Click);
                }
                this._Button12 = value;
                if ((this._Button12 != null))
                {
                    this._Button12.Click += new System.EventHandler(this.Button12_Click);
                }
            }
        }
        
        internal virtual System.Windows.Forms.Label Label3
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            get
            {
                return this._Label3;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if ((this._Label3 != null))
                {
                }
                this._Label3 = value;
                if ((this._Label3 != null))
                {
                }
            }
        }
        
        internal virtual System.Windows.Forms.Label Label4
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            get
            {
                return this._Label4;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if ((this._Label4 != null))
                {
                    this._Label4.Click -= new System.EventHandler(this.Label4_Click);
                }
                this._Label4 = value;
                if ((this._Label4 != null))
                {
                    this._Label4.Click += new System.EventHandler(this.Label4_Click);
                }
            }
        }
        
        internal virtual System.Windows.Forms.Button Button11
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            get
            {
                return this._Button11;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if ((this._Button11 != null))
                {
                    this._Button11.Click -= new System.EventHandler(this.Button11_Click);
                }
                this._Button11 = value;
                if ((this._Button11 != null))
                {
                    this._Button11.Click += new System.EventHandler(this.Button11_Click);
                }
            }
        }
        
        internal virtual System.Windows.Forms.GroupBox GroupBox1
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            get
            {
                return this._GroupBox1;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if ((this._GroupBox1 != null))
                {
                }
                this._GroupBox1 = value;
                if ((this._GroupBox1 != null))
                {
                }
            }
        }
        
        internal virtual System.Windows.Forms.Label Label1
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            get
            {
                return this._Label1;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if ((this._Label1 != null))
                {
                }
                this._Label1 = value;
                if ((this._Label1 != null))
                {
                }
            }
        }
        
        internal virtual System.Windows.Forms.Button Button10
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            get
            {
                return this._Button10;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if ((this._Button10 != null))
                {
                    this._Button10.Click -= new System.EventHandler(this.Button10_Click);
                }
                this._Button10 = value;
                if ((this._Button10 != null))
                {
                    this._Button10.Click += new System.EventHandler(this.Button10_Click);
                }
            }
        }
        
        internal virtual System.Windows.Forms.Label Label5
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            get
            {
                return this._Label5;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if ((this._Label5 != null))
                {
                }
                this._Label5 = value;
                if ((this._Label5 != null))
                {
                }
            }
        }
        
        internal virtual System.Windows.Forms.Button Button1
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            get
            {
                return this._Button1;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if ((this._Button1 != null))
                {
                    this._Button1.Click -= new System.EventHandler(this.Button1_Click);
                }
                this._Button1 = value;
                if ((this._Button1 != null))
                {
                    this._Button1.Click += new System.EventHandler(this.Button1_Click);
                }
            }
        }
        
        internal virtual System.Windows.Forms.TextBox text2
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            get
            {
                return this._text2;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if ((this._text2 != null))
                {
                }
                this._text2 = value;
                if ((this._text2 != null))
                {
                }
            }
        }
        
        internal virtual System.Windows.Forms.Label Label6
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            get
            {
                return this._Label6;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if ((this._Label6 != null))
                {
                }
                this._Label6 = value;
                if ((this._Label6 != null))
                {
                }
            }
        }
        
        internal virtual System.Windows.Forms.Button Button2
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            get
            {
                return this._Button2;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if ((this._Button2 != null))
                {
                    this._Button2.Click -= new System.EventHandler(this.Button2_Click);
                }
                this._Button2 = value;
                if ((this._Button2 != null))
                {
                    this._Button2.Click += new System.EventHandler(this.Button2_Click);
                }
            }
        }
        
        internal virtual System.Windows.Forms.Label Label7
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            get
            {
                return this._Label7;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if ((this._Label7 != null))
                {
                }
                this._Label7 = value;
                if ((this._Label7 != null))
                {
                }
            }
        }
        
        internal virtual System.Windows.Forms.Button Button3
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            get
            {
                return this._Button3;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if ((this._Button3 != null))
                {
                    this._Button3.Click -= new System.EventHandler(this.Button3_Click);
                }
                this._Button3 = value;
                if ((this._Button3 != null))
                {
                    this._Button3.Click += new System.EventHandler(this.Button3_Click);
                }
            }
        }
        
        internal virtual System.Windows.Forms.Button Button9
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            get
            {
                return this._Button9;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if ((this._Button9 != null))
                {
                    this._Button9.Click -= new System.EventHandler(this.Button9_Click);
                }
                this._Button9 = value;
                if ((this._Button9 != null))
                {
                    this._Button9.Click += new System.EventHandler(this.Button9_Click);
                }
            }
        }
        
        internal virtual System.Windows.Forms.Label Label9
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            get
            {
                return this._Label9;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if ((this._Label9 != null))
                {
                }
                this._Label9 = value;
                if ((this._Label9 != null))
                {
                }
            }
        }
        
        internal virtual System.Windows.Forms.Button Button4
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            get
            {
                return this._Button4;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if ((this._Button4 != null))
                {
                    this._Button4.Click -= new System.EventHandler(this.Button4_Click);
                }
                this._Button4 = value;
                if ((this._Button4 != null))
                {
                    this._Button4.Click += new System.EventHandler(this.Button4_Click);
                }
            }
        }
        
        internal virtual System.Windows.Forms.Timer Timer2
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            get
            {
                return this._Timer2;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if ((this._Timer2 != null))
                {
                    this._Timer2.Tick -= new System.EventHandler(this.Timer2_Tick);
                }
                this._Timer2 = value;
                if ((this._Timer2 != null))
                {
                    this._Timer2.Tick += new System.EventHandler(this.Timer2_Tick);
                }
            }
        }
        
        internal virtual System.Windows.Forms.TextBox TextBox1
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            get
            {
                return this._TextBox1;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if ((this._TextBox1 != null))
                {
                    this._TextBox1.TextChanged -= new System.EventHandler(this.TextBox1_TextChanged);
                }
                this._TextBox1 = value;
                if ((this._TextBox1 != null))
                {
                    this._TextBox1.TextChanged += new System.EventHandler(this.TextBox1_TextChanged);
                }
            }
        }
        
        internal virtual System.Windows.Forms.Button Button5
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            get
            {
                return this._Button5;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if ((this._Button5 != null))
                {
                    this._Button5.Click -= new System.EventHandler(this.Button5_Click);
                }
                this._Button5 = value;
                if ((this._Button5 != null))
                {
                    this._Button5.Click += new System.EventHandler(this.Button5_Click);
                }
            }
        }
        
        internal virtual System.Windows.Forms.Timer Timer1
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            get
            {
                return this._Timer1;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if ((this._Timer1 != null))
                {
                    this._Timer1.Tick -= new System.EventHandler(this.Timer1_Tick);
                }
                this._Timer1 = value;
                if ((this._Timer1 != null))
                {
                    this._Timer1.Tick += new System.EventHandler(this.Timer1_Tick);
                }
            }
        }
        
        internal virtual System.Windows.Forms.Button Button6
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            get
            {
                return this._Button6;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if ((this._Button6 != null))
                {
                    this._Button6.Click -= new System.EventHandler(this.Button6_Click);
                }
                this._Button6 = value;
                if ((this._Button6 != null))
                {
                    this._Button6.Click += new System.EventHandler(this.Button6_Click);
                }
            }
        }
        
        internal virtual System.Windows.Forms.Button Button8
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            get
            {
                return this._Button8;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if ((this._Button8 != null))
                {
                    this._Button8.Click -= new System.EventHandler(this.Button8_Click);
                }
                this._Button8 = value;
                if ((this._Button8 != null))
                {
                    this._Button8.Click += new System.EventHandler(this.Button8_Click);
                }
            }
        }
        
        internal virtual System.Windows.Forms.Label Label8
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            get
            {
                return this._Label8;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if ((this._Label8 != null))
                {
                }
                this._Label8 = value;
                if ((this._Label8 != null))
                {
                }
            }
        }
        
        internal virtual System.Windows.Forms.Button Button7
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            get
            {
                return this._Button7;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if ((this._Button7 != null))
                {
                    this._Button7.Click -= new System.EventHandler(this.Button7_Click);
                }
                this._Button7 = value;
                if ((this._Button7 != null))
                {
                    this._Button7.Click += new System.EventHandler(this.Button7_Click);
                }
            }
        }
        
        internal virtual System.Windows.Forms.GroupBox GroupBox2
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            get
            {
                return this._GroupBox2;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if ((this._GroupBox2 != null))
                {
                }
                this._GroupBox2 = value;
                if ((this._GroupBox2 != null))
                {
                }
            }
        }
        
        [System.STAThreadAttribute()]
        public static void Main(string[] args)
        {
            Application.Run((args.Length > 0 ? args[0] : null) switch { "Form1" => new Form1(), "Form3" => new Form3(), _ => new Form2() });
        }
        
        public Form2()
        {
            base.Load += new System.EventHandler(this.Form2_Load);
            this.arrText = new char[17];
            this.InitializeComponent();
        }
        
        private System.ComponentModel.IContainer components;
        
        private int secondscount;
        
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                if ((this.components != null))
                {
                    this.components.Dispose();
                }
            }
            base.Dispose(disposing);
        }
        
        // NOTE: The following procedure is required by the Windows Form Designer
        // It can be modified using the Windows Form Designer.  
        // Do not modify it using the code editor.
        [System.Diagnostics.DebuggerStepThrough()]
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.Label1 = new System.Windows.Forms.Label();
            this.Label2 = new System.Windows.Forms.Label();
            this.Label3 = new System.Windows.Forms.Label();
            this.Label4 = new System.Windows.Forms.Label();
            this.GroupBox1 = new System.Windows.Forms.GroupBox();
            this.Button12 = new System.Windows.Forms.Button();
            this.Button11 = new System.Windows.Forms.Button();
            this.Button10 = new System.Windows.Forms.Button();
            this.Button9 = new System.Windows.Forms.Button();
            this.Button8 = new System.Windows.Forms.Button();
            this.Button7 = new System.Windows.Forms.Button();
            this.Button6 = new System.Windows.Forms.Button();
            this.Button5 = new System.Windows.Forms.Button();
            this.Button4 = new System.Windows.Forms.Button();
            this.Button3 = new System.Windows.Forms.Button();
            this.Button2 = new System.Windows.Forms.Button();
            this.Button1 = new System.Windows.Forms.Button();
            this.Label5 = new System.Windows.Forms.Label();
            this.Label6 = new System.Windows.Forms.Label();
            this.Label7 = new System.Windows.Forms.Label();
            this.Label9 = new System.Windows.Forms.Label();
            this.TextBox1 = new System.Windows.Forms.TextBox();
            this.Timer1 = new System.Windows.Forms.Timer(this.components);
            this.Label8 = new System.Windows.Forms.Label();
            this.GroupBox2 = new System.Windows.Forms.GroupBox();
            this.text2 = new System.Windows.Forms.TextBox();
            this.Timer2 = new System.Windows.Forms.Timer(this.components);
            this.GroupBox1.SuspendLayout();
            this.GroupBox2.SuspendLayout();
            this.SuspendLayout();
            // 
            // Label1
            // 
            this.Label1.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Label1.Font = new System.Drawing.Font("Digital Readout Upright", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Label1.ForeColor = System.Drawing.Color.Red;
            this.Label1.Location = new System.Drawing.Point(64, 40);
            this.Label1.Name = "Label1";
            this.Label1.Size = new System.Drawing.Size(336, 160);
            this.Label1.TabIndex = 0;
            // 
            // Label2
            // 
            this.Label2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label2.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.Label2.Location = new System.Drawing.Point(8, 8);
            this.Label2.Name = "Label2";
            this.Label2.Size = new System.Drawing.Size(16, 504);
            this.Label2.TabIndex = 1;
            // 
            // Label3
            // 
            this.Label3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label3.Location = new System.Drawing.Point(32, 8);
            this.Label3.Name = "Label3";
            this.Label3.Size = new System.Drawing.Size(16, 504);
            this.Label3.TabIndex = 2;
            // 
            // Label4
            // 
            this.Label4.BackColor = System.Drawing.Color.Black;
            this.Label4.Location = new System.Drawing.Point(24, 16);
            this.Label4.Name = "Label4";
            this.Label4.Size = new System.Drawing.Size(8, 488);
            this.Label4.TabIndex = 3;
            // 
            // GroupBox1
            // 
            this.GroupBox1.BackColor = System.Drawing.SystemColors.ControlText;
            this.GroupBox1.Controls.AddRange(new System.Windows.Forms.Control[] {
                    this.Button12,
                    this.Button11,
                    this.Button10,
                    this.Button9,
                    this.Button8,
                    this.Button7,
                    this.Button6,
                    this.Button5,
                    this.Button4,
                    this.Button3,
                    this.Button2,
                    this.Button1});
            this.GroupBox1.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.GroupBox1.Location = new System.Drawing.Point(64, 200);
            this.GroupBox1.Name = "GroupBox1";
            this.GroupBox1.Size = new System.Drawing.Size(336, 312);
            this.GroupBox1.TabIndex = 4;
            this.GroupBox1.TabStop = false;
            // 
            // Button12
            // 
            this.Button12.BackColor = System.Drawing.SystemColors.ControlText;
            this.Button12.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.Button12.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.Button12.Location = new System.Drawing.Point(224, 16);
            this.Button12.Name = "Button12";
            this.Button12.Size = new System.Drawing.Size(104, 288);
            this.Button12.TabIndex = 11;
            this.Button12.Text = "Accept";
            // 
            // Button11
            // 
            this.Button11.BackColor = System.Drawing.SystemColors.ControlText;
            this.Button11.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.Button11.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.Button11.Location = new System.Drawing.Point(80, 232);
            this.Button11.Name = "Button11";
            this.Button11.Size = new System.Drawing.Size(144, 72);
            this.Button11.TabIndex = 10;
            this.Button11.Text = "Clear";
            // 
            // Button10
            // 
            this.Button10.BackColor = System.Drawing.SystemColors.ControlText;
            this.Button10.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.Button10.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.Button10.Location = new System.Drawing.Point(152, 160);
            this.Button10.Name = "Button10";
            this.Button10.Size = new System.Drawing.Size(72, 72);
            this.Button10.TabIndex = 9;
            this.Button10.Text = "9";
            // 
            // Button9
            // 
            this.Button9.BackColor = System.Drawing.SystemColors.ControlText;
            this.Button9.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.Button9.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.Button9.Location = new System.Drawing.Point(80, 160);
            this.Button9.Name = "Button9";
            this.Button9.Size = new System.Drawing.Size(72, 72);
            this.Button9.TabIndex = 8;
            this.Button9.Text = "8";
            // 
            // Button8
            // 
            this.Button8.BackColor = System.Drawing.SystemColors.ControlText;
            this.Button8.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.Button8.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.Button8.Location = new System.Drawing.Point(8, 160);
            this.Button8.Name = "Button8";
            this.Button8.Size = new System.Drawing.Size(72, 72);
            this.Button8.TabIndex = 7;
            this.Button8.Text = "7";
            // 
            // Button7
            // 
            this.Button7.BackColor = System.Drawing.SystemColors.ControlText;
            this.Button7.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.Button7.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.Button7.Location = new System.Drawing.Point(152, 88);
            this.Button7.Name = "Button7";
            this.Button7.Size = new System.Drawing.Size(72, 72);
            this.Button7.TabIndex = 6;
            this.Button7.Text = "6";
            // 
            // Button6
            // 
            this.Button6.BackColor = System.Drawing.SystemColors.ControlText;
            this.Button6.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.Button6.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.Button6.Location = new System.Drawing.Point(80, 88);
            this.Button6.Name = "Button6";
            this.Button6.Size = new System.Drawing.Size(72, 72);
            this.Button6.TabIndex = 5;
            this.Button6.Text = "5";
            // 
            // Button5
            // 
            this.Button5.BackColor = System.Drawing.SystemColors.ControlText;
            this.Button5.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.Button5.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.Button5.Location = new System.Drawing.Point(8, 88);
            this.Button5.Name = "Button5";
            this.Button5.Size = new System.Drawing.Size(72, 72);
            this.Button5.TabIndex = 4;
            this.Button5.Text = "4";
            // 
            // Button4
            // 
            this.Button4.BackColor = System.Drawing.SystemColors.ControlText;
            this.Button4.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.Button4.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.Button4.Location = new System.Drawing.Point(152, 16);
            this.Button4.Name = "Button4";
            this.Button4.Size = new System.Drawing.Size(72, 72);
            this.Button4.TabIndex = 3;
            this.Button4.Text = "3";
            // 
            // Button3
            // 
            this.Button3.BackColor = System.Drawing.SystemColors.ControlText;
            this.Button3.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.Button3.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.Button3.Location = new System.Drawing.Point(80, 16);
            this.Button3.Name = "Button3";
            this.Button3.Size = new System.Drawing.Size(72, 72);
            this.Button3.TabIndex = 2;
            this.Button3.Text = "2";
            // 
            // Button2
            // 
            this.Button2.BackColor = System.Drawing.Color.Black;
            this.Button2.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.Button2.ForeColor = System.Drawing.Color.White;
            this.Button2.Location = new System.Drawing.Point(8, 16);
            this.Button2.Name = "Button2";
            this.Button2.Size = new System.Drawing.Size(72, 72);
            this.Button2.TabIndex = 1;
            this.Button2.Text = "1";
            // 
            // Button1
            // 
            this.Button1.BackColor = System.Drawing.SystemColors.ControlText;
            this.Button1.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.Button1.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.Button1.Location = new System.Drawing.Point(8, 232);
            this.Button1.Name = "Button1";
            this.Button1.Size = new System.Drawing.Size(72, 72);
            this.Button1.TabIndex = 0;
            this.Button1.Text = "0";
            // 
            // Label5
            // 
            this.Label5.BackColor = System.Drawing.Color.Black;
            this.Label5.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Label5.Font = new System.Drawing.Font("Digital Readout Upright", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Label5.ForeColor = System.Drawing.Color.White;
            this.Label5.Location = new System.Drawing.Point(64, 40);
            this.Label5.Name = "Label5";
            this.Label5.Size = new System.Drawing.Size(336, 32);
            this.Label5.TabIndex = 5;
            this.Label5.Text = "Personal ID Number";
            this.Label5.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            // 
            // Label6
            // 
            this.Label6.BackColor = System.Drawing.Color.Black;
            this.Label6.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Label6.Font = new System.Drawing.Font("Digital Readout Upright", 27.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Label6.ForeColor = System.Drawing.Color.Red;
            this.Label6.Location = new System.Drawing.Point(64, 72);
            this.Label6.Name = "Label6";
            this.Label6.Size = new System.Drawing.Size(336, 48);
            this.Label6.TabIndex = 6;
            this.Label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // Label7
            // 
            this.Label7.BackColor = System.Drawing.Color.Black;
            this.Label7.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Label7.Font = new System.Drawing.Font("Digital Readout Upright", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Label7.ForeColor = System.Drawing.Color.White;
            this.Label7.Location = new System.Drawing.Point(64, 120);
            this.Label7.Name = "Label7";
            this.Label7.Size = new System.Drawing.Size(336, 32);
            this.Label7.TabIndex = 7;
            this.Label7.Text = "Pin Number";
            this.Label7.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            // 
            // Label9
            // 
            this.Label9.BackColor = System.Drawing.Color.Black;
            this.Label9.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Label9.Font = new System.Drawing.Font("Digital Readout Upright", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Label9.ForeColor = System.Drawing.Color.Red;
            this.Label9.Location = new System.Drawing.Point(64, 8);
            this.Label9.Name = "Label9";
            this.Label9.Size = new System.Drawing.Size(0, 0);
            this.Label9.TabIndex = 9;
            this.Label9.Text = "Entry to TOWER A";
            this.Label9.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // TextBox1
            // 
            this.TextBox1.BackColor = System.Drawing.Color.Black;
            this.TextBox1.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.TextBox1.Font = new System.Drawing.Font("Digital Readout Upright", 27.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TextBox1.ForeColor = System.Drawing.Color.Red;
            this.TextBox1.Location = new System.Drawing.Point(64, 152);
            this.TextBox1.Name = "TextBox1";
            this.TextBox1.PasswordChar = '*';
            this.TextBox1.ReadOnly = true;
            this.TextBox1.Size = new System.Drawing.Size(336, 44);
            this.TextBox1.TabIndex = 10;
            this.TextBox1.Text = "";
            // 
            // Timer1
            // 
            this.Timer1.Interval = 1000;
            // 
            // Label8
            // 
            this.Label8.BackColor = System.Drawing.SystemColors.ControlText;
            this.Label8.Location = new System.Drawing.Point(64, 152);
            this.Label8.Name = "Label8";
            this.Label8.Size = new System.Drawing.Size(336, 44);
            this.Label8.TabIndex = 11;
            // 
            // GroupBox2
            // 
            this.GroupBox2.BackColor = System.Drawing.SystemColors.ControlText;
            this.GroupBox2.Controls.AddRange(new System.Windows.Forms.Control[] {
                    this.text2});
            this.GroupBox2.Location = new System.Drawing.Point(56, 8);
            this.GroupBox2.Name = "GroupBox2";
            this.GroupBox2.Size = new System.Drawing.Size(344, 504);
            this.GroupBox2.TabIndex = 12;
            this.GroupBox2.TabStop = false;
            // 
            // text2
            // 
            this.text2.BackColor = System.Drawing.SystemColors.WindowFrame;
            this.text2.Font = new System.Drawing.Font("Digital Readout Upright", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.text2.ForeColor = System.Drawing.Color.Red;
            this.text2.Location = new System.Drawing.Point(8, 8);
            this.text2.MaxLength = 62;
            this.text2.Name = "text2";
            this.text2.Size = new System.Drawing.Size(336, 28);
            this.text2.TabIndex = 0;
            this.text2.Text = "Entry to Tower A";
            // 
            // Form2
            // 
            this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
            this.ClientSize = new System.Drawing.Size(408, 520);
            this.Controls.AddRange(new System.Windows.Forms.Control[] {
                    this.TextBox1,
                    this.Label9,
                    this.Label7,
                    this.Label6,
                    this.Label5,
                    this.GroupBox1,
                    this.Label4,
                    this.Label3,
                    this.Label2,
                    this.Label1,
                    this.Label8,
                    this.GroupBox2});
            this.Name = "Form2";
            this.Text = "Form2";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.GroupBox1.ResumeLayout(false);
            this.GroupBox2.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        private object LabelPin(int num)
        {
            TextBox1.Text = TextBox1.Text + num;
            return null;
        }

        private void Button2_Click(System.Object sender, System.EventArgs e)
        {
            LabelPin(1);
        }

        private void Button3_Click(System.Object sender, System.EventArgs e)
        {
            LabelPin(2);
        }

        private void Button4_Click(System.Object sender, System.EventArgs e)
        {
            LabelPin(3);
        }

        private void Button5_Click(System.Object sender, System.EventArgs e)
        {
            LabelPin(4);
        }

        private void Button6_Click(System.Object sender, System.EventArgs e)
        {
            LabelPin(5);
        }

        private void Button7_Click(System.Object sender, System.EventArgs e)
        {
            LabelPin(6);
        }

        private void Button8_Click(System.Object sender, System.EventArgs e)
        {
            LabelPin(7);
        }

        private void Button9_Click(System.Object sender, System.EventArgs e)
        {
            LabelPin(8);
        }

        private void Button10_Click(System.Object sender, System.EventArgs e)
        {
            LabelPin(9);
        }

        private void Button1_Click(System.Object sender, System.EventArgs e)
        {
            LabelPin(0);
        }

        private void Button11_Click(System.Object sender, System.EventArgs e)
        {
            TextBox1.PasswordChar = '*';
            TextBox1.Text = "";
        }

        private void Label4_Click(object sender, EventArgs e)
        {
            this.Label6.Text = "All845";
        }

        private void TextBox1_TextChanged(System.Object sender, System.EventArgs e)
        {
        }

        private int elapsedMs;

        private void Timer1_Tick(System.Object sender, System.EventArgs e)
        {
            elapsedMs += this.Timer1.Interval;
            if (elapsedMs != 3000)
            {
                this.TextBox1.Visible = false;
                this.TextBox1.Visible = true;
            }
            else if (elapsedMs == 3000)
            {
                elapsedMs = 0;
                this.Timer1.Stop();
                this.TextBox1.Visible = true;
                TextBox1.PasswordChar = '*';
                TextBox1.Text = "";
            }
        }

        private void Button12_Click(System.Object sender, System.EventArgs e)
        {
            if (Strings.StrComp(this.TextBox1.Text, System.Configuration.ConfigurationManager.AppSettings["Pin"], CompareMethod.Binary) == 0)
            {
                TextBox1.PasswordChar = '\0';
                TextBox1.Text = "Pin Number Accepted";
            }
            else
            {
                TextBox1.PasswordChar = '\0';
                TextBox1.Text = "Incorrect Pin";
                this.Timer1.Enabled = true;
            }
        }

        private char[] arrText;
        private int iTick;
        private int iTick2;
        private string strText;
        private bool blnReverse;
        private bool blnActionsEnabled;

        private void InitializeDoScroll()
        {

            strText = Strings.Trim(text2.Text);
            text2.Text = strText;
            arrText = text2.Text.ToCharArray();
            Array.Reverse(arrText);
            text2.Clear();

        }

        private void Form2_Load(System.Object sender, System.EventArgs e)
        {
            InitializeDoScroll();
            this.Timer2.Start();
        }

        private void Timer2_Tick(System.Object sender, System.EventArgs e)
        {
            DoTextScroll();
        }

        private void DoTextScroll()
        {

            if (blnReverse == false & (iTick + this.text2.Text.Length) == text2.MaxLength)
            {
                blnReverse = true;
                iTick = 0;
            }

            if (blnReverse == true)
            {

                if (iTick < arrText.Length)
                {
                    text2.Text = " " + text2.Text.Remove(text2.Text.Length - 1, 1);

                }
                else
                {
                    iTick = -1;
                    blnReverse = false;
                    text2.Clear();

                }
            }
            else
            {

                if (iTick < arrText.Length)
                    text2.Text = Conversions.ToString(arrText[iTick]) + text2.Text;
                else
                {
                    text2.Text = " " + text2.Text;
                }
            }

            iTick = iTick + 1;

        }
    }

}
