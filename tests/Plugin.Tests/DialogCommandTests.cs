/*
 * Drives the plug-in's dialog commands through a host session. cad.Run starts a command and hands
 * each window it opens, whether a dialog or a message box, to the next handler in order. cad[name]
 * reads and sets the drawing's user variables, and cad.CommandLine holds what the command wrote.
 * The tests check which dialog each command shows, what a dialog restores from and stores into
 * USERS1, USERS2, USERR1 and USERI1, and which inputs it refuses with a message. Several also
 * check what closing a dialog leaves behind.
 */
using System;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using EVVABEX;
using Xunit;
using static Plugin.Tests.Session;

namespace Plugin.Tests
{
    public class DialogCommandTests
    {
        /// <summary>
        /// Both texts are matched against message boxes through Says, so they must equal the
        /// dialogs' own text character for character.
        /// </summary>
        private const string BadFactor = "Δεν έχετε εισάγει σωστό συντελεστή μεγέθους!";
        private const string NoChoice = "Δεν Επιλέξατε Σημειώσεις ή Τίτλο!";

        /// <summary>Types a key into the box; true when the box refuses it.</summary>
        private static bool Refuses(TextBox box, char key)
        {
            var press = new KeyPressEventArgs(key);
            // OnKeyPress is protected, so reflection is used to call it; this raises the box's
            // KeyPress handlers just as a typed key would.
            typeof(Control).GetMethod("OnKeyPress", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(box, new object[] { press });
            // Only an accepted key changes the text, which lets later keys see earlier ones.
            // Backspace is never appended, and it deletes nothing here either.
            if (!press.Handled && key != '\b')
                box.Text += key;
            return press.Handled;
        }

        [Fact]
        public void EachDialogCommandShowsItsDialogAndReturnsOnceItIsClosed()
        {
            // Each pair is a command name and the form type it must show; the names mix upper and
            // lower case as the commands are registered.
            var dialogs = new (string Command, Type Form)[]
            {
                ("zzDD", typeof(DD)), ("VBDGM", typeof(DGM)), ("zzN4", typeof(N4)), ("zzPP", typeof(PP)),
                ("zzAMEA", typeof(AMEA)), ("ZZVBCYK", typeof(CYK)), ("zzST", typeof(XARAKSH)),
                ("zzVisTitloiCodes", typeof(TitloiCodes)), ("zzViszZKTHMAUTO", typeof(ZKTHMAUTO)),
                ("zzViszZKTHMCHECK", typeof(ZKTHMCHECK)), ("zzViszZKTHMDXF", typeof(ZKTHMDXF)),
                ("zzViszZKTHMOUT", typeof(ZKTHMOUT)), ("zzViszZKTHMPDF", typeof(ZKTHMPDF)),
                ("zzZZSTART", typeof(ZZSTART)), ("zzViszZZWELLCOME", typeof(ZZWELLCOME)),
            };
            using var cad = AutocadSession();
            foreach (var (command, form) in dialogs)
            {
                // Shown is cleared before each command, so Assert.Single proves that command
                // opened exactly one dialog.
                cad.Shown.Clear();
                // Close ends the dialog so that Run, which is modal, returns and the loop can go
                // on.
                cad.Run(command, Close);
                Assert.IsType(form, Assert.Single(cad.Shown));
            }
        }

        [Fact]
        public void BricscadWelcomeShowsTheWelcomeDialogAndSdboxokSaysOk()
        {
            using var cad = BricscadSession();
            cad.Run("ZZWELLCOME", Close);
            Assert.IsType<ZZWELLCOME>(Assert.Single(cad.Shown));
            // A second command in the same BricsCAD session only shows a message box, which Says
            // checks.
            cad.Run("SDBOXOK", Says("ΟΚ"));
        }

        [Fact]
        public void XarakshButtonStoresItsNameInUSERS1AndHides()
        {
            using var cad = AutocadSession();
            cad.Run("zzST", Click("ZDD"));
            Assert.Equal("ZDD", cad["USERS1"]);
            // Visible false shows that the button hid the dialog instead of closing it.
            Assert.False(cad.Shown[0].Visible);
        }

        [Fact]
        public void XarakshCommandButton1RemindsOfOverkillAndPurgeBeforeStoring()
        {
            using var cad = AutocadSession();
            // The second handler gets the message box, not the dialog. USERS1 still holding the
            // new drawing's "" proves the reminder comes before the name is stored.
            cad.Run("zzST", Click("CommandButton1"), form =>
            {
                Assert.Equal("", cad["USERS1"]);
                Says("OVERKILL και PURGE")(form);
            });
            Assert.Equal("CommandButton1", cad["USERS1"]);
        }

        [Fact]
        public void XarakshRestoresTheStoredTabStoresTheChosenOneAndExitsOnClose()
        {
            using var cad = AutocadSession();
            // A stored USERI1 of 3 must reopen the dialog on tab 3.
            cad["USERI1"] = 3;
            cad.Run("zzST", form =>
            {
                var tabs = Find<TabControl>(form, "tabControl1");
                Assert.Equal(3, tabs.SelectedIndex);
                tabs.SelectedIndex = 1;
                // Picking a tab writes its index to USERI1 at once, while the dialog is still
                // open.
                Assert.Equal(1, cad["USERI1"]);
                form.Close();
            });
            // Closing with the close box writes OK... to the command line and Exit to USERS1.
            Assert.Contains("OK...", cad.CommandLine);
            Assert.Equal("Exit", cad["USERS1"]);
        }

        [Fact]
        public void LinksButtonStoresItsNameInUSERS1AndHides()
        {
            using var cad = AutocadSession();
            cad.Run("VBZZLINKS", Click("ZZIGMAP"));
            Assert.Equal("ZZIGMAP", cad["USERS1"]);
            Assert.False(cad.Shown[0].Visible);
        }

        [Fact]
        public void LinksHelpAndRegistryWarnWhenThePageCannotOpenAndKeepTheDialog()
        {
            using var cad = AutocadSession();
            // The stored value is set first so the test can show that the two failing buttons
            // leave it alone.
            cad["USERS1"] = "ZZIGMAP";
            cad.Run("VBZZLINKS",
                Click("ZZMYKAEKHELP"), Says("Unable to open the web page."),
                Click("MITROO"), Says("Unable to open the web page."),
                form =>
                {
                    // After both warnings the dialog is still visible, so a page that cannot be
                    // opened does not end the command.
                    Assert.True(form.Visible);
                    Assert.Equal("ZZIGMAP", cad["USERS1"]);
                    form.Close();
                });
            // This dialog's close message differs from the other dialogs' OK....
            Assert.Contains("Οκ...zilch", cad.CommandLine);
            Assert.Equal("Exit", cad["USERS1"]);
        }

        [Fact]
        public void NotesDialogShowsTheStoredChoiceKeepsEditsPastAMessageAndStoresTheNewOne()
        {
            using var cad = AutocadSession();
            // The stored values are YT2 for the note kind, MTEXT for the check box and 2.5 for the
            // factor, and each must show up on opening.
            cad["USERS1"] = "YT2";
            cad["USERS2"] = "MTEXT";
            cad["USERR1"] = 2.5;
            cad.Run("zzVisYYT",
                form =>
                {
                    Assert.True(Find<RadioButton>(form, "MeseosTitlosYpomnimatos").Checked);
                    // Only the preview box of the chosen kind is enabled, so exactly one Example
                    // box may pass this filter.
                    var previews = form.Controls.OfType<TextBox>().Where(box => box.Name.EndsWith("Example") && box.Enabled);
                    Assert.Equal("MeseosTitlosExample", Assert.Single(previews).Name);
                    Assert.True(Find<CheckBox>(form, "checkBox1").Checked);
                    Assert.Equal("2.5", Find<TextBox>(form, "yyttScaleFactorBox").Text);

                    Click("MegalosPlatisTitlos")(form);
                    Find<CheckBox>(form, "checkBox1").Checked = false;
                    // A factor of 0 must be refused, which is why the next handler expects the
                    // BadFactor message.
                    Find<TextBox>(form, "yyttScaleFactorBox").Text = "0";
                    Click("CommandButton1")(form);
                },
                Says(BadFactor),
                form =>
                {
                    // The dialog active again, as when the user comes back to it from another window.
                    typeof(Form).GetMethod("OnActivated", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(form, new object[] { EventArgs.Empty });
                    // After the message and the re-activation, the user's choice, check box and
                    // factor are still there; the stored values were not loaded again.
                    Assert.True(Find<RadioButton>(form, "MegalosPlatisTitlos").Checked);
                    Assert.False(Find<CheckBox>(form, "checkBox1").Checked);
                    Assert.Equal("0", Find<TextBox>(form, "yyttScaleFactorBox").Text);
                    Find<TextBox>(form, "yyttScaleFactorBox").Text = "1.5";
                    Click("CommandButton1")(form);
                });
            // MegalosPlatisTitlos is stored as YW3, the cleared check box as NOMTEXT, and the
            // corrected factor as 1.5.
            Assert.Equal(("YW3", "NOMTEXT", 1.5), (cad["USERS1"], cad["USERS2"], cad["USERR1"]));
        }

        [Fact]
        public void NotesDialogRefusesABadFactorOrNoStyleStoresNothingAndExitsOnClose()
        {
            using var cad = AutocadSession();
            cad.Run("zzVisYYT",
                form =>
                {
                    var box = Find<TextBox>(form, "yyttScaleFactorBox");
                    box.Text = "1";
                    // The factor box starts at "1". '5' makes it "15", 'a' is refused, and
                    // backspace is accepted but changes nothing. The first '.' makes it "15.",
                    // while a second '.' and a '-' are refused.
                    Assert.Equal(new[] { false, true, false, false, true, true },
                        "5a\b..-".Select(key => Refuses(box, key)));
                    Click("CommandButton1")(form);
                },
                Says(NoChoice),
                form =>
                {
                    // Choosing a kind clears the NoChoice case, so now only the factor "." is left
                    // to be refused.
                    Click("SimioseisYpomnimatos")(form);
                    Find<TextBox>(form, "yyttScaleFactorBox").Text = ".";
                    Click("CommandButton1")(form);
                },
                Says(BadFactor),
                form =>
                {
                    Find<TextBox>(form, "yyttScaleFactorBox").Text = "0";
                    Click("CommandButton1")(form);
                },
                Says(BadFactor),
                form =>
                {
                    // After three refusals every variable still holds the new drawing's value: "",
                    // "" and 0.0.
                    Assert.Equal(("", "", 0.0), (cad["USERS1"], cad["USERS2"], cad["USERR1"]));
                    form.Close();
                });
            Assert.Contains("OK...", cad.CommandLine);
            Assert.Equal("Exit", cad["USERS1"]);
        }

        [Fact]
        public void TextKindDialogShowsTheStoredKindAndStoresTheNewOne()
        {
            using var cad = AutocadSession();
            cad["USERS1"] = "ZKTHMTOT";
            cad["USERR1"] = 2.5;
            // The stored name ZKTHMTOT matches the name of the radio button it selects.
            cad.Run("zzViszZKTHMT", form =>
            {
                Assert.True(Find<RadioButton>(form, "ZKTHMTOT").Checked);
                Assert.Equal("2.5", Find<TextBox>(form, "yyttScaleFactorBox").Text);
                Click("ZKTHMTKAEK")(form);
                Find<TextBox>(form, "yyttScaleFactorBox").Text = "0.5";
                Click("OKButton")(form);
            });
            // The clicked radio button's name goes to USERS1 and the typed factor to USERR1.
            Assert.Equal(("ZKTHMTKAEK", 0.5), (cad["USERS1"], cad["USERR1"]));
        }

        [Fact]
        public void TextKindDialogRefusesABadFactorAndStoresNothing()
        {
            using var cad = AutocadSession();
            cad.Run("zzViszZKTHMT",
                form =>
                {
                    var box = Find<TextBox>(form, "yyttScaleFactorBox");
                    box.Text = "1";
                    Assert.Equal(new[] { false, true, false, false, true, true },
                        "5a\b..-".Select(key => Refuses(box, key)));
                    // An empty factor is refused just as "0" is.
                    box.Text = "";
                    Click("OKButton")(form);
                },
                Says(BadFactor),
                form =>
                {
                    Find<TextBox>(form, "yyttScaleFactorBox").Text = "0";
                    Click("OKButton")(form);
                },
                Says(BadFactor),
                form =>
                {
                    // Neither refusal stored anything, so USERS1 and USERR1 keep the new drawing's
                    // values.
                    Assert.Equal(("", 0.0), (cad["USERS1"], cad["USERR1"]));
                    form.Close();
                });
        }
    }
}
