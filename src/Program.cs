/*
 * Shows the login dialog modally first. Only an OK result, which frmLogin sets after both checks
 * pass, opens frmMain with the entered user id; otherwise the process ends.
 */
using System;
using System.Windows.Forms;

namespace InstrumentMain
{
    static class Program
    {
        /// <summary>
        /// 로그인 후 메인 화면 실행
        /// </summary>
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);

            frmLogin login = new frmLogin();
            if (login.ShowDialog() == DialogResult.OK)
            {
                Application.Run(new frmMain(login.msUser));
            }
        }
    }
}
