/*
 * Converts sizes from pixels or points to ems or percent by multiplying by one of four factors,
 * and writes ranges of such conversions into an HTML table. The factors sit in four float fields
 * that the constructor loads from formulas.ini in the working directory, one per line in the order
 * pixels→ems, pixels→percent, points→ems, points→percent, and every later rewrite of that file
 * keeps the same four-line order. The text of the two combo boxes picks which factor is shown,
 * edited, reset, used by Calculate or used for the table header. A registry value named
 * BrowserMsg, "0" or "1", decides whether a prompt to open the generated page appears, and the
 * Settings menu check shows "0" as checked.
 */
using System;
using System.Drawing;
using System.Reflection;
using System.Text;
using System.Windows.Forms;
using Microsoft.Win32;
using System.Resources;


namespace ZalneTia
{
    public partial class Form1 : Form
    {
        /*
         * Variables required to be declared.
         * Sets the variables for pixels to ems, pixels to percentage,
         * points to ems, and points to percentage.
        */
        private float pxems;
        /// <summary>
        /// The four factors are read from and written back to formulas.ini in this declaration
        /// order, which is also the line order of the file.
        /// </summary>
        private float pxper;
        private float ptsems;
        private float ptsper;
        /// <summary>
        /// Holds the BrowserMsg text read in the constructor; only the constructor reads it.
        /// </summary>
        private string skey="";
        /// <summary>
        /// Opened writable in the constructor and kept for the life of the form; OutputHTML and the
        /// Settings menu handler read and write BrowserMsg through it.
        /// </summary>
        Microsoft.Win32.RegistryKey key;

