/*
 * Replaces a COM component in an installation directory and starts a program. Update runs regsvr32
 * silently to unregister the installed spl4.dll and stops with false if that fails. It then copies
 * spl4.dll and Interop.SPL4.dll from the new directory over the installed ones. Finally it runs
 * regsvr32 again to register whatever spl4.dll now sits at the installed path. It returns true
 * only when both regsvr32 runs exit 0 and both copies succeed; Launch starts an executable and
 * returns without waiting.
 */
using System.Diagnostics;
using System.IO;
using System.Windows.Forms;

namespace WinSplitsProUpdater
{
    public static class Updater
    {
        public static bool Update( string newSpl4Path, string installationPath )
        {
            string spl4 = Path.Combine(installationPath, "spl4.dll");
            string interop = Path.Combine(installationPath, "Interop.SPL4.dll");

            // Unregister
            System.Diagnostics.Process process = new System.Diagnostics.Process();

            process.StartInfo.UseShellExecute = false;
            process.StartInfo.RedirectStandardOutput = true;
            process.StartInfo.RedirectStandardError = true;
            process.StartInfo.FileName = "regsvr32.exe";
            // "/u" unregisters and "/s" keeps regsvr32 silent; the quotes keep a path with spaces
            // as one argument.
            process.StartInfo.Arguments = string.Format("/u /s \"{0}\"", spl4);
            process.StartInfo.WindowStyle = ProcessWindowStyle.Hidden;

            process.Start();
            process.WaitForExit();
            int exitCode = process.ExitCode;
            process.Dispose();

            // A failed unregister returns before any copy, so the installed files are left as they
            // were.
            if (0 != exitCode)
            {
                return false;
            }

            // Copy new files
            bool copied = true;
            try
            {
                File.Copy(Path.Combine(newSpl4Path, "spl4.dll"), spl4, true);
                // If the first copy succeeds and this one throws, the new spl4.dll stays installed
                // beside the old interop file, and that new spl4.dll is what gets registered.
                File.Copy(Path.Combine(newSpl4Path, "Interop.SPL4.dll"), interop, true);
            }
            catch (IOException)
            {
                // A failed copy does not return at once: the component is already unregistered, so
                // registration must still run.
                copied = false;
            }
            catch (System.UnauthorizedAccessException)
            {
                copied = false;
            }

            // Register (the installed spl4.dll again when a copy failed)
            process = new System.Diagnostics.Process();

            process.StartInfo.UseShellExecute = false;
            process.StartInfo.RedirectStandardOutput = true;
            process.StartInfo.RedirectStandardError = true;
            process.StartInfo.FileName = "regsvr32.exe";
            process.StartInfo.Arguments = string.Format("/s \"{0}\"", spl4);
            process.StartInfo.WindowStyle = ProcessWindowStyle.Hidden;

            process.Start();
            process.WaitForExit();
            exitCode = process.ExitCode;
            process.Dispose();

            if (0 != exitCode)
            {
                return false;
            }

            // Reached only when registration exited 0, so the result then depends only on the
            // copies.
            return copied;
        }

        public static void Launch(string winSplitsProExeFile)
        {
            System.Diagnostics.Process p = new System.Diagnostics.Process();

            p.StartInfo.UseShellExecute = false;
            p.StartInfo.RedirectStandardOutput = true;
            p.StartInfo.RedirectStandardError = true;
            p.StartInfo.FileName = winSplitsProExeFile;
            p.StartInfo.WindowStyle = ProcessWindowStyle.Normal;

            p.Start();
        }
    }
}
