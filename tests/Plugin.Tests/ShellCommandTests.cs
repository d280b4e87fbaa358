/*
 * Runs zzOpenFilezz and zzOpenDirzz: blank USERS3 and USERS4 must show no window, and a script
 * named in USERS3 must actually run.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Threading;
using Xunit;
using static Plugin.Tests.Session;

namespace Plugin.Tests
{
    public class ShellCommandTests
    {
        [Fact]
        public void OpenFileAndOpenFolderDoNothingForABlankValue()
        {
            using var cad = AutocadSession();
            // Whitespace and empty both count as blank; a window left open would fail these runs.
            cad["USERS3"] = "  ";
            cad["USERS4"] = "";
            cad.Run("zzOpenFilezz");
            cad.Run("zzOpenDirzz");
        }

        [Fact]
        public void OpenFileHandsTheFileNamedInUSERS3ToTheShell()
        {
            var program = Path.Combine(Path.GetTempPath(), Guid.NewGuid() + ".sh");
            File.WriteAllText(program, "#!/bin/sh\ntouch \"$0.ran\"\n");
            Process.Start("chmod", "+x " + program).WaitForExit();
            using var cad = AutocadSession();
            cad["USERS3"] = program;
            cad.Run("zzOpenFilezz");
            // Polls up to ten seconds, as the script may finish after the command returns.
            for (int i = 0; i < 100 && !File.Exists(program + ".ran"); i++)
                Thread.Sleep(100);
            Assert.True(File.Exists(program + ".ran"));
        }
    }
}
