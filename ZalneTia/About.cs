using System;
using System.Reflection;
using System.Windows.Forms;

namespace ZalneTia
{
    public partial class About : Form
    {
        //Constructor for the About dialog: name, version and maker come from the assembly's attributes
        public About()
        {
            InitializeComponent();

            Assembly assembly = Assembly.GetExecutingAssembly();
            lblProduct.Text = ((AssemblyProductAttribute)Attribute.GetCustomAttribute(assembly, typeof(AssemblyProductAttribute))).Product;
            lblVersion.Text = "Version " + assembly.GetName().Version.ToString();
            lblCompany.Text = ((AssemblyCompanyAttribute)Attribute.GetCustomAttribute(assembly, typeof(AssemblyCompanyAttribute))).Company;
        }
    }
}
