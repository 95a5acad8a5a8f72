/*
 * Runs the application as a single instance. A named mutex, made machine-wide on Windows NT 5 and
 * later, guards the run. Settings are loaded from a config file beside the executable, and the
 * entry assembly's GUID is stored as the license value. A logon form must return a non-negative
 * result, which is passed to the main form, and settings are saved after the message loop ends.
 */
using System;
using System.Windows.Forms;
using System.Threading;
using System.IO;
using System.Reflection;
using System.Runtime.InteropServices;

namespace DenyViewFolder
{
    static class Program
    {
        /// <summary>
        /// 应用程序的主入口点。
        /// </summary>
        [STAThread]
        static void Main()
        {
            //判断是否已经运行了UserApp实例, 禁止重复执行。
            string strMutex = "DenyViewFolderAppMutex";
            Mutex mutex;
            OperatingSystem os = Environment.OSVersion;
            if (os.Platform == PlatformID.Win32NT && os.Version.Major >= 5)
            {
                // The Global\ prefix puts the mutex in the machine-wide namespace, so an instance
                // running in another session also blocks this one.
                strMutex = @"Global\" + strMutex;
            }
            try
            {
                mutex = new Mutex(false, strMutex);
            }
            catch
            {
                //如果出现了异常。说明有了实例了。
                return;
            }

            // With a zero timeout this never waits. If another process owns the mutex, everything
            // is skipped and only the handle is closed.
            if (mutex.WaitOne(0, false))
            {
                Application.EnableVisualStyles();
                Application.SetCompatibleTextRenderingDefault(false);

                Settings.Load(Path.Combine(Application.StartupPath, "DvfConfig.cfg"));
                Assembly assembly = Assembly.GetEntryAssembly();
                object[] guidAttribute = assembly.GetCustomAttributes(typeof(GuidAttribute), false);
                if (guidAttribute.Length > 0)
                {
                    Settings._license = ((GuidAttribute)(guidAttribute[0])).Value.ToString();
                }
                FrmLogon oLogon = new FrmLogon();
                int nLogon = oLogon.ShowLogon();
                // A negative logon result ends the run without showing the main form.
                if (nLogon < 0)
                {
                    Application.Exit();
                    mutex.ReleaseMutex();
                }
                else
                {
                    Application.Run(new FrmMain(nLogon));
                    // Mono raises no FormClosed at Application.Exit, so the settings are also saved here.
                    Settings.Save();
                    mutex.ReleaseMutex();
                }
            }
            mutex.Close();
        }
    }
}
