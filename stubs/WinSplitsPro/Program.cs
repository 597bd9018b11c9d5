// Stand-in for the host program WinSplitsPro.exe, which the updater starts after an update: an
// empty window whose title names it.
using System;
using System.Windows.Forms;

static class Program
{
    [STAThread]
    static void Main()
    {
        Application.Run(new Form { Text = "WinSplits Pro (stand-in)" });
    }
}