        //Constructor for form1
        public Form1()
        {
            InitializeComponent();

            // OpenSubKey returns null when the subkey does not exist, which sends control into the
            // creation branch below.
            key = Microsoft.Win32.Registry.LocalMachine.OpenSubKey("Software\\DRAVORIX\\Size", true);
            if (key == null)
            {
                // A freshly created key starts with BrowserMsg "0", so the menu item starts
                // checked and the open-page prompt will be shown.
                key = Registry.LocalMachine.CreateSubKey("Software\\DRAVORIX\\Size");
                key.SetValue("BrowserMsg", "0");
                showBrowserMessageToolStripMenuItem.Checked = true;
            }

            // This also covers a key that exists but has no BrowserMsg value, which the else
            // branch fills with "0".
            if (key.GetValue("BrowserMsg") != null)
            {
                skey = key.GetValue("BrowserMsg").ToString();
                // Only the text "1" unchecks the item; "0" or any other stored text leaves it
                // checked.
                showBrowserMessageToolStripMenuItem.Checked = skey != "1";
            }
            else
            {
                key.SetValue("BrowserMsg", "0");
                showBrowserMessageToolStripMenuItem.Checked = true;
            }

            //Referencing embedded resources
            ResourceManager resources = new ResourceManager("ZalneTia.Resource1", Assembly.GetExecutingAssembly());
            
            // These resource strings from Resource1 replace the texts the designer applied;
            // ResourceManager.GetString returns null for a name it cannot find.
            BtnCalculate.Text = resources.GetString("BtnCalculatetext");
            btnClose.Text = resources.GetString("btnClosetext");
            btnCopyResult.Text = resources.GetString("btnCopyResulttext");
            btnResetDefaults.Text = resources.GetString("btnResetDefaultstext");
            btnSetFormula.Text = resources.GetString("btnSetFormulatext");
            gbxResult.Text = resources.GetString("gbxResulttext");
            groupBox1.Text = resources.GetString("groupBox1text");
            label3.Text = resources.GetString("label3text");
            label5.Text = resources.GetString("label5text");
            lblConverFrom.Text = resources.GetString("lblConverFromtext");
            lblConvertTo.Text = resources.GetString("lblConvertTotext");
            lblOutputToAFile.Text = resources.GetString("lblOutputToAFile");
            lblFrom.Text = resources.GetString("lblFrom");
            lblTo.Text = resources.GetString("lblTo");
            lblIteration.Text = resources.GetString("lblIteration");
            btnGenerate.Text = resources.GetString("btnGenerate");
            fileToolStripMenuItem.Text = resources.GetString("MenuFile");
            closeToolStripMenuItem.Text = resources.GetString("MenuFileClose");
            settingsToolStripMenuItem.Text = resources.GetString("MenuSettings");
            showBrowserMessageToolStripMenuItem.Text = resources.GetString("MenuSettingsShowBrowserMessage");
            helpToolStripMenuItem.Text = resources.GetString("MenuHelp");
            aboutToolStripMenuItem.Text = resources.GetString("MenuHelpAbout");



            // The relative name resolves against the process's current directory, not necessarily
            // the folder of the executable.
            if (!System.IO.File.Exists("formulas.ini"))
            {
                    // Writes the four default factors in the fixed order the reader expects.
                    System.IO.TextWriter tw = new System.IO.StreamWriter("formulas.ini");
                    tw.WriteLine("0.0625");
                    tw.WriteLine("6.25");
                    tw.WriteLine("0.083");
                    tw.WriteLine("8.333");
                    tw.Close();

                    // The fields get the same defaults that were just written, so memory and file
                    // agree.
                    pxems = float.Parse("0.0625");
                    pxper = float.Parse("6.25");
                    ptsems = float.Parse("0.083");
                    ptsper = float.Parse("8.333");
            }
            else
            {
                    // Read back formulas from formulas.ini. If something is wrong
                    // write the default formulas.
                    System.IO.TextReader tr = new System.IO.StreamReader("formulas.ini");

                    // Each line is parsed on its own; ReadLine returns null past the end of the
                    // file and float.Parse(null) throws, so a file with only two lines keeps those
                    // two values and the points factors fall back to 0.083 and 8.333.
                    try
                    {
                        pxems = float.Parse(tr.ReadLine());
                    }
                    catch
                    {
                        pxems = float.Parse("0.0625");
                    }
                    try
                    {
                        pxper = float.Parse(tr.ReadLine());
                    }
                    catch
                    {
                        pxper = float.Parse("6.25");
                    }
                    try
                    {
                        ptsems = float.Parse(tr.ReadLine());
                    }
                    catch
                    {
                        ptsems = float.Parse("0.083");
                    }
                    try
                    {
                        ptsper = float.Parse(tr.ReadLine());
                    }
                    catch
                    {
                        ptsper = float.Parse("8.333");
                    }
                    // The reader is closed before the same file is opened for writing below.
                    tr.Close();

                    // Rewrites the file from the fields, so any line that fell back to a default
                    // is now stored with that default.
                    System.IO.TextWriter tw = new System.IO.StreamWriter("formulas.ini");
                    tw.WriteLine(pxems.ToString());
                    tw.WriteLine(pxper.ToString());
                    tw.WriteLine(ptsems.ToString());
                    tw.WriteLine(ptsper.ToString());
                    tw.Close();

            }

            // Both handlers are attached here in code rather than in the designer file; each
            // routes into the Calculate handler.
            txtbxValue.KeyDown += new KeyEventHandler(txtbxValue_KeyDown);
            txtbxValue.Leave += new EventHandler(txtbxValue_Leave);
        }

        private void txtbxValue_Leave(object sender, EventArgs e)
        {
            // Leaving the value box recalculates, passing the text box as sender; the Calculate
            // handler ignores its arguments.
            BtnCalculate_Click_1(sender,e);
        }

        //Calculates when the enter key is pressed
        private void txtbxValue_KeyDown(Object sender, KeyEventArgs e)
        {
            // Only Return triggers a calculation; other keys pass through untouched.
            if (e.KeyCode == Keys.Return)
            {
                BtnCalculate_Click_1(sender,e);
            }

        }

        private void cbFrom_SelectedIndexChanged_1(object sender, EventArgs e)
        {
            DisplayFormula();
        }

        private void cbTo_SelectedIndexChanged(object sender, EventArgs e)
        {
            DisplayFormula();
        }

        // Show the formula that is being used to convert values.
        private void DisplayFormula()
        {
            // The combo texts are compared to the literal words "Pixels", "Points", "Ems" and
            // "Percent"; any other combination leaves the formula box as it was.
            if (cbFrom.Text == "Pixels")
            {
                if (cbTo.Text == "Ems")
                {
                    txtbxFormula.Text = pxems.ToString();
                }
                else
                {
                    if (cbTo.Text == "Percent")
                        txtbxFormula.Text = pxper.ToString();
                }
            }
            else
            {
                if (cbFrom.Text == "Points")
                {
                    if (cbTo.Text == "Ems")
                    {
                        txtbxFormula.Text = ptsems.ToString();
                    }
                    else
                    {
                        if (cbTo.Text == "Percent")
                            txtbxFormula.Text = ptsper.ToString();
                    }
                }
            }
        }

