using System;
using System.Windows.Forms;

namespace TextAnalyser
{
    /// <summary>
    /// The start: opens the main form.
    /// </summary>
    static class Program
    {
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            Application.Run(new MainForm());
        }
    }
}
