/*
 * Parses an optional terminal name and baud rate from the command line, opens the settings dialog
 * modally, and writes the chosen values to the console only when it closes with OK.
 */
using System;
using System.Windows.Forms;

namespace SerialPortInfo
{
    static class Program
    {
        /// <summary>
        /// アプリケーションのメイン エントリ ポイントです。
        /// 引数: [Putty|TeraTerm] [ボーレート]
        /// </summary>
        [STAThread]
        static void Main(string[] args)
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);

            TerminalManager.Terminal terminal = TerminalManager.Terminal.Putty;
            if (args.Length > 0)
            {
                // Enum.Parse is case-sensitive here, so any name other than Putty or TeraTerm
                // throws before the dialog exists.
                terminal = (TerminalManager.Terminal)Enum.Parse(typeof(TerminalManager.Terminal), args[0]);
            }

            using (TerminalSettingForm form = new TerminalSettingForm(terminal))
            {
                if (args.Length > 1)
                {
                    // This is set before ShowDialog, so the dialog opens already showing this
                    // baud.
                    form.Baud = Convert.ToInt32(args[1]);
                }

                if (form.ShowDialog() == DialogResult.OK)
                {
                    Console.WriteLine("Baud={0} DataLength={1} Stop={2} Parity={3} Flow={4}",
                        form.Baud, form.DataLength, form.Stop, form.Parity, form.Flow);
                }
            }
        }
    }
}