        // Set the formula that is being used in the combination the user has selected
        private void btnSetFormula_Click(object sender, EventArgs e)
        {
            // Only the selected factor changes; the other three are written back as they are so
            // the file keeps all four lines in read order. Text that is not a number leaves the
            // file as it is.
            if(cbTo.Text != "" && cbFrom.Text != "" && float.TryParse(txtbxFormula.Text, out _))
            {
                // StreamWriter truncates formulas.ini when it opens, so each branch writes all
                // four lines back.
                System.IO.TextWriter tw = new System.IO.StreamWriter("formulas.ini");

                if (cbFrom.Text == "Pixels")
                {
                    if (cbTo.Text == "Ems")
                    {
                        pxems = float.Parse(txtbxFormula.Text);
                        tw.WriteLine(pxems.ToString());
                        tw.WriteLine(pxper.ToString());
                        tw.WriteLine(ptsems.ToString());
                        tw.WriteLine(ptsper.ToString());
                    }

                    else
                    {
                        if (cbTo.Text == "Percent")
                        {
                            pxper = float.Parse(txtbxFormula.Text);
                            tw.WriteLine(pxems.ToString());
                            tw.WriteLine(pxper.ToString());
                            tw.WriteLine(ptsems.ToString());
                            tw.WriteLine(ptsper.ToString());
                        }
                    }
                }
                else
                {
                    if (cbFrom.Text == "Points")
                    {
                        if (cbTo.Text == "Ems")
                        {
                            ptsems = float.Parse(txtbxFormula.Text);
                            tw.WriteLine(pxems.ToString());
                            tw.WriteLine(pxper.ToString());
                            tw.WriteLine(ptsems.ToString());
                            tw.WriteLine(ptsper.ToString());
                        }
                        else
                        {
                            if (cbTo.Text == "Percent")
                            {
                                ptsper = float.Parse(txtbxFormula.Text);
                                tw.WriteLine(pxems.ToString());
                                tw.WriteLine(pxper.ToString());
                                tw.WriteLine(ptsems.ToString());
                                tw.WriteLine(ptsper.ToString());
                            }
                        }
                    }

                }

                tw.Close();
            }
        }

        // Reset the formula that is being used in the combination the user has selected
        private void btnResetDefaults_Click(object sender, EventArgs e)
        {
            // Both combo boxes must have a selection; unlike Set Formula, no text is parsed here.
            if(cbTo.Text != "" && cbFrom.Text != "")
            {
                System.IO.TextWriter tw = new System.IO.StreamWriter("formulas.ini");

                if (cbFrom.Text == "Pixels")
                {
                    if (cbTo.Text == "Ems")
                    {
                        pxems = float.Parse(".0625");
                        // Field, formula box and file are all updated together, so Calculate,
                        // which uses the field, and OutputHTML, which reads the box, agree.
                        txtbxFormula.Text = "0.0625";
                        tw.WriteLine("0.0625");
                        // The other three factors are written from their fields to keep the
                        // four-line order.
                        tw.WriteLine(pxper.ToString());
                        tw.WriteLine(ptsems.ToString());
                        tw.WriteLine(ptsper.ToString());
                    }
                    else
                    {
                        if (cbTo.Text == "Percent")
                        {
                            pxper = float.Parse("6.25");
                            txtbxFormula.Text = "6.25";
                            tw.WriteLine(pxems.ToString());
                            tw.WriteLine("6.25");
                            tw.WriteLine(ptsems.ToString());
                            tw.WriteLine(ptsper.ToString());
                        }
                    }
                }

                else
                {
                    if (cbFrom.Text == "Points")
                    {
                        if (cbTo.Text == "Ems")
                        {
                            ptsems = float.Parse(".083");
                            txtbxFormula.Text = "0.083";
                            tw.WriteLine(pxems.ToString());
                            tw.WriteLine(pxper.ToString());
                            tw.WriteLine("0.083");
                            tw.WriteLine(ptsper.ToString());
                        }
                        else
                        {
                            if (cbTo.Text == "Percent")
                            {
                                ptsper = float.Parse("8.333");
                                txtbxFormula.Text = "8.333";
                                tw.WriteLine(pxems.ToString());
                                tw.WriteLine(pxper.ToString());
                                tw.WriteLine(ptsems.ToString());
                                tw.WriteLine("8.333");
                            }
                        }
                    }

                }

                tw.Close();
            }
        }

