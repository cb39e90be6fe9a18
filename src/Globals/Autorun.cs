using System.Windows.Forms;
using Microsoft.Win32;

namespace QuaneRen.MP2003.Globals
{
    #region : Class Autorun :

    /// <summary>
    /// Stores autorun entries under the machine-wide Run key, named after the system type, so each
    /// system type has its own independent entry.
    /// </summary>
    public class Autorun
    {
        #region : Fields :

        private const string KeyName = @"Software\Microsoft\Windows\CurrentVersion\Run";
        #endregion

        /// <summary>Параметр - скрытый запуск в режиме сервиса.</summary> 
        public static readonly string ParamRunService = @"/hidden";
        /// <summary>Параметр - запуск в режиме малого редактиона.</summary> 
        public static readonly string ParamSmallEditionMode = @"/se";
        /// <summary>Параметр - запуск в режиме автоматической разблокировки.</summary> 
        public static readonly string ParamUnlockApp = @"/unlock";

        #region : Public Methods :
        
        public static bool IsAutorun(SystemType systemType)
        {
            // Opened read-only, because only the presence of the value matters, not its contents.
            RegistryKey KeyRun = Registry.LocalMachine.OpenSubKey(KeyName);

            object AutoLaunch = KeyRun.GetValue(systemType.ToString());
            KeyRun.Close();

            if (AutoLaunch == null)
                return false;
            else
                return true;
        }

        public static void SetAutorun(SystemType systemType, bool autorun, bool isSmallEdition)
        {
            string startupAssemblyPath = Application.StartupPath;

            // Adds a trailing separator so the file name lands inside the folder, e.g. "C:\App"
            // becomes "C:\App\".
            if (!startupAssemblyPath.EndsWith(System.IO.Path.DirectorySeparatorChar.ToString()))
                startupAssemblyPath += System.IO.Path.DirectorySeparatorChar;

            // The command line is the folder and the domain friendly name in quotes, so a path with
            // a space stays one, then " /hidden", with " /se" added for the small edition.
            startupAssemblyPath = "\"" + startupAssemblyPath + System.AppDomain.CurrentDomain.FriendlyName + "\" " + ParamRunService;

            if (isSmallEdition)
                startupAssemblyPath += " " + ParamSmallEditionMode;

            // установка признака автозапуска в ветке ресстра 
            // HKEY_LOCAL_MACHINE\SOFTWARE\Microsoft\Windows\CurrentVersion\Run
            if (autorun)
            {
                RegistryKey KeyRun = Registry.LocalMachine.OpenSubKey(KeyName, true);

                // Overwrites any existing entry, so repeated calls leave a single entry.
                KeyRun.SetValue(systemType.ToString(), startupAssemblyPath);
                KeyRun.Close();
            }
            else
            {
                RegistryKey KeyRun = Registry.LocalMachine.OpenSubKey(KeyName, true);

                // With false, a missing value is ignored, so removing twice does not throw.
                KeyRun.DeleteValue(systemType.ToString(), false);
                KeyRun.Close();
            }
        }
        #endregion
    }
    #endregion
}
