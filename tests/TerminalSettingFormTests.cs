/*
 * Drives the real program end to end. Start redirects Console.Out into a buffer and invokes the
 * assembly entry point with the given arguments. A WinForms timer ticks on the UI thread while
 * ShowDialog's message loop runs, and it carries out one scripted step per tick. Once the steps
 * run out, each tick closes the last open form, so the run ends even if the dialog stays up.
 * Parallel runs are turned off because every test shares the process-wide Console.Out and
 * Application.OpenForms.
 */
using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace SerialPortInfo.Tests
{
    public class TerminalSettingFormTests
    {
        // Starts the program as a user would, runs one step on each timer tick while the
        // dialog is open, and returns what the program printed.
        static string Start(string[] args, params Action[] steps)
        {
            StringWriter output = new StringWriter();
            TextWriter console = Console.Out;
            int next = 0;
            // Ticks 200 ms apart give the dialog time to appear before the first step and to
            // settle between steps.
            Timer timer = new Timer { Interval = 200 };
            timer.Tick += (sender, e) =>
            {
                if (next < steps.Length)
                {
                    steps[next++]();
                }
                else
                {
                    // Nothing left to do: close what is still open, outside the tick.
                    Form open = Application.OpenForms.Cast<Form>().LastOrDefault();
                    if (open != null)
                    {
                        // BeginInvoke defers Close until this handler returns. Closing a modal
                        // dialog makes ShowDialog return Cancel, so nothing is printed.
                        open.BeginInvoke((Action)open.Close);
                    }
                }
            };
            Console.SetOut(output);
            timer.Start();
            try
            {
                // This is Program.Main. It blocks until the dialog closes while the timer keeps
                // ticking on this thread.
                typeof(TerminalSettingForm).Assembly.EntryPoint.Invoke(null, new object[] { args });
            }
            finally
            {
                timer.Dispose();
                Console.SetOut(console);
            }
            // Trim drops the line break that WriteLine adds, so a cancelled run returns an empty
            // string.
            return output.ToString().Trim();
        }

        static TerminalSettingForm Dialog
        {
            // Single throws when the dialog is not open or is open twice, which fails the current
            // step.
            get { return Application.OpenForms.OfType<TerminalSettingForm>().Single(); }
        }

        static T Find<T>(Control form, string name) where T : Control
        {
            // Searches nested controls too, so controls inside group boxes are found. Single fails
            // on a missing or duplicated name.
            return (T)form.Controls.Find(name, true).Single();
        }

        static void Check(string name)
        {
            Find<RadioButton>(Dialog, name).Checked = true;
        }

        static void Press(string button)
        {
            Button pressed = Find<Button>(Dialog, button);
            // The click is posted rather than run inline, so a click that opens a message box or
            // closes the dialog does not run inside the tick handler.
            Dialog.BeginInvoke((Action)pressed.PerformClick);
        }

        [Fact]
        public void PuttyHandsBackWhatWasChosen()
        {
            bool enabled = false;
            string printed = Start(new[] { "Putty" },
                () =>
                {
                    // Values are captured inside the step and asserted after Start returns,
                    // because the dialog is gone by then.
                    enabled = new[] { "gbDataLength", "gbStopBit", "gbParity", "gbFlow" }
                        .All(name => Find<GroupBox>(Dialog, name).Enabled);
                    Find<ComboBox>(Dialog, "cmbBaud").Text = "115200";
                    Check("rbDL7");
                    Check("rbStop15");
                    Check("rbParityOdd");
                    Check("rbFlowRTSCTS");
                    Press("btnOK");
                });

            Assert.True(enabled);
            // Enum values print by name, so the 7-bit choice appears as _7.
            Assert.Equal("Baud=115200 DataLength=_7 Stop=_1_5 Parity=Odd Flow=RTSCTS", printed);
        }

        [Fact]
        public void TeraTermOnlyLetsTheBaudBeChosen()
        {
            bool enabled = true;
            bool baudEnabled = false;
            string printed = Start(new[] { "TeraTerm", "9600" },
                () =>
                {
                    enabled = new[] { "gbDataLength", "gbStopBit", "gbParity", "gbFlow" }
                        .Any(name => Find<GroupBox>(Dialog, name).Enabled);
                    baudEnabled = Find<ComboBox>(Dialog, "cmbBaud").Enabled;
                    Press("btnOK");
                });

            Assert.False(enabled);
            Assert.True(baudEnabled);
            // Only the baud was set, so the rest are the form's defaults for TeraTerm: _8, _1,
            // None, None.
            Assert.Equal("Baud=9600 DataLength=_8 Stop=_1 Parity=None Flow=None", printed);
        }

        [Fact]
        public void BaudHandedInIsShownAndReadBack()
        {
            string shown = null;
            string printed = Start(new[] { "Putty", "12345" },
                () =>
                {
                    shown = Find<ComboBox>(Dialog, "cmbBaud").Text;
                    Press("btnOK");
                });

            Assert.Equal("12345", shown);
            Assert.StartsWith("Baud=12345 ", printed);
        }

        [Theory]
        [InlineData("")]
        [InlineData("abc")]
        public void EmptyOrNotAnIntBaudIsRefusedAndTheDialogStaysOpen(string text)
        {
            Form message = null;
            bool stillOpen = false;
            string printed = Start(new[] { "Putty" },
                () =>
                {
                    Find<ComboBox>(Dialog, "cmbBaud").Text = text;
                    Press("btnOK");
                },
                () =>
                {
                    // The refusal shows up as a second open form, which is closed here so the next
                    // step can run.
                    message = Application.OpenForms.Cast<Form>().Single(form => !(form is TerminalSettingForm));
                    message.Close();
                },
                () =>
                {
                    // A bad baud with OK must leave the dialog showing, so Cancel ends the run.
                    stillOpen = Dialog.Visible;
                    Press("btnCancel");
                });

            Assert.NotNull(message);
            Assert.True(stillOpen);
            Assert.Equal("", printed);
        }

        [Fact]
        public void CancelClosesAnEmptyBoxWithoutTheCheck()
        {
            int openForms = 0;
            string printed = Start(new[] { "Putty" },
                () => Press("btnCancel"),
                () => openForms = Application.OpenForms.Count);

            Assert.Equal(0, openForms);
            Assert.Equal("", printed);
        }

        [Fact]
        public void EachRadioButtonGivesItsValue()
        {
            // The form is built without being shown, so its properties can be read straight from
            // the radio states.
            using (TerminalSettingForm form = new TerminalSettingForm(TerminalManager.Terminal.Putty))
            {
                Find<RadioButton>(form, "rbStop2").Checked = true;
                Find<RadioButton>(form, "rbParityEven").Checked = true;
                Find<RadioButton>(form, "rbFlowX").Checked = true;
                Assert.Equal(TerminalManager.StopBit._2, form.Stop);
                Assert.Equal(TerminalManager.Parity.Even, form.Parity);
                Assert.Equal(TerminalManager.Flow.XONXOFF, form.Flow);

                Find<RadioButton>(form, "rbFlowDSRDTR").Checked = true;
                // The button named rbFlowDSRDTR reads back as Flow.DSRSTR.
                Assert.Equal(TerminalManager.Flow.DSRSTR, form.Flow);
            }
        }

        [Theory]
        [InlineData("abc")]
        [InlineData("2147483648")]
        public void BaudThatIsNotAnIntReadsAsZero(string text)
        {
            using (TerminalSettingForm form = new TerminalSettingForm(TerminalManager.Terminal.Putty))
            {
                Find<ComboBox>(form, "cmbBaud").Text = text;
                Assert.Equal(0, form.Baud);
            }
        }
    }
}