        //copies the result to the clipboard
        private void btnCopyResult_Click(object sender, EventArgs e)
        {
            // Copies whatever the result box holds, including the error text when a parse failed.
            Clipboard.SetDataObject(rtbResult.Text);
        }

        //Calculates the value of the new result and displays it in the rich textbox
        private void BtnCalculate_Click_1(object sender, EventArgs e)
        {

            float val;

            // With either combo box empty, nothing is computed and the previous result stays.
            if (cbTo.Text != "" && cbFrom.Text != "")
            {
                try
                {
                    // float.Parse throws on empty or non-numeric text, which the catch below turns
                    // into a message. Example: Pixels to Ems with 16 gives 16 × 0.0625 = 1.
                    val = float.Parse(txtbxValue.Text);
                    

                    if (cbFrom.Text == "Pixels")
                    {
                        if (cbTo.Text == "Ems")
                        {
                            // The result is simply the input times the stored factor for the
                            // chosen pair.
                            val*= pxems;
                            rtbResult.Text = val.ToString();
                        }
                        else
                        {
                            if (cbTo.Text == "Percent")
                            {
                                val *= pxper;
                                rtbResult.Text = val.ToString();
                            }
                        }
                    }
                    else
                    {
                        if (cbFrom.Text == "Points")
                        {
                            if (cbTo.Text == "Ems")
                            {
                                val *= ptsems;
                                rtbResult.Text = val.ToString();
                            }
                            else
                            {
                                if (cbTo.Text == "Percent")
                                {
                                    val *= ptsper;
                                    rtbResult.Text = val.ToString();
                                }
                            } 
                        }
                    }
                }
                catch
                {
                    // Shown for any exception raised inside the try block, not only parse
                    // failures.
                    rtbResult.Text = "Value not an integer";
                }
               
            }
        }

        //closes the application
        private void btnClose_Click_1(object sender, EventArgs e)
        {
            this.Close();
        }

