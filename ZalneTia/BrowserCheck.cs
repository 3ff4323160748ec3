using System;
using System.Windows.Forms;
using Microsoft.Win32;

namespace ZalneTia
{
    public partial class BrowserCheck : Form
    {
        //Constructor for the prompt shown after a page is written
        public BrowserCheck()
        {
            InitializeComponent();
        }

        // When the box is ticked the prompt is not shown again: BrowserMsg "1" is what
        // Form1 reads after the dialog. The key stays open: under Mono, closing it leaves Form1's
        // own key reading its old cached value.
        private void BrowserCheck_FormClosed(object sender, FormClosedEventArgs e)
        {
            if (chkbxDontShow.Checked)
            {
                Registry.LocalMachine.CreateSubKey("Software\\DRAVORIX\\Size").SetValue("BrowserMsg", "1");
            }
        }
    }
}
