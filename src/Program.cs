using System;
using System.Windows.Forms;
using System.Threading;

namespace DORDARIO
{
    static class Program
    {

        //중복실행 방지용 
        static Mutex mutex;

        /// <summary>
        /// 해당 응용 프로그램의 주 진입점입니다.
        /// </summary>
        [STAThread]
        static void Main()
        {
            //중복실행 방지
            bool isNew;
            // isNew is false when another copy already created the mutex named "DORDARIO". The
            // static field keeps it referenced while the app runs.
            mutex = new Mutex(true, "DORDARIO", out isNew);
            if (!isNew)
            {
                MessageBox.Show("ERROR!\n\t'DORDARIO' is already running!\n\tRestart after closing 'DORDARIO'", "NOTICE", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }


            Application.EnableVisualStyles();
            // Must run before the first window is created, or it throws.
            Application.SetCompatibleTextRenderingDefault(false);
            Application.Run(new Form1());
        }
    }

}
