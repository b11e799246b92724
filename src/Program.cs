/*
 * Uses a mutex named after the process so only the first launch runs BackStage; later launches
 * with that process name show a warning.
 */
using System;
using System.Windows.Forms;
using System.Diagnostics;
using System.Threading;

namespace VolumeControler
{
    static class Program
    {
        /// <summary>
        /// 应用程序的主入口点。
        /// </summary>
        [STAThread]
        static void Main()
        {
            bool createdNew;
            // createdNew is true only if this call created the mutex; an existing one with that name
            // makes it false.
            Mutex m = new Mutex(true, Process.GetCurrentProcess().ProcessName, out createdNew);
            if (createdNew)
            {
                m.ReleaseMutex();
                Application.EnableVisualStyles();
                Application.SetCompatibleTextRenderingDefault(false);
                Application.Run(new BackStage());
                // Keeps the mutex, and with it its name, alive until the program ends.
                GC.KeepAlive(m);
            }
            else
            {
                MessageBox.Show("音量助手已在运行！", "警告", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
            }
        }
    }
}
