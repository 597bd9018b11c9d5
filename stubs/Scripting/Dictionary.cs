// Stand-in for the Microsoft Scripting Runtime's Dictionary (scrrun.dll), which no package serves.
// Interop.SPL4 only names the type; no line calls a member, so it has none.
namespace Scripting
{
    using System.Runtime.InteropServices;

    [ComImport]
    [Guid("42C642C1-97E1-11CF-978F-00A02463E06F")]
    public interface Dictionary
    {
    }
}
