/*
 * Runs Updater.Update against a fresh temporary installation directory per test, with the build
 * directory first on PATH so the regsvr32.exe built beside the tests is found. That regsvr32 exits
 * 0 only for a file that loads as an assembly. An installed spl4.dll copied from
 * Interop.Scripting.dll therefore passes, and a text file fails.
 */
using System;
using System.Diagnostics;
using System.IO;
using WinSplitsProUpdater;
using Xunit;

public class UpdaterTests : IDisposable
{
    // The build puts spl4.dll, Interop.SPL4.dll and the regsvr32.exe stand-in beside the tests.
    static readonly string built = AppDomain.CurrentDomain.BaseDirectory;
    /// <summary>
    /// xUnit makes a new instance per test, so each test gets its own random directory.
    /// </summary>
    readonly string installation = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName());

    static UpdaterTests()
    {
        // The static constructor runs once, before any test, and prepends rather than replaces so
        // other programs stay reachable.
        Environment.SetEnvironmentVariable("PATH", built + Path.PathSeparator + Environment.GetEnvironmentVariable("PATH"));
    }

    public UpdaterTests()
    {
        Directory.CreateDirectory(installation);
        // Plain text, so a test can tell whether Update replaced the interop file.
        File.WriteAllText(Path.Combine(installation, "Interop.SPL4.dll"), "old interop");
    }

    public void Dispose()
    {
        Directory.Delete(installation, true);
    }

    byte[] Installed(string file)
    {
        return File.ReadAllBytes(Path.Combine(installation, file));
    }

    [Fact]
    public void ReplacesBothFiles()
    {
        File.Copy(Path.Combine(built, "Interop.Scripting.dll"), Path.Combine(installation, "spl4.dll"));

        Assert.True(Updater.Update(built, installation));

        Assert.Equal(File.ReadAllBytes(Path.Combine(built, "spl4.dll")), Installed("spl4.dll"));
        Assert.Equal(File.ReadAllBytes(Path.Combine(built, "Interop.SPL4.dll")), Installed("Interop.SPL4.dll"));
    }

    [Fact]
    public void FailedUnregisterReplacesNoFile()
    {
        File.WriteAllText(Path.Combine(installation, "spl4.dll"), "not a library");

        // The text file fails to load at unregister, so Update returns before copying and both
        // files keep their text.
        Assert.False(Updater.Update(built, installation));

        Assert.Equal("not a library", File.ReadAllText(Path.Combine(installation, "spl4.dll")));
        Assert.Equal("old interop", File.ReadAllText(Path.Combine(installation, "Interop.SPL4.dll")));
    }

    [Fact]
    public void FailsWhenTheNewSpl4CannotBeRegistered()
    {
        string broken = Path.Combine(installation, "new");
        Directory.CreateDirectory(broken);
        File.WriteAllText(Path.Combine(broken, "spl4.dll"), "not a library");
        File.Copy(Path.Combine(built, "Interop.SPL4.dll"), Path.Combine(broken, "Interop.SPL4.dll"));
        File.Copy(Path.Combine(built, "Interop.Scripting.dll"), Path.Combine(installation, "spl4.dll"));

        // Unregister and both copies succeed here; registering the copied text file fails, and
        // that alone makes the result false.
        Assert.False(Updater.Update(broken, installation));
    }

    [Fact]
    public void FailsWhenAnInstalledFileIsInUse()
    {
        // A program that runs from an installed file keeps it from being written (here: text file busy).
        string inUse = Path.Combine(installation, "Interop.SPL4.dll");
        File.Delete(inUse);
        // Copies an executable over the interop path so that it can be run from there.
        Process.Start(new ProcessStartInfo("cp", "/bin/sleep \"" + inUse + "\"") { UseShellExecute = false }).WaitForExit();
        File.Copy(Path.Combine(built, "Interop.Scripting.dll"), Path.Combine(installation, "spl4.dll"));

        using (Process running = Process.Start(new ProcessStartInfo(inUse, "30") { UseShellExecute = false }))
        {
            try
            {
                // While sleep runs from the interop file, copying over it fails after spl4.dll was
                // already replaced; the new spl4.dll registers, so false comes from the failed
                // copy.
                Assert.False(Updater.Update(built, installation));
            }
            finally
            {
                // Kills and waits whatever the assertion did, so the sleep does not outlive the
                // test.
                running.Kill();
                running.WaitForExit();
            }
        }
    }
}
