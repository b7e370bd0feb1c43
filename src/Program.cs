using System;
using System.Windows.Forms;

namespace PixelPlay2
{
    //starts the program with the main form
    static class Program
    {
        [STAThread]
        static void Main()
        {
            Application.Run(new Form1());
        }
    }
}
