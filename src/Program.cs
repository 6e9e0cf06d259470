namespace EvtaDor.BizPeri.Client.WinUI
{
    using System;
    using System.Windows.Forms;

    /// <summary>
    /// Start of the receipt client.
    /// </summary>
    internal static class Program
    {
        /// <summary>
        /// Opens the receipt form and runs until it is closed.
        /// </summary>
        [STAThread]
        private static void Main()
        {
            Application.Run(new FrmPreGet());
        }
    }
}
