using System;
using Microsoft.VisualBasic;
namespace er
{

    public partial class Form1 : System.Windows.Forms.Form
    {
        public Form1()
        {
            Load += Form1_Load;
            InitializeComponent();
        }

        private void Button1_Click(object sender, EventArgs e)
        {
            putInLabel(1);
        }

        private object putInLabel(int num)
        {
            Label1.Text = Label1.Text + num.ToString();
            return null;
        }

        private void Form1_Load(object sender, EventArgs e)
        {
        }

        private void Button2_Click(object sender, EventArgs e)
        {
            putInLabel(2);
        }

        private void Button3_Click(object sender, EventArgs e)
        {
            putInLabel(3);
        }

        private void Button6_Click(object sender, EventArgs e)
        {
            putInLabel(4);
        }

        private void Button5_Click(object sender, EventArgs e)
        {
            putInLabel(5);
        }

        private void Button4_Click(object sender, EventArgs e)
        {
            putInLabel(6);
        }

        private void Button9_Click(object sender, EventArgs e)
        {
            putInLabel(7);
        }

        private void Button8_Click(object sender, EventArgs e)
        {
            putInLabel(8);
        }

        private void Button7_Click(object sender, EventArgs e)
        {
            putInLabel(9);
        }

        private void Button10_Click(object sender, EventArgs e)
        {
            putInLabel(0);
        }

        private void Button12_Click(object sender, EventArgs e)
        {
            System.Windows.Forms.Application.Exit();
        }

        private void Button11_Click(object sender, EventArgs e)
        {
            Interaction.Beep();
        }
    }
}
