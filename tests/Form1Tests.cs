/*
 * Drives Form1 through reflection: Start builds the form, Get reads its private fields by name,
 * and Click and Raise call the controls' protected On* methods so that the form's handlers run.
 * CloseModals dismisses any dialog an action opens, so a test is not left waiting. The constructor
 * gives each test its own working folder and clears the Software\DRAVORIX key, so formulas.ini and
 * BrowserMsg start absent. The working directory, the environment variable and the registry are
 * shared by the whole process, so parallel runs are turned off.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Microsoft.Win32;
using Xunit;
using ZalneTia;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Tests
{
    // Form1 as Program creates it, in a fresh working folder, with HKEY_LOCAL_MACHINE in a temporary folder.
    public class Form1Tests : IDisposable
    {
        /// <summary>
        /// Non-public instance members: Get finds private fields with this, and Raise finds
        /// protected On* methods, inherited ones included.
        /// </summary>
        private const BindingFlags Private = BindingFlags.NonPublic | BindingFlags.Instance;
        /// <summary>
        /// xUnit builds one instance per test, so each test gets a new GUID-named folder.
        /// </summary>
        private readonly string folder = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString());
        private Form1 form;

        static Form1Tests()
        {
            // This runs once, before any test touches Registry, so the variable is already set
            // when the registry is first used.
            string registry = Path.Combine(Path.GetTempPath(), "ZalneTia-registry");
            Directory.CreateDirectory(registry);
            Environment.SetEnvironmentVariable("MONO_REGISTRY_PATH", registry);
        }

        public Form1Tests()
        {
            Directory.CreateDirectory(folder);
            // Formulas reads formulas.ini from this folder, so it must be the working directory to
            // see the file the form writes there.
            Environment.CurrentDirectory = folder;
            // Passing false means a missing key is not an error; after this the form finds no
            // BrowserMsg on start.
            Registry.LocalMachine.DeleteSubKeyTree("Software\\DRAVORIX", false);
        }

        public void Dispose()
        {
            // form is still null in a test that never called Start.
            if (form != null)
            {
                form.Dispose();
            }
        }

        private Form1 Start()
        {
            // The field holds only the latest form; tests that start again dispose the previous
            // one first.
            form = new Form1();
            return form;
        }

        private T Get<T>(string name)
        {
            // A misspelled field name makes GetField return null, and GetValue on that null fails
            // with a NullReferenceException.
            return (T)typeof(Form1).GetField(name, Private).GetValue(form);
        }

        // Raises an event the way the control itself does, so the handlers that the form wired run.
        private static void Raise(object target, string method, EventArgs e)
        {
            target.GetType().GetMethod(method, Private).Invoke(target, new object[] { e });
        }

        private void Click(string control)
        {
            // OnClick raises Click directly, so it works on a form that was never shown.
            Raise(Get<object>(control), "OnClick", EventArgs.Empty);
        }

        private void Choose(string from, string to)
        {
            // Assigning SelectedItem raises the combo box's selection events, which is how a
            // pair's factor reaches txtbxFormula.
            Get<ComboBox>("cbFrom").SelectedItem = from;
            Get<ComboBox>("cbTo").SelectedItem = to;
        }

        private string[] Formulas()
        {
            return File.ReadAllLines(Path.Combine(folder, "formulas.ini"));
        }

        private static string BrowserMsg()
        {
            // OpenSubKey returns null when the key is missing, so a form that wrote nothing fails
            // here.
            return Registry.LocalMachine.OpenSubKey("Software\\DRAVORIX\\Size").GetValue("BrowserMsg").ToString();
        }

        // Runs the action and closes every modal window that it opens; returns those windows.
        private static List<Form> CloseModals(Action action)
        {
            List<Form> seen = new List<Form>();
            // A WinForms timer ticks on the UI thread; the modal loop of ShowDialog keeps pumping
            // messages, so ticks still fire while action is blocked.
            Timer timer = new Timer();
            timer.Interval = 100;
            timer.Tick += delegate
            {
                // The list is copied first because Close removes forms from OpenForms while it is
                // being walked.
                foreach (Form open in Application.OpenForms.Cast<Form>().Where(f => f.Modal).ToList())
                {
                    seen.Add(open);
                    open.Close();
                }
            };
            timer.Start();
            try
            {
                action();
            }
            finally
            {
                // Disposing the timer in finally stops the ticks even if action throws.
                timer.Dispose();
            }
            return seen;
        }

        [Fact]
        public void StartWritesDefaultsAndTicksBrowserMessage()
        {
            Start();

            // The four defaults belong to the pairs Pixels→Ems, Pixels→Percent, Points→Ems and
            // Points→Percent, in that order, as the later tests show.
            Assert.Equal(new[] { "0.0625", "6.25", "0.083", "8.333" }, Formulas());
            Assert.True(Get<ToolStripMenuItem>("showBrowserMessageToolStripMenuItem").Checked);
            // BrowserMsg "0" goes with a ticked menu item; "1" goes with an unticked one.
            Assert.Equal("0", BrowserMsg());
            Assert.Equal("Calculate", Get<Button>("BtnCalculate").Text);
            Assert.Equal(new object[] { "Pixels", "Points" }, Get<ComboBox>("cbFrom").Items.Cast<object>());
            Assert.Equal(new object[] { "Ems", "Percent" }, Get<ComboBox>("cbTo").Items.Cast<object>());

            // The next start keeps the setting that the user chose.
            Click("showBrowserMessageToolStripMenuItem");
            form.Dispose();
            Start();
            Assert.False(Get<ToolStripMenuItem>("showBrowserMessageToolStripMenuItem").Checked);
            Assert.Equal("1", BrowserMsg());
            Click("showBrowserMessageToolStripMenuItem");
            form.Dispose();
            Start();
            Assert.True(Get<ToolStripMenuItem>("showBrowserMessageToolStripMenuItem").Checked);
        }

        [Fact]
        public void StartReplacesABadLineWithItsDefault()
        {
            // "abc" on the second line cannot be read as a number, so only that line is replaced
            // with its default, 6.25; "0.5" is kept.
            File.WriteAllLines(Path.Combine(folder, "formulas.ini"), new[] { "0.5", "abc", "0.083", "8.333" });
            Start();

            Assert.Equal(new[] { "0.5", "6.25", "0.083", "8.333" }, Formulas());
        }

        [Fact]
        public void ConvertByButtonEnterAndBadText()
        {
            Start();
            TextBox value = Get<TextBox>("txtbxValue");
            RichTextBox result = Get<RichTextBox>("rtbResult");

            value.Text = "16";
            Click("BtnCalculate");
            // With no pair chosen, Calculate leaves the result empty.
            Assert.Equal("", result.Text);

            Choose("Pixels", "Ems");
            Click("BtnCalculate");
            // 16 × 0.0625 = 1.
            Assert.Equal("1", result.Text);

            Choose("Points", "Percent");
            value.Text = "12";
            // Return in the value box calculates as the button does: 12 × 8.333 = 99.996.
            Raise(value, "OnKeyDown", new KeyEventArgs(Keys.Return));
            Assert.Equal("99.996", result.Text);

            value.Text = "abc";
            // Leaving the box checks its text; text that is not a number shows a message instead
            // of a result.
            Raise(value, "OnLeave", EventArgs.Empty);
            Assert.Equal("Value not an integer", result.Text);
        }

        [Fact]
        public void ChoosingAPairShowsItsFactor()
        {
            Start();
            Choose("Points", "Ems");

            Assert.Equal("0.083", Get<TextBox>("txtbxFormula").Text);
        }

        [Fact]
        public void SetFormulaUsesAndSavesTheFactor()
        {
            Start();
            Click("btnSetFormula");
            // With no pair chosen, Set leaves the file as it was.
            Assert.Equal(new[] { "0.0625", "6.25", "0.083", "8.333" }, Formulas());

            Choose("Pixels", "Percent");
            Get<TextBox>("txtbxFormula").Text = "10";
            // The new factor replaces the second line, Pixels→Percent, and is used at once: 2 × 10
            // = 20.
            Click("btnSetFormula");
            Get<TextBox>("txtbxValue").Text = "2";
            Click("BtnCalculate");

            Assert.Equal("20", Get<RichTextBox>("rtbResult").Text);
            Assert.Equal(new[] { "0.0625", "10", "0.083", "8.333" }, Formulas());

            Get<TextBox>("txtbxFormula").Text = "abc";
            // Text that is not a number is not saved.
            Click("btnSetFormula");
            Assert.Equal(new[] { "0.0625", "10", "0.083", "8.333" }, Formulas());
        }

        [Fact]
        public void ResetDefaultRestoresTheFactor()
        {
            File.WriteAllLines(Path.Combine(folder, "formulas.ini"), new[] { "0.5", "6.25", "0.083", "8.333" });
            Start();
            Click("btnResetDefaults");
            Assert.Equal(new[] { "0.5", "6.25", "0.083", "8.333" }, Formulas());

            Choose("Pixels", "Ems");
            // Only the chosen pair's line goes back to its default; 16 × 0.0625 = 1.
            Click("btnResetDefaults");
            Get<TextBox>("txtbxValue").Text = "16";
            Click("BtnCalculate");

            Assert.Equal("0.0625", Get<TextBox>("txtbxFormula").Text);
            Assert.Equal("1", Get<RichTextBox>("rtbResult").Text);
            Assert.Equal(new[] { "0.0625", "6.25", "0.083", "8.333" }, Formulas());
        }

        [Fact]
        public void CopyResultPutsTheResultOnTheClipboard()
        {
            Start();
            Get<RichTextBox>("rtbResult").Text = "0.75";
            Click("btnCopyResult");

            Assert.Equal("0.75", Clipboard.GetText());
        }

        [Fact]
        public void OutputWritesTheTable()
        {
            Start();
            // Switching the prompt off first sets BrowserMsg to "1"; the call below then returns
            // with no dialog left to close.
            Click("showBrowserMessageToolStripMenuItem");
            Choose("Pixels", "Ems");
            string page = Path.Combine(folder, "page.html");
            // Path, start 10, end 12, step 1: one row per step, so 11 × 0.0625 = 0.6875 is shown
            // as 0.688.
            typeof(Form1).GetMethod("OutputHTML", Private).Invoke(form, new object[] { page, 10.0, 12.0, 1.0 });

            string html = File.ReadAllText(page);
            Assert.Contains("<th>Pixels</th><th>Ems</th>", html);
            // Carriage returns are removed so that the check holds whichever line ending the file
            // uses.
            Assert.Contains("<tr><td>10</td><td>0.625</td></tr>\n<tr><td>11</td><td>0.688</td></tr>\n<tr><td>12</td><td>0.75</td></tr>", html.Replace("\r", ""));
        }

        [Fact]
        public void OutputRefusesAStartNotBelowTheEnd()
        {
            Start();
            Choose("Pixels", "Ems");
            Get<TextBox>("txtbxFrom").Text = "12";
            Get<TextBox>("txtbxTo").Text = "10";
            Get<TextBox>("txtbxIteration").Text = "1";

            // A start of 12 is not below the end of 10, so exactly one message box appears and no
            // page is written.
            List<Form> shown = CloseModals(() => Click("btnGenerate"));

            Assert.Single(shown);
            Assert.Contains("MessageBox", shown[0].GetType().FullName);
            Assert.Empty(Directory.GetFiles(folder, "*.html"));
        }

        [Fact]
        public void ShowBrowserMessageFlipsMarkAndSetting()
        {
            Start();
            ToolStripMenuItem item = Get<ToolStripMenuItem>("showBrowserMessageToolStripMenuItem");

            Click("showBrowserMessageToolStripMenuItem");
            Assert.False(item.Checked);
            Assert.Equal("1", BrowserMsg());

            Click("showBrowserMessageToolStripMenuItem");
            Assert.True(item.Checked);
            Assert.Equal("0", BrowserMsg());
        }

        [Fact]
        public void HelpAboutOpensTheAboutDialog()
        {
            Start();

            List<Form> shown = CloseModals(() => Click("aboutToolStripMenuItem"));

            // Assert.Single returns the only dialog, and IsType checks that it is the About form.
            Assert.IsType<About>(Assert.Single(shown));
        }

        [Fact]
        public void CloseButtonAndFileCloseEndTheProgram()
        {
            foreach (string control in new[] { "btnClose", "closeToolStripMenuItem" })
            {
                // Show gives the form a window, so closing it goes through the path that raises
                // FormClosed.
                Start().Show();
                bool closed = false;
                form.FormClosed += delegate { closed = true; };
                Click(control);

                // The control's name is the failure message, so a failure names the control that
                // did not close the form.
                Assert.True(closed, control);
            }
        }
    }
}
