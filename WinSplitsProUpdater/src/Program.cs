/*
 * Locates the WinSplits Pro install folder and checks that it holds WinSplitsPro.exe, asking the
 * user to pick a folder when the default under the 32-bit Program Files folder fails. Then it
 * passes the "spl4" folder beside this executable and the install folder to Updater.Update, and on
 * success shows a message and launches the program.
 */
using System;
using System.Windows.Forms;
using System.IO;

namespace WinSplitsProUpdater
{
    static class Program
    {
        /// <summary>
        /// The main entry point for the application.
        /// </summary>
        [STAThread]
        static void Main()
        {
            string winSplitsInstallationPath = Path.Combine(ProgramFilesx86(), "WinSplits Pro");

            // Set only when the folder dialog is cancelled, so the final check falls through to
            // the "Could not find" message.
            bool cancelledUpdate = false;

            // ask the user to find her installation folder if needed
            if (!Directory.Exists(winSplitsInstallationPath) ||
                !File.Exists(Path.Combine(winSplitsInstallationPath, "WinSplitsPro.exe")))
            {
                FolderBrowserDialog dlg = new FolderBrowserDialog();
                dlg.SelectedPath = ProgramFilesx86();
                dlg.Description = "Select the folder where WinSplits Pro is installed";
                dlg.ShowNewFolderButton = false;

                if (dlg.ShowDialog() != DialogResult.OK) {
                    // cancelled
                    cancelledUpdate = true;
                }
                else
                {
                    winSplitsInstallationPath = dlg.SelectedPath;
                }
            }

            // The folder is checked again because a folder the user picked may not contain
            // WinSplitsPro.exe.
            if (!cancelledUpdate && 
                Directory.Exists(winSplitsInstallationPath) &&
                File.Exists(Path.Combine(winSplitsInstallationPath, "WinSplitsPro.exe")))
            {
                if (Updater.Update(Path.Combine(Path.GetDirectoryName(Application.ExecutablePath), "spl4"),
                                   winSplitsInstallationPath))
                {
                    MessageBox.Show("Update succeeded!", "WinSplits Pro Updater", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    // MessageBox.Show blocks, so the program launches only after the success box
                    // is closed.
                    Updater.Launch( Path.Combine(winSplitsInstallationPath, "WinSplitsPro.exe") );
                }
                else
                {
                    MessageBox.Show("Update failed.", "WinSplits Pro Updater", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }
            else
            {
                MessageBox.Show("Could not find WinSplits installation folder.", "WinSplits Pro Updater", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }


        /// <summary>
        /// http://stackoverflow.com/questions/194157/c-sharp-how-to-get-program-files-x86-on-windows-vista-64-bit
        /// </summary>
        static string ProgramFilesx86()
        {
            // An 8-byte pointer means a 64-bit process, and PROCESSOR_ARCHITEW6432 is set for a
            // 32-bit process on 64-bit Windows; both need the x86 folder.
            if (8 == IntPtr.Size
                || (!String.IsNullOrEmpty(Environment.GetEnvironmentVariable("PROCESSOR_ARCHITEW6432"))))
            {
                return Environment.GetEnvironmentVariable("ProgramFiles(x86)");
            }

             return Environment.GetEnvironmentVariable("ProgramFiles");
        }
    }
}
