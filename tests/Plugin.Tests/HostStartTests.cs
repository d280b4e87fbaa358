/*
 * Checks how a session links the plug-in's CadSystemVariables to a host. An AutoCAD start links it
 * to the drawing and makes code page 1253 available. A BricsCAD command sets its own link only
 * when none is set. With no link, every call fails.
 */
using System;
using System.Collections.Generic;
using System.Text;
using System.Windows.Forms;
using EVVABEX;
using Xunit;
using static Plugin.Tests.Session;

namespace Plugin.Tests
{
    public class HostStartTests
    {
        /// <summary>A link that a host other than BricsCAD set before the first command.</summary>
        private sealed class OtherLink : ISystemVariables
        {
            public readonly List<string> Read = new List<string>();
            public object GetSystemVariable(string name) { Read.Add(name); return ""; }
            public void SetSystemVariable(string name, object value) { }
            public void WriteMessage(string msg) { }
            public void ShowModalDialog(Form form) { }
        }

        [Fact]
        public void AutocadStartLinksThePluginToTheDrawingAndGreekCodePage()
        {
            using var cad = AutocadSession();
            CadSystemVariables.Set("USERS2", "MTEXT");
            Assert.Equal("MTEXT", cad["USERS2"]);
            // Getting encoding 1253 succeeds only if the code page is available once the session
            // has started.
            Assert.Equal(new byte[] { 0xC1, 0xE2 }, Encoding.GetEncoding(1253).GetBytes("Αβ"));
        }

        [Fact]
        public void BricscadFirstCommandSetsTheBricscadLinkAndKeepsOneAlreadySet()
        {
            using (var cad = BricscadSession())
            {
                cad.Run("zzOpenFilezz");
                Assert.IsType<BricscadSystemVariables>(CadSystemVariables.Current);
            }
            using (var cad = BricscadSession())
            {
                var link = new OtherLink();
                // CadSystemVariables.Current is static, so this link stays set into the command
                // that follows.
                CadSystemVariables.Current = link;
                cad.Run("zzOpenFilezz");
                Assert.Same(link, CadSystemVariables.Current);
                // zzOpenFilezz read only USERS3, and it read it through the link set beforehand.
                Assert.Equal(new[] { "USERS3" }, link.Read);
            }
        }

        [Fact]
        public void CadSystemVariablesRefuseEveryCallWhileNoLinkIsSet()
        {
            // Current is cleared first because an earlier test may have left a link set.
            CadSystemVariables.Current = null;
            Assert.Throws<InvalidOperationException>(() => CadSystemVariables.Get("USERS1"));
            Assert.Throws<InvalidOperationException>(() => CadSystemVariables.Set("USERS1", "x"));
            Assert.Throws<InvalidOperationException>(() => CadSystemVariables.WriteMessage("x"));
            Assert.Throws<InvalidOperationException>(() => CadSystemVariables.ShowModalDialog(new Form()));
        }
    }
}
