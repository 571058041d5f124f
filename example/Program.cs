using System;
using System.Windows.Forms;
using Microsoft.Win32;

namespace RalriRio.Example
{
    /// <summary>
    /// Does the host's part: the add-in's installer creates the settings key, and the CAD
    /// system shows the panel in its task pane.
    /// </summary>
    static class Program
    {
        [STAThread]
        static void Main()
        {
            // Opens the key when it is there, and leaves CargarFeeds as it is.
            Registry.LocalMachine.CreateSubKey(@"SOFTWARE\SolidWorks\Addins\{CargarFeedsAlInicio}").Close();
            Application.Run(new frmHelpBasico());
        }
    }
}
