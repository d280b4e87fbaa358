/*
 * Runs zzRockey4NDsrchzz in both host sessions and checks, through the one message box each run
 * must answer, what it reports and that USERI4 keeps its value.
 */
using System;
using EVVABEX;
using Xunit;
using static Plugin.Tests.Session;

namespace Plugin.Tests
{
    /// <summary>The stand-in key library never finds a key and answers 3.</summary>
    public class KeyCheckTests
    {
        private const string KeyNotFound = "Δεν βρέθηκε το κλειδί (Usb token)!  Error Code:3";

        [Fact]
        public void KeyCheckInEitherHostReportsTheMissingKeyAndLeavesUSERI4()
        {
            foreach (var start in new Func<Session>[] { AutocadSession, BricscadSession })
            {
                using var cad = start();
                // A nonzero value set first proves the failed check wrote nothing to USERI4.
                cad["USERI4"] = 7;
                cad.Run("zzRockey4NDsrchzz", Says(KeyNotFound));
                Assert.Equal(7, cad["USERI4"]);
            }
        }

        [Fact]
        public void AutocadKeyCheckWithoutALinkSaysSoAndStops()
        {
            using var cad = AutocadSession();
            // Cleared after start, so the command finds no link and stops.
            CadSystemVariables.Current = null;
            cad.Run("zzRockey4NDsrchzz", Says("CadSystemVariables.Current δεν έχει αρχικοποιηθεί."));
            Assert.Equal(0, cad["USERI4"]);
        }
    }
}
