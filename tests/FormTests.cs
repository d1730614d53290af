using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace er.Tests
{
    public class FormTests
    {
        static T Find<T>(Form form, string name) where T : Control
        {
            return (T)form.Controls.Find(name, true)[0];
        }

        static void Click(Form form, params string[] buttons)
        {
            foreach (string name in buttons)
                Find<Button>(form, name).PerformClick();
        }

        // Pumps the form's messages, and so its timers, until done holds or seconds pass.
        static void PumpUntil(Func<bool> done, int seconds)
        {
            var clock = Stopwatch.StartNew();
            while (!done() && clock.Elapsed.TotalSeconds < seconds)
            {
                Application.DoEvents();
                Thread.Sleep(10);
            }
        }

        [Fact]
        public void RightPinIsAccepted()
        {
            using (var form = new Form2())
            {
                form.Show();
                Click(form, "Button8", "Button3", "Button7", "Button6", "Button12");
                Assert.Equal("Pin Number Accepted", Find<TextBox>(form, "TextBox1").Text);
            }
        }

        [Fact]
        public void ThePinComesFromThePinSetting()
        {
            string config = Path.GetTempFileName();
            File.WriteAllText(config, "<configuration><appSettings><add key=\"Pin\" value=\"1357\" /></appSettings></configuration>");
            var setup = new AppDomainSetup { ApplicationBase = AppDomain.CurrentDomain.BaseDirectory, ConfigurationFile = config };
            AppDomain domain = AppDomain.CreateDomain("Pin", null, setup);
            try
            {
                domain.DoCallBack(EnterTwoPins);
                Assert.Equal("Pin Number Accepted", domain.GetData("1357"));
                Assert.Equal("Incorrect Pin", domain.GetData("7265"));
            }
            finally
            {
                AppDomain.Unload(domain);
                File.Delete(config);
            }
        }

        // Runs in the domain that ThePinComesFromThePinSetting sets up with its own config file.
        static void EnterTwoPins()
        {
            using (var form = new Form2())
            {
                form.Show();
                var entry = Find<TextBox>(form, "TextBox1");
                Click(form, "Button2", "Button4", "Button6", "Button8", "Button12");
                AppDomain.CurrentDomain.SetData("1357", entry.Text);
                Click(form, "Button11", "Button8", "Button3", "Button7", "Button6", "Button12");
                AppDomain.CurrentDomain.SetData("7265", entry.Text);
            }
        }

        [Fact]
        public void WrongPinIsRefusedThenClearedAfterThreeTicks()
        {
            using (var form = new Form2())
            {
                form.Show();
                var entry = Find<TextBox>(form, "TextBox1");
                Click(form, "Button2", "Button3", "Button12");
                Assert.Equal("Incorrect Pin", entry.Text);
                var clock = Stopwatch.StartNew();
                PumpUntil(() => entry.Text == "", 6);
                Assert.Equal("", entry.Text);
                Assert.InRange(clock.Elapsed.TotalSeconds, 2.5, 6);
                Click(form, "Button8");
                Assert.Equal('*', entry.PasswordChar);
            }
        }

        [Fact]
        public void ClearEmptiesTheEntryAndMasksItAgain()
        {
            using (var form = new Form2())
            {
                form.Show();
                var entry = Find<TextBox>(form, "TextBox1");
                Click(form, "Button2", "Button3", "Button12", "Button11");
                Assert.Equal("", entry.Text);
                Click(form, "Button4");
                Assert.Equal("3", entry.Text);
                Assert.Equal('*', entry.PasswordChar);
            }
        }

        [Fact]
        public void Label4ClickShowsAll845()
        {
            using (var form = new Form2())
            {
                form.Show();
                var label = Find<Label>(form, "Label4");
                typeof(Control).GetMethod("OnClick", BindingFlags.NonPublic | BindingFlags.Instance)
                    .Invoke(label, new object[] { EventArgs.Empty });
                Assert.Equal("All845", Find<Label>(form, "Label6").Text);
            }
        }

        [Fact]
        public void MarqueeBringsTheTitleInOnEachPass()
        {
            using (var form = new Form2())
            {
                form.Show();
                var marquee = Find<TextBox>(form, "text2");
                Assert.Equal("", marquee.Text);
                int passes = 0;
                marquee.TextChanged += (sender, e) => passes += marquee.Text == "Entry to Tower A" ? 1 : 0;
                PumpUntil(() => passes == 2, 20);
                Assert.Equal(2, passes);
            }
        }

        [Theory]
        [InlineData("Form1", typeof(Form1))]
        [InlineData("Form3", typeof(Form3))]
        [InlineData(null, typeof(Form2))]
        public void MainRunsTheFormThatItsArgumentNames(string argument, Type expected)
        {
            Type started = null;
            EventHandler close = (sender, e) =>
            {
                Form form = Application.OpenForms[0];
                started = form.GetType();
                form.Close();
            };
            Application.Idle += close;
            try
            {
                Form2.Main(argument == null ? new string[0] : new[] { argument });
            }
            finally
            {
                Application.Idle -= close;
            }
            Assert.Equal(expected, started);
        }

        [Fact]
        public void Form1KeypadTypesDigitsClearBeepsAndCloseEnds()
        {
            using (var form = new Form1())
            {
                form.Show();
                Click(form, "Button9", "Button4", "Button10", "Button6");
                Assert.Equal("7604", Find<Label>(form, "Label1").Text);

                var output = new System.IO.StringWriter();
                var standardOutput = Console.Out;
                Console.SetOut(output);
                try
                {
                    Click(form, "Button11");
                }
                finally
                {
                    Console.SetOut(standardOutput);
                }
                Assert.Equal("\a", output.ToString());

                Click(form, "Button12");
                Assert.False(form.Visible);
            }
        }

        [Fact]
        public void Form3CountsUpAndWrapsAtHalfTheBoxWidth()
        {
            using (var form = new Form3())
            {
                form.Show();
                var box = Find<TextBox>(form, "txtScroll");
                Assert.Equal("Robin", box.Text);
                var seen = new List<string>();
                box.TextChanged += (sender, e) => seen.Add(box.Text);
                int half = box.Width / 2;
                PumpUntil(() => seen.Count > half + 1, box.Width);

                // Each tick adds one; the tick that reaches half the box's width sets 0.
                var expected = new List<string>();
                for (int count = 1; count <= half; count++)
                    expected.Add(count.ToString());
                expected.Add("0");
                expected.Add("1");
                Assert.Equal(expected, seen.GetRange(0, half + 2));
            }
        }
    }
}
