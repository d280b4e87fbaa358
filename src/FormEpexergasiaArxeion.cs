/*
 * Lets the user choose, for each command group, which numbered lookup file a drawing command will
 * use, view or edit that file, and store the choices in named system variables. On first
 * activation, the current USERS1–USERS5 and USERI1–USERI5 values check the matching radio buttons.
 * After that, a click on a group's button records its number in a field and loads the file from
 * the install folder into the text box. OK writes each recorded number back to its variable and
 * hides the form; closing with a Cancel result writes "Exit" to USERS1 instead. Click handlers are
 * bound by name through reflection, and the install folder comes from an ini entry or a fixed list
 * of candidates, each checked for a Readme.txt.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Text;
using System.Windows.Forms;

namespace EVVABEX
{
    public partial class FormEpexergasiaArxeion : System.Windows.Forms.Form
    {
        /// <summary>
        /// Folder that every lookup file name is combined with; it is "" when no valid folder was
        /// found, and EvvabexFile then yields "" for every name.
        /// </summary>
        private readonly string evvabexInstallDir;

        /// <summary>
        /// Full path of the file currently shown, used as the target for saving and for the Notepad
        /// button; it is set to "" whenever no file exists or reading fails.
        /// </summary>
        private string zzglobalFileNameToOpen;
        /// <summary>
        /// It is null before the first activation, "NowActivation" while the first groups are
        /// loaded, and "AllreadyOpen" afterwards; only the last value makes zzShowFileOnTextBox
        /// read file contents.
        /// </summary>
        private string zzglobalOnActivate;
        /// <summary>
        /// Per-group choices as "1" to "5", set only by radio clicks. A field that was never
        /// clicked stays null, fails every comparison in accept_Click and leaves its variable
        /// unchanged.
        /// </summary>
        private string zzglobalZYPBL, zzglobalZLAYREN, zzglobalZLAYINS, zzglobalSDD, zzglobalZYPGR,
            zzglobalZYPLAY, zzglobalCEC, zzglobalZYPHH, zzglobalZYPTT, zzglobalSxedioAB;

        /// <summary>
        /// The static constructor runs before any instance field initializer, so the provider is
        /// registered before GetEncoding(1253) below is evaluated; without it that call throws on
        /// runtimes that lack code pages by default.
        /// </summary>
        static FormEpexergasiaArxeion()
        {
            // Greek EVVABEX lookup files are Windows-1253 encoded.
            System.Text.Encoding.RegisterProvider(System.Text.CodePagesEncodingProvider.Instance);
        }

        /// <summary>
        /// Used for the ini file, for loading into the text box and for saving, so a file is read
        /// and written with the same code page.
        /// </summary>
        private readonly System.Text.Encoding textFilesEncoding = System.Text.Encoding.GetEncoding(1253);

        /// <summary>
        /// Activated fires each time the window regains focus; this flag limits the variable load
        /// to the first activation.
        /// </summary>
        private bool firstActivation = true;
        private ISystemVariables systemVariables;

        public FormEpexergasiaArxeion(bool isDebug = false)
        {
            // Controls must exist before HookClickHandlers walks them.
            InitializeComponent();
            // The designer already subscribes these events; removing before adding leaves exactly
            // one subscription instead of two.
            Activated -= FormEpexergasiaArxeion_Activated;
            Activated += FormEpexergasiaArxeion_Activated;
            FormClosing -= FormEpexergasiaArxeion_FormClosing;
            FormClosing += FormEpexergasiaArxeion_FormClosing;
            // Binds each button and radio button to a method named after it, in addition to the
            // designer wiring.
            HookClickHandlers(this);
            
            // Initialize or use the provided system variables
            if (isDebug)
            {
                // isDebug selects which implementation answers the variable calls; the rest of the
                // form does not depend on the choice.
                systemVariables = new TestSystemVariables(); // Test mode
            }
            else
            {
                systemVariables = CadSystemVariables.Current; // AutoCAD mode
            }
            // Resolved last and only once; this may show a warning box while the form is still
            // being constructed.
            evvabexInstallDir = ResolveEvvabexInstallDir();
        }

        /// <summary>
        /// Walks the control tree depth-first, so buttons nested inside the group boxes are found
        /// too.
        /// </summary>
        private void HookClickHandlers(Control parent)
        {
            foreach (Control control in parent.Controls)
            {
                // ButtonBase covers both Button and RadioButton, so both naming styles are tried
                // for each.
                if (control is ButtonBase)
                {
                    // Handler may be *_Click or *_Clicked depending on which wrappers exist.
                    HookClickHandler(control, control.Name + "_Click");
                    // For a name such as "button2", neither method exists, and its
                    // designer-assigned handler stays the only one.
                    HookClickHandler(control, control.Name + "_Clicked");
                }

                if (control.HasChildren)
                {
                    // Recursion reaches controls at any depth; each group box here holds one level
                    // of children.
                    HookClickHandlers(control);
                }
            }
        }

        private void HookClickHandler(Control control, string methodName)
        {
            // Only private or internal instance methods of this class are looked up, so a public
            // method with a matching name is not bound.
            var method = typeof(FormEpexergasiaArxeion).GetMethod(
                methodName,
                System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic);
            // A control with no method of this name gets nothing bound.
            if (method == null)
            {
                return;
            }

            // The method must have the (object, EventArgs) signature, or CreateDelegate throws.
            var handler = (EventHandler)Delegate.CreateDelegate(typeof(EventHandler), this, method);
            // Delegates to the same method on the same instance compare equal, so this removes the
            // designer's subscription (or an earlier one) before adding. Each click therefore runs
            // the handler once, not twice.
            control.Click -= handler;
            control.Click += handler;
        }

        /// <summary>
        /// Order of trust: the ini entry first, then the three fixed folders in turn. The first one
        /// that holds a Readme.txt wins, and a warning is shown only when none does.
        /// </summary>
        private string ResolveEvvabexInstallDir()
        {
            // It stays null when the ini file is missing or has no in_dir= line.
            string fromIni = null;
            try
            {
                if (File.Exists(@"C:\Windows\MyCADsdt.ini"))
                {
                    // Only the first matching line is used, and the prefix match ignores case, so
                    // "IN_DIR=" is accepted as well.
                    foreach (string line in File.ReadLines(@"C:\Windows\MyCADsdt.ini", textFilesEncoding))
                    {
                        if (line.StartsWith("in_dir=", StringComparison.OrdinalIgnoreCase))
                        {
                            // Surrounding spaces and quotes are removed, e.g. in_dir= "C:\EVVABEX"
                            // gives C:\EVVABEX.
                            fromIni = line.Substring("in_dir=".Length).Trim().Trim('"');
                            break;
                        }
                    }
                }
            }
            catch
            {
                // Any read error is treated like a missing entry, and the fixed candidates are
                // tried next.
                fromIni = null;
            }

            // The ini folder is checked the same way as the fixed ones, so a stale entry pointing
            // at an empty folder falls through to the candidates.
            if (IsValidEvvabexDir(fromIni))
            {
                return NormalizeDir(fromIni);
            }

            // Tried in this order; if more than one is valid, the earlier one wins.
            foreach (string candidate in new[] { @"C:\EVVABEX", @"C:\BRIDANEX", @"C:\CADsdtopo" })
            {
                if (IsValidEvvabexDir(candidate))
                {
                    return NormalizeDir(candidate);
                }
            }

            // The list shows the ini value ("" if none) followed by the three candidates, matching
            // the order in which they were tried.
            MessageBox.Show(
                "Δεν εντοπίστηκε ο φάκελος του EVVABEX στις παρακάτω διαδρομές:" + Environment.NewLine +
                Environment.NewLine +
                (fromIni ?? "") + Environment.NewLine +
                @"C:\EVVABEX" + Environment.NewLine +
                @"C:\BRIDANEX" + Environment.NewLine +
                @"C:\CADsdtopo" + Environment.NewLine +
                Environment.NewLine +
                "Παρακαλούμε επικοινωνήστε μαζί μας για τεχνική υποστήριξη:" + Environment.NewLine +
                "Τηλ.: +30 210 000 0000" + Environment.NewLine +
                "Κιν.:  +30 690 000 0000" + Environment.NewLine +
                "Email: support@helpdesk.example",
                "Δεν βρέθηκε ο φάκελος EVVABEX", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            // An empty result makes EvvabexFile return "" and every file button then shows "no file
            // yet" instead of failing.
            return "";
        }

        /// <summary>
        /// A folder counts as valid only if a file named Readme.txt exists directly inside it.
        /// </summary>
        private static bool IsValidEvvabexDir(string dir)
        {
            if (string.IsNullOrWhiteSpace(dir))
            {
                return false;
            }

            try
            {
                // File.Exists returns false rather than throwing for a missing folder; the catch
                // covers exceptions raised while the path is combined.
                return File.Exists(Path.Combine(dir, "Readme.txt"));
            }
            catch
            {
                return false;
            }
        }

        private static string NormalizeDir(string dir)
        {
            // Trailing separators are dropped, e.g. "C:\EVVABEX\" becomes "C:\EVVABEX".
            return dir.Trim().TrimEnd('\\', '/');
        }

        /// <summary>
        /// For example, "C:\EVVABEX" with "z_CHECK1.dat" gives "C:\EVVABEX\z_CHECK1.dat".
        /// </summary>
        private string EvvabexFile(string fileName)
        {
            if (string.IsNullOrWhiteSpace(evvabexInstallDir))
            {
                return "";
            }

            return Path.Combine(evvabexInstallDir, fileName);
        }

        /// <summary>
        /// A null flag, as before the first activation, is turned into "". That path only shows the
        /// file name and does not read it.
        /// </summary>
        private void zzShowEvvabexFile(string fileName, string zzActivatedzz)
        {
            zzShowFileOnTextBox(EvvabexFile(fileName), zzActivatedzz ?? "");
        }

        private void FormEpexergasiaArxeion_Activated(object sender, EventArgs e)
        {
            // Radio values are loaded once. Later activations keep whatever the user has chosen
            // meanwhile.
            if (firstActivation)
            {
                // While this value is set, any file display only shows the path and leaves the
                // text box empty.
                zzglobalOnActivate = "NowActivation";
                // USERS2 to USERS5 hold strings, so the string loader is used; the five buttons
                // map to values "1" to "5".
                zzEpxArxGetUserSTR("USERS2", CEC1, CEC2, CEC3, CEC4, CEC5);           // radioButtonCEC1-5
                zzEpxArxGetUserSTR("USERS3", ZLAYINS1, ZLAYINS2, ZLAYINS3, ZLAYINS4, ZLAYINS5);     // radioButtonZLAYINS1-5
                // Two-choice groups repeat the second button, so values 2 to 5 all check ZYPBL2;
                // any other value leaves the designer default ZYPBL1 checked.
                zzEpxArxGetUserSTR("USERS4", ZYPBL1,   ZYPBL2,   ZYPBL2,   ZYPBL2,   ZYPBL2);       // radioButtonZYPBL1-2
                zzEpxArxGetUserSTR("USERS5", ZYPHH1,   ZYPHH2,   ZYPHH2,   ZYPHH2,   ZYPHH2);       // radioButtonZYPHH1-2
                // USERI variables are integers, so the numeric loader is used. As an example, a
                // stored 3 checks ZYPGR2.
                zzEpxArxGetUserINT("USERI1", ZYPGR1,   ZYPGR2,   ZYPGR2,   ZYPGR2,   ZYPGR2);       // radioButtonZYPGR1-2
                zzEpxArxGetUserINT("USERI2", ZYPTT1,   ZYPTT2,   ZYPTT2,   ZYPTT2,   ZYPTT2);       // radioButtonZYPTT1-2
                zzEpxArxGetUserINT("USERI3", ZYPLAY1,  ZYPLAY2,  ZYPLAY2,  ZYPLAY2,  ZYPLAY2);      // radioButtonZYPLAY1-2
                zzEpxArxGetUserINT("USERI4", ZLAYREN1, ZLAYREN2, ZLAYREN2, ZLAYREN2, ZLAYREN2);     // radioButtonZLAYREN1-2
                // Here only value 2 selects SxedioB. Values 1, 3, 4 and 5 all check SxedioA.
                zzEpxArxGetUserINT("USERI5", SxedioA,  SxedioB,  SxedioA,  SxedioA,  SxedioA);       // radioButtonSxedioA/B
                // The flag is switched before the SDD group loads, so a file display triggered
                // during that load reads the file contents.
                zzglobalOnActivate = "AllreadyOpen";
                zzEpxArxGetUserSTR("USERS1", SDD1, SDD2, SDD3, SDD4, SDD5);           // radioButtonSDD1-5
                firstActivation = false;
            }
        }

        private void FormEpexergasiaArxeion_FormClosing(object sender, FormClosingEventArgs e)
        {
            // When Windows is shutting down, nothing is written to the variables.
            if (e.CloseReason == CloseReason.WindowsShutDown)
            {
                return;
            }
            // A Cancel result marks USERS1 as "Exit". accept_Click only hides the form, so this
            // path is reached only when the form is closed.
            if (DialogResult == System.Windows.Forms.DialogResult.Cancel)
            {
                systemVariables.WriteMessage("OK...");
                systemVariables.SetSystemVariable("USERS1", "Exit");
            }
        }

        /// <summary>
        /// Shows the file's path in the label and, only when the flag is "AllreadyOpen", its
        /// contents in the editor. In every other case the editor is left empty.
        /// </summary>
        public void zzShowFileOnTextBox(string sFileName, string zzActivatedzz)
        {
            // Clearing the editor first means a missing or unreadable file never leaves the
            // previous file's text on screen.
            periexomeno.Text = "";
            LabelArxeio.Text = "... αναζήτηση αρχείου";
            if (File.Exists(sFileName))
            {
                // The path is remembered even when contents are not loaded, so Save and Notepad
                // still target it.
                zzglobalFileNameToOpen = sFileName;
                LabelArxeio.Text = sFileName;
                if (zzActivatedzz == "AllreadyOpen")
                {
                    string[] lines;
                    try
                    {
                        lines = File.ReadAllLines(sFileName, textFilesEncoding);
                    }
                    catch (Exception ex)
                    {
                        // A read failure clears the remembered path, so Save reports that no file
                        // is loaded.
                        zzglobalFileNameToOpen = "";
                        LabelArxeio.Text = "";
                        MessageBox.Show(ex.Message);
                        return;
                    }
                    var n = lines.Length;
                    // Lines are joined with line breaks but no break after the last one. For
                    // example, a file "a\nb\n" shows as "a\r\nb", and saving writes it back in
                    // that form.
                    for (var i = 0; i < n - 1; i++)
                    {
                        periexomeno.AppendText(lines[i] + Environment.NewLine);
                    }

                    // An empty file gives zero lines, so nothing is appended and the editor stays
                    // empty.
                    if (n > 0)
                    {
                        periexomeno.AppendText(lines[n - 1]);
                    }
                }
            }
            else
            {
                // An empty path, as from an unresolved install folder, ends up here as well.
                zzglobalFileNameToOpen = "";
                LabelArxeio.Text = "... δεν υπάρχει αρχείο ακόμη";
            }
        }

        //************** ΠΛΗΚΤΡΟ ΑΠΟΘΗΚΕΥΣΗΣ *************
        private void savebutton_Click(object sender, EventArgs e)
        {
            // The question names the current path, which may be "" when nothing is loaded; the
            // check below decides whether a write happens.
            if (MessageBox.Show("Το αρχείο που επεξεργάζεστε είναι το : ''" + zzglobalFileNameToOpen + "''" + Environment.NewLine + Environment.NewLine + "Θέλετε να αποθηκευτούν οι αλλαγές ?", "", MessageBoxButtons.OKCancel, MessageBoxIcon.Question) == DialogResult.OK)
            {
                // The file must still exist; a file removed since it was shown is not recreated.
                if (!string.IsNullOrWhiteSpace(zzglobalFileNameToOpen) && System.IO.File.Exists(zzglobalFileNameToOpen))
                {
                    // The whole editor text replaces the file, encoded with the same code page
                    // used for reading.
                    File.WriteAllText(zzglobalFileNameToOpen, periexomeno.Text, textFilesEncoding);
                    MessageBox.Show("OK" + "\t" + "αποθηκέυτηκαν οι αλλαγές στο αρχείο:  " + zzglobalFileNameToOpen);
                }
                else
                {
                    zzglobalFileNameToOpen = "";
                    MessageBox.Show("Δεν έχει φορτωθεί για αποθήκευση !");
                }
            }
        }

        //************** ΠΛΗΚΤΡΟ ΌΛΑ ΚΑΛΑ ************
        private void accept_Click(object sender, EventArgs e)
        {
            // Only groups the user clicked in this session are written, because untouched fields
            // are null and match no value.
            if (zzglobalSDD == "1" || zzglobalSDD == "2" || zzglobalSDD == "3" || zzglobalSDD == "4" || zzglobalSDD == "5")
            {
                systemVariables.SetSystemVariable("USERS1", zzglobalSDD);
            }

            if (zzglobalCEC == "1" || zzglobalCEC == "2" || zzglobalCEC == "3" || zzglobalCEC == "4" || zzglobalCEC == "5")
            {
                systemVariables.SetSystemVariable("USERS2", zzglobalCEC);
            }

            if (zzglobalZLAYINS == "1" || zzglobalZLAYINS == "2" || zzglobalZLAYINS == "3" || zzglobalZLAYINS == "4" || zzglobalZLAYINS == "5")
            {
                systemVariables.SetSystemVariable("USERS3", zzglobalZLAYINS);
            }

            if (zzglobalZYPBL == "1" || zzglobalZYPBL == "2")
            {
                systemVariables.SetSystemVariable("USERS4", zzglobalZYPBL);
            }

            if (zzglobalZYPHH == "1" || zzglobalZYPHH == "2")
            {
                systemVariables.SetSystemVariable("USERS5", zzglobalZYPHH);
            }

            if (zzglobalZYPGR == "1" || zzglobalZYPGR == "2")
            {
                // The parse cannot fail, since the value was just checked to be "1" or "2"; the
                // USERI variables receive an int rather than a string.
                systemVariables.SetSystemVariable("USERI1", int.Parse(zzglobalZYPGR)); // NO QUOTES NEEDED
            }

            if (zzglobalZYPTT == "1" || zzglobalZYPTT == "2")
            {
                systemVariables.SetSystemVariable("USERI2", int.Parse(zzglobalZYPTT)); // NO QUOTES NEEDED
            }

            if (zzglobalZYPLAY == "1" || zzglobalZYPLAY == "2")
            {
                systemVariables.SetSystemVariable("USERI3", int.Parse(zzglobalZYPLAY)); // NO QUOTES NEEDED
            }

            if (zzglobalZLAYREN == "1" || zzglobalZLAYREN == "2")
            {
                systemVariables.SetSystemVariable("USERI4", int.Parse(zzglobalZLAYREN)); // NO QUOTES NEEDED
            }

            if (zzglobalSxedioAB == "1" || zzglobalSxedioAB == "2")
            {
                systemVariables.SetSystemVariable("USERI5", int.Parse(zzglobalSxedioAB)); // NO QUOTES NEEDED
            }

            // The form is hidden rather than closed, so FormClosing does not run here and USERS1
            // is not set to "Exit".
            Hide();
        }

        // ΑΝΟΙΓΜΑ ΑΡΧΕΙΟΥ ΣΤΟ NOTEPAD ΓΙΑ ΕΠΕΞΕΡΓΑΣΙΑ
        private void OpenFileonTextbox_Click(object sender, EventArgs e)
        {
            // Nothing happens when no file is shown or the shown file has since been removed.
            if (!string.IsNullOrWhiteSpace(zzglobalFileNameToOpen) && File.Exists(zzglobalFileNameToOpen))
            {
                OpenFileInNotePad(zzglobalFileNameToOpen);
            }
        } //ΤΕΛΟΣ ΑΝΟΙΓΜΑ ΑΡΧΕΙΟΥ


        private void OpenFileInNotePad(string filename)
        {
            // The path is wrapped in quotes so paths containing spaces reach Notepad as one
            // argument. Changes made there reach the editor only after the file is shown again.
            Process.Start(new ProcessStartInfo
            {
                FileName = "notepad.exe",
                Arguments = "\"" + filename + "\"",
                UseShellExecute = true,
            });
        }

        // ΦΟΡΤΩΜΑ RADIO BUTTON ΚΑΤΑ ΑΝΟΙΓΜΑ ΦΟΡΜΑΣ
        private void zzEpxArxGetUserSTR(string sUserType, RadioButton radioButton1, RadioButton radioButton2, RadioButton radioButton3, RadioButton radioButton4, RadioButton radioButton5)
        {
            // Retrieve the system variable using the interface
            // Values outside "1" to "5" check nothing, so the button set as Checked in the
            // designer stays selected.
            var userString = systemVariables.GetSystemVariable(sUserType).ToString();

            // The match is exact, so a value such as " 1" or "01" checks nothing.
            switch (userString)
            {
                case "1":
                    radioButton1.Checked = true;
                    break;
                case "2":
                    radioButton2.Checked = true;
                    break;
                case "3":
                    radioButton3.Checked = true;
                    break;
                case "4":
                    radioButton4.Checked = true;
                    break;
                case "5":
                    radioButton5.Checked = true;
                    break;
            }
        }

        private void zzEpxArxGetUserINT(string sUserType, RadioButton radioButton1, RadioButton radioButton2, RadioButton radioButton3, RadioButton radioButton4, RadioButton radioButton5)
        {
            // Retrieve current System Variable using the interface
            var userString = systemVariables.GetSystemVariable(sUserType).ToString();

            // TryParse accepts surrounding spaces and a sign, so " 2" or "+2" selects button 2.
            // Non-numeric or out-of-range values check nothing and keep the designer default.
            if (int.TryParse(userString, out var userValue))
            {
                switch (userValue)
                {
                    case 1:
                        radioButton1.Checked = true;
                        break;
                    case 2:
                        radioButton2.Checked = true;
                        break;
                    case 3:
                        radioButton3.Checked = true;
                        break;
                    case 4:
                        radioButton4.Checked = true;
                        break;
                    case 5:
                        radioButton5.Checked = true;
                        break;
                }
            }
        }

        // ΕΙΔΟΣ ΕΝΤΟΛΗΣ ΟΤΑΝ ΕΚΤΕΛΕΙΤΑΙ

        //Πίνακας Υπομνήματος Block
        private void ZYPBL1_Clicked(object sender, EventArgs e)
        {
            // Records the choice for accept_Click to store in USERS4, then shows the matching
            // numbered file.
            zzglobalZYPBL = "1";
            zzShowEvvabexFile("BLOCKS_TABLE_Notations-1.dat", zzglobalOnActivate); //zYPBL1
        }

        private void ZYPBL2_Clicked(object sender, EventArgs e)
        {
            zzglobalZYPBL = "2";
            zzShowEvvabexFile("BLOCKS_TABLE_Notations-2.dat", zzglobalOnActivate); //zYPBL2
        }

        //Πίνακας Υπομνήματος Hatch
        private void ZYPHH1_Clicked(object sender, EventArgs e)
        {
            // Stored in USERS5 on OK.
            zzglobalZYPHH = "1";
            zzShowEvvabexFile("HATCH_TABLE_Notations-1.dat", zzglobalOnActivate); //zYPHH1
        }

        private void ZYPHH2_Clicked(object sender, EventArgs e)
        {
            zzglobalZYPHH = "2";
            zzShowEvvabexFile("HATCH_TABLE_Notations-2.dat", zzglobalOnActivate); //zYPHH2
        }

        //Πίνακας Υπομνήματος Γραμμών
        private void ZYPGR1_Clicked(object sender, EventArgs e)
        {
            // Stored in USERI1 as an int on OK.
            zzglobalZYPGR = "1";
            zzShowEvvabexFile("LINES_TABLE_Notations-1.dat", zzglobalOnActivate); //zYPGR1
        }

        private void ZYPGR2_Clicked(object sender, EventArgs e)
        {
            zzglobalZYPGR = "2";
            zzShowEvvabexFile("LINES_TABLE_Notations-2.dat", zzglobalOnActivate); //zYPGR2
        }

        //Πίνακας Υπομνήματος Κειμένου
        private void ZYPTT1_Clicked(object sender, EventArgs e)
        {
            // Stored in USERI2 on OK.
            zzglobalZYPTT = "1";
            zzShowEvvabexFile("TEXT_TABLE_Notations-1.dat", zzglobalOnActivate); //zYPTT1
        }

        private void ZYPTT2_Clicked(object sender, EventArgs e)
        {
            zzglobalZYPTT = "2";
            zzShowEvvabexFile("TEXT_TABLE_Notations-2.dat", zzglobalOnActivate); //zYPTT2
        }

        //Πίνακας Υπομνήματος Layer
        private void ZYPLAY1_Clicked(object sender, EventArgs e)
        {
            // Stored in USERI3 on OK.
            zzglobalZYPLAY = "1";
            zzShowEvvabexFile("LAYERS_TABLE_Notations-1.dat", zzglobalOnActivate); //zYPLAY1
        }

        private void ZYPLAY2_Clicked(object sender, EventArgs e)
        {
            zzglobalZYPLAY = "2";
            zzShowEvvabexFile("LAYERS_TABLE_Notations-2.dat", zzglobalOnActivate); //zYPLAY2
        }

        //Μετονομασία Layer
        private void ZLAYREN1_Clicked(object sender, EventArgs e)
        {
            // Stored in USERI4 on OK.
            zzglobalZLAYREN = "1";
            zzShowEvvabexFile("RENAME_LAYER-1.dat", zzglobalOnActivate); //zLAYREN1
        }

        private void ZLAYREN2_Clicked(object sender, EventArgs e)
        {
            zzglobalZLAYREN = "2";
            zzShowEvvabexFile("RENAME_LAYER-2.dat", zzglobalOnActivate); //zLAYREN2
        }

        //Άνοιγμα-Κλείσιμο Layer SDD
        private void SDD1_Clicked(object sender, EventArgs e)
        {
            // Stored in USERS1 on OK. The file number follows the button number, from 1 to 5.
            zzglobalSDD = "1";
            zzShowEvvabexFile("ON-OFF_LAYER-1.dat", zzglobalOnActivate); //zSDD1
        }

        private void SDD2_Clicked(object sender, EventArgs e)
        {
            zzglobalSDD = "2";
            zzShowEvvabexFile("ON-OFF_LAYER-2.dat", zzglobalOnActivate); //zSDD2
        }

        private void SDD3_Clicked(object sender, EventArgs e)
        {
            zzglobalSDD = "3";
            zzShowEvvabexFile("ON-OFF_LAYER-3.dat", zzglobalOnActivate); //zSDD3
        }

        private void SDD4_Clicked(object sender, EventArgs e)
        {
            zzglobalSDD = "4";
            zzShowEvvabexFile("ON-OFF_LAYER-4.dat", zzglobalOnActivate); //zSDD4
        }

        private void SDD5_Clicked(object sender, EventArgs e)
        {
            zzglobalSDD = "5";
            zzShowEvvabexFile("ON-OFF_LAYER-5.dat", zzglobalOnActivate); //zSDD5
        }

        //Εισαγωγή Layer
        private void ZLAYINS1_Clicked(object sender, EventArgs e)
        {
            // Stored in USERS3 on OK.
            zzglobalZLAYINS = "1";
            zzShowEvvabexFile("INSERT_LAYERS-1.dat", zzglobalOnActivate); //zLAYINS1
        }

        private void ZLAYINS2_Clicked(object sender, EventArgs e)
        {
            zzglobalZLAYINS = "2";
            zzShowEvvabexFile("INSERT_LAYERS-2.dat", zzglobalOnActivate); //zLAYINS2
        }

        private void ZLAYINS3_Clicked(object sender, EventArgs e)
        {
            zzglobalZLAYINS = "3";
            zzShowEvvabexFile("INSERT_LAYERS-3.dat", zzglobalOnActivate); //zLAYINS3
        }

        private void ZLAYINS4_Clicked(object sender, EventArgs e)
        {
            zzglobalZLAYINS = "4";
            zzShowEvvabexFile("INSERT_LAYERS-4.dat", zzglobalOnActivate); //zLAYINS4
        }

        private void ZLAYINS5_Clicked(object sender, EventArgs e)
        {
            zzglobalZLAYINS = "5";
            zzShowEvvabexFile("INSERT_LAYERS-5.dat", zzglobalOnActivate); //zLAYINS5
        }

        //Εργασίες Ελέγχου CEC
        private void CEC1_Clicked(object sender, EventArgs e)
        {
            // Stored in USERS2 on OK.
            zzglobalCEC = "1";
            zzShowEvvabexFile("z_CHECK1.dat", zzglobalOnActivate); //zСEC1
        }

        private void CEC2_Clicked(object sender, EventArgs e)
        {
            zzglobalCEC = "2";
            zzShowEvvabexFile("z_CHECK2.dat", zzglobalOnActivate); //zСEC2
        }

        private void CEC3_Clicked(object sender, EventArgs e)
        {
            zzglobalCEC = "3";
            zzShowEvvabexFile("z_CHECK3.dat", zzglobalOnActivate); //zСEC3
        }

        private void CEC4_Clicked(object sender, EventArgs e)
        {
            zzglobalCEC = "4";
            zzShowEvvabexFile("z_CHECK4.dat", zzglobalOnActivate); //zСEC4
        }

        private void CEC5_Clicked(object sender, EventArgs e)
        {
            zzglobalCEC = "5";
            zzShowEvvabexFile("z_CHECK5.dat", zzglobalOnActivate); //zСEC5        
        }

        //Σχέδια Διαχωρισμού Α-Β Κείμενα
        private void SxedioA_Clicked(object sender, EventArgs e)
        {
            // Only records the choice for USERI5; no file is shown for the drawing-type choice.
            zzglobalSxedioAB = "1";
        }

        private void SxedioB_Clicked(object sender, EventArgs e)
        {
            zzglobalSxedioAB = "2";
        }

        //Ενδείξεις
        //aNNBkato_Click
        private void aNNBkato_Click(object sender, EventArgs e)
        {
            // The annotation buttons only show and allow editing of a fixed file; they change no
            // stored variable.
            zzShowEvvabexFile("A_1st_Phrase_NNB.dat", zzglobalOnActivate); //aNNBkato
        }
        //aNNBpano_Click
        private void aNNBpano_Click(object sender, EventArgs e)
        {
            zzShowEvvabexFile("A_2nd_Phrase_NNB.dat", zzglobalOnActivate); //aNNBpano
        }
        //bNNBkato_Click
        private void bNNBkato_Click(object sender, EventArgs e)
        {
            zzShowEvvabexFile("B_1st_Phrase_NNB.dat", zzglobalOnActivate); //bNNBkato
        }
        //bNNBpano_Click
        private void bNNBpano_Click(object sender, EventArgs e)
        {
            zzShowEvvabexFile("B_2nd_Phrase_NNB.dat", zzglobalOnActivate); //bNNBpano
        }
        //SxediaAB_Click
        private void SxediaAB_Click(object sender, EventArgs e)
        {
            // Help text only; no state changes.
            MessageBox.Show("Κάθε εντολή Ενδείξεων χρησιμοποιεί 2 τύπους αρχείων  :" + Environment.NewLine + "Τα αρχεία Σχεδίων τύπου Α και τα αρχεία Σχεδίων τύπου Β." + Environment.NewLine + Environment.NewLine + "Αυτό μπορεί να αλλάζει συνεχώς και κατά την διάρκεια της εντολής." + Environment.NewLine + Environment.NewLine + "Αν επιλέξετε στα αντίστοιχα πεδία ''Σχέδια τύπου Α'' ή ''Σχέδια τύπου Β''" + Environment.NewLine + "τότε οι εντολές θα διαβάζουν τα αντίστοιχα αρχεία κάθε σειράς.", "Διαχωρισμός 2 τύπων Σχεδίων", MessageBoxButtons.OK, MessageBoxIcon.Information);
        }
        //aNNA_Click
        private void aNNA_Click(object sender, EventArgs e)
        {
            // Buttons prefixed "a" open type-A files and those prefixed "b" open type-B files,
            // whichever drawing type is currently selected.
            zzShowEvvabexFile("A_Simple_annotation_NNA.dat", zzglobalOnActivate); // aNNA
        }
        //bNNA_Click
        private void bNNA_Click(object sender, EventArgs e)
        {
            zzShowEvvabexFile("B_Simple_annotation_NNA.dat", zzglobalOnActivate); // bNNA
        }
        //aNNX_Click
        private void aNNX_Click(object sender, EventArgs e)
        {
            zzShowEvvabexFile("A_Spaces-Areas_NNX.dat", zzglobalOnActivate); // aNNX
        }
        //bNNX_Click
        private void bNNX_Click(object sender, EventArgs e)
        {
            zzShowEvvabexFile("B_Spaces-Areas_NNX.dat", zzglobalOnActivate); // bNNX
        }
        //aNND1_Click
        private void aNND1_Click(object sender, EventArgs e)
        {
            // The first and second NND buttons open differently named files for types A and B, not
            // just different prefixes.
            zzShowEvvabexFile("A_Floor-Walls-Ceiling-Beams-1_NND.dat", zzglobalOnActivate); //aNND1
        }
        //aNND2_Click
        private void aNND2_Click(object sender, EventArgs e)
        {
            zzShowEvvabexFile("A_Floor-Walls-Ceiling-Beams-2_NND.dat", zzglobalOnActivate); //aNND2
        }
        //bNND1_Click
        private void bNND1_Click(object sender, EventArgs e)
        {
            zzShowEvvabexFile("B_1st_annotation_Column_NND.dat", zzglobalOnActivate); //bNND1
        }
        //bNND2_Click
        private void bNND2_Click(object sender, EventArgs e)
        {
            zzShowEvvabexFile("B_2nd_annotation_Column_NND.dat", zzglobalOnActivate); //bNND2
        }
        //aNN2pano_Click
        private void aNN2pano_Click(object sender, EventArgs e)
        {
            // "pano" opens the 1st-line file and "kato" the 2nd-line file for both types.
            zzShowEvvabexFile("A_1st_annotation_line_NN2.dat", zzglobalOnActivate); //aNN2pano
        }
        //aNN2kato_Click
        private void aNN2kato_Click(object sender, EventArgs e)
        {
            zzShowEvvabexFile("A_2nd_annotation_line_NN2.dat", zzglobalOnActivate); //aNN2kato
        }
        //bNN2pano_Click
        private void bNN2pano_Click(object sender, EventArgs e)
        {
            zzShowEvvabexFile("B_1st_annotation_line_NN2.dat", zzglobalOnActivate); //bNN2pano
        }
        //bNN2kato_Click
        private void bNN2kato_Click(object sender, EventArgs e)
        {
            zzShowEvvabexFile("B_2nd_annotation_line_NN2.dat", zzglobalOnActivate); //bNN2kato
        }
        //aNNR_Click
        private void aNNR_Click(object sender, EventArgs e)
        {
            zzShowEvvabexFile("A_Levels_NNR.dat", zzglobalOnActivate); //aNNR
        }
        //aRGOG_Click
        private void aRGOG_Click(object sender, EventArgs e)
        {
            zzShowEvvabexFile("A_Street-plan_Building-lines_RGOG.dat", zzglobalOnActivate); //aRGOG
        }
        //bNNR_Click
        private void bNNR_Click(object sender, EventArgs e)
        {
            zzShowEvvabexFile("B_Levels_NNR.dat", zzglobalOnActivate); //bNNR
        }
        //bRGOG_Click

        private void bRGOG_Click(object sender, EventArgs e)
        {
            zzShowEvvabexFile("B_Street-plan_Building-lines_RGOG.dat", zzglobalOnActivate); //bRGOG
        }

        /// <summary>
        /// Shows a fixed legend of the command abbreviations used on the buttons.
        /// </summary>
        private void msgboxendeixeis_Click(object sender, EventArgs e)
        {
            MessageBox.Show("NNB\t" + "Ένδειξη με σύμβολο" + Environment.NewLine + "NNA\t" + "Ένδειξη απλή" + Environment.NewLine + "NNX\t" + "Χώροι" + Environment.NewLine + "NND\t" + "Ενδείξεις σε 2 στήλες" + Environment.NewLine + "NNR\t" + "Ενδείξεις left-right" + Environment.NewLine + "NN2\t" + "Ενδείξεις 2 γραμμών" + Environment.NewLine + "RGOG\t" + "Ενδείξεις ΡΓ ΟΓ", "Επεξήγηση συντομογραφιών εντολών Ενδείξεων", MessageBoxButtons.OK, MessageBoxIcon.Information);
        }

        /// <summary>
        /// Reached from both helpbutton and button2, which the designer wires to this same method.
        /// </summary>
        private void helpbutton_Click(object sender, EventArgs e)
        {
            MessageBox.Show("Να ακολουθείτε τις οδηγίες που αναγράφονται" + Environment.NewLine + "στο πάνω μέρος του Αρχείου. " + Environment.NewLine + Environment.NewLine + "Σημ. : Δεν χρειάζεται να σβήνετε αυτές τις Οδηγίες.", "Νέες εγγραφές ή διορθώσεις στο αρχείο", MessageBoxButtons.OK, MessageBoxIcon.Information);
        }

        /// <summary>
        /// Reached from both helpbutton2 and button3.
        /// </summary>
        private void helpbutton2_Click(object sender, EventArgs e)
        {
            MessageBox.Show("Η επιλογή αρχείου που κάνετε σε κάθε ομάδα που έχει επιλογές (π.χ. ZYPBL1, ZYPBL2), αποθηκεύεται και αυτό το αρχείο θα διαβάζει η αντίστοιχή εντολή όταν εκτελείται.", "Ορισμός default αρχείων", MessageBoxButtons.OK, MessageBoxIcon.Information);
        }

    }
}
