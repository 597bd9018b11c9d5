// Stand-in for Windows' regsvr32.exe: "regsvr32 [/u] [/s] dll" exits 0 when the DLL is there and
// loads as a library, and non-zero otherwise, saying why unless /s is given. There is no registry
// here, so nothing is written.
using System;
using System.Linq;
using System.Reflection;

static class Program
{
    const int FailArgs = 1;
    const int FailLoad = 3;

    static int Main(string[] args)
    {
        // A switch is a slash and one letter; a path here may start with a slash too.
        Func<string, bool> isSwitch = arg => arg.Length == 2 && arg[0] == '/';
        string[] switches = args.Where(isSwitch).Select(arg => arg.ToLowerInvariant()).ToArray();
        string[] files = args.Where(arg => !isSwitch(arg)).ToArray();
        bool silent = switches.Contains("/s");
        if (files.Length != 1)
            return Fail(silent, FailArgs, "Usage: regsvr32 [/u] [/s] dllname");
        try
        {
            Assembly.LoadFile(System.IO.Path.GetFullPath(files[0]));
        }
        catch (Exception e)
        {
            return Fail(silent, FailLoad, "The module \"" + files[0] + "\" failed to load.\n" + e.Message);
        }
        if (!silent)
            Console.WriteLine((switches.Contains("/u") ? "DllUnregisterServer" : "DllRegisterServer") + " in " + files[0] + " succeeded.");
        return 0;
    }

    static int Fail(bool silent, int exitCode, string message)
    {
        if (!silent)
            Console.Error.WriteLine(message);
        return exitCode;
    }
}
