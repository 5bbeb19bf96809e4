/*
 * Starts the Windows Forms application by running Form1 on a single-threaded apartment main
 * thread; nothing here limits running instances.
 */
using System;
using System.Windows.Forms;

namespace DORDARIO
{
    static class ProgramNoSingleInstance
    {
        /// <summary>
        /// 해당 애플리케이션의 주 진입점입니다.
        /// </summary>
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            Application.Run(new Form1());
        }
    }
}
