using System;
using System.Reflection;
using System.Windows.Forms;

namespace PixelPlay2
{
    //about box class
    public partial class AboutBox : Form
    {
        //form constructer, shows the name and version of this program's assembly
        public AboutBox()
        {
            InitializeComponent();
            Assembly assembly = typeof(AboutBox).Assembly;
            productLabel.Text = ((AssemblyProductAttribute)Attribute.GetCustomAttribute(assembly, typeof(AssemblyProductAttribute))).Product;
            versionLabel.Text = "Version " + assembly.GetName().Version.ToString();
        }
    }
}