        private void Form1_Load(object sender, EventArgs e)
        {

        }
        // The output to a file function.
        private void btnGenerate_Click(object sender, EventArgs e)
        {
            // The wait cursor is set on the Generate button only and cleared at the end of this
            // handler.
            btnGenerate.UseWaitCursor = true;
            double from = 0;
            double to = 0;
            double iteration = 0;

            bool convert = true;
            bool validate = true;
            // The three parses are independent, so each invalid field shows its own message before
            // validation stops.
            try
            {
                from = Double.Parse(txtbxFrom.Text);
            }
            catch
            {
                MessageBox.Show("Please enter a valid amount for the starting value.");
                convert = false;
            }

            try
            {
                to = Double.Parse(txtbxTo.Text);
            }
            catch
            {
                MessageBox.Show("Please enter a valid amount for the ending value.");
                convert = false;
            }
            try
            {
                iteration = Double.Parse(txtbxIteration.Text);
            }
            catch
            {
                MessageBox.Show("Please enter a valid amount for the iteration value.");
                convert = false;
            }

            if (convert == true)
            {
                if (txtbxFrom.Text == "")
                {
                    MessageBox.Show("Please enter a Starting value");
                    validate = false;
                }

                else
                {
                    if (txtbxTo.Text == "")
                    {
                        MessageBox.Show("Please enter an Ending value");
                        validate = false;
                    }
                    else
                    {
                        if (txtbxIteration.Text == "")
                        {
                            MessageBox.Show("Please enter an iteration value");
                            validate = false;
                        }
                        else
                        {
                            // Equal texts are rejected first; the numeric test below also rejects
                            // values that only read differently, such as "5" and "5.0", and
                            // reversed ranges.
                            if (txtbxFrom.Text == txtbxTo.Text)
                            {
                                MessageBox.Show("Starting value must be lower than ending value");
                                validate = false;
                            }
                            else
                            {
                                if (from >= to)
                                {
                                    MessageBox.Show("Starting value must be lower than ending value");
                                    validate = false;
                                }
                                else
                                {
                                    // The combo texts are needed for the table header and must
                                    // pick a pair.
                                    if (cbFrom.Text == "")
                                    {
                                        MessageBox.Show("The Convert From drop down must have a value");
                                        validate = false;
                                    }
                                    else
                                    {
                                        if (cbTo.Text == "")
                                        {
                                            MessageBox.Show("The Convert To drop down muc have a value.");
                                            validate = false;
                                        }
                                        else
                                        {
                                            // A positive step is required so the while loop in
                                            // OutputHTML moves toward its end value and
                                            // terminates.
                                            if (iteration <= 0)
                                            {
                                                MessageBox.Show("Please enter an iteration value greater than zero");
                                                validate = false;
                                            }
                                        }
                                    }
                                }
                            }
                        }
                    }
                }

                if (validate == true)
                {
                    // Limits the dialog to .html files; the chosen path goes to OutputHTML.
                    saveFileDialog1.Filter = "html files (*.html)|*.html";
                    if (saveFileDialog1.ShowDialog() == DialogResult.OK)
                    {
                        try
                        {
                            // Any exception from writing or opening the page is caught here and
                            // shown in a message.
                            OutputHTML(saveFileDialog1.FileName, from, to, iteration);
                        }
                        catch (Exception ex)
                        {
                            MessageBox.Show(ex.Message);
                        }
                    }
                }
            }
            btnGenerate.UseWaitCursor = false;
        }
        //Generates the html data on pre-calculated pixel values and their conversions
        private void OutputHTML(string sFilename,double dfrom, double dto, double diteration)
        {
            // The factor comes from the formula text box, not the stored fields, so an edited but
            // unsaved factor is used. Text that does not parse throws here, before the file is opened.
            double factor = double.Parse(txtbxFormula.Text);
            // StreamWriter replaces an existing file at the chosen path.
            System.IO.TextWriter tw = new System.IO.StreamWriter(sFilename);
            int decimals = 3;
            tw.WriteLine("<html><head><title>Calculated Values</title></head><body>");
            tw.WriteLine("<table border=\"1\" cellpadding=\"10\">");
            // The header cells carry the texts of the two combo boxes.
            tw.WriteLine("<th>" + cbFrom.Text + "</th><th>" + cbTo.Text + "</th>");

            // Each row shows x and x times factor, both rounded to three decimals. Example: from
            // 10 to 12 in steps of 1 with factor 6.25 gives rows 10/62.5, 11/68.75 and 12/75.
            double x = dfrom;

            while (x <= dto)
            {
                tw.WriteLine("<tr><td>" + Math.Round(x, decimals) + "</td><td>" + Math.Round((x * factor), decimals) + "</td></tr>");
                // The step is added repeatedly, so a fractional step carries floating-point
                // rounding from row to row.
                x += diteration;
            }

            tw.WriteLine("</table>");
            tw.WriteLine("</body>");
            tw.WriteLine("</html>");
            tw.Close();

            // The prompt appears only while BrowserMsg is "0"; otherwise the file is written and
            // nothing is opened.
            if (key.GetValue("BrowserMsg").ToString()=="0")
            {
                BrowserCheck message = new BrowserCheck();

                if (message.ShowDialog() == DialogResult.Yes)
                {
                    // The value is read again after the dialog, so the menu check follows whatever
                    // is stored once the dialog has closed.
                    if (key.GetValue("BrowserMsg").ToString()=="1")
                    {
                        showBrowserMessageToolStripMenuItem.Checked = false;
                    }
                    else
                    {
                        showBrowserMessageToolStripMenuItem.Checked = true;
                    }
                    try
                    {
                        // Asks the shell to open the file; any exception here is ignored because
                        // the page has already been written.
                        System.Diagnostics.Process.Start(sFilename);
                    }
                    catch
                    {
                    }
                }
            }

        }

        private void txtbxFrom_TextChanged(object sender, EventArgs e)
        {

        }

        private void txtbxTo_TextChanged(object sender, EventArgs e)
        {

        }

        private void txtbxIteration_TextChanged(object sender, EventArgs e)
        {

        }

        private void showBrowserMessageToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Checked means "0" is stored; a click stores the opposite value and flips the check
            // so the two stay in step.
            if (showBrowserMessageToolStripMenuItem.Checked)
            {
                key.SetValue("BrowserMsg","1");
                showBrowserMessageToolStripMenuItem.Checked = false;
            }
            else
            {
                key.SetValue("BrowserMsg", "0");
                showBrowserMessageToolStripMenuItem.Checked = true;
            }


        }

        private void settingsToolStripMenuItem_Click(object sender, EventArgs e)
        {

        }

        private void closeToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Close();    
        }

        private void aboutToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // The about box is shown modally, blocking this form until it closes.
            About info = new About();
            info.ShowDialog();
            

        }

    }
}
