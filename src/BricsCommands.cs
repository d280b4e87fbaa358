/*
 * Adds commands to BricsCAD. They open Windows Forms dialogs, a folder or file named in a system
 * variable, web help pages and download addresses, and one command checks for a USB key through a
 * native library. Each dialog command, and the folder, file and key commands, first runs
 * EnsureSystemVariables. It registers code-page encodings once per process and puts a
 * BricscadSystemVariables object into CadSystemVariables.Current if that is empty. The key command
 * also calls EnsureRockeyDllPath, because the native module is found only on the first native
 * call. The help and update commands pass a fixed address to the Windows shell and share no state.
 */
using System;
using System.Text;
using System.Windows.Forms;
using Teigha.Runtime;
using Bricscad.ApplicationServices;
using Bricscad.EditorInput;
using System.Diagnostics;
using System.IO;
using System.Runtime.InteropServices;
using System.Security.Cryptography;

namespace EVVABEX
{
    /// <summary>
    /// Each public instance method marked with CommandMethod is a command the CAD host calls by
    /// name. The static members hold setup for the whole process that all these commands share.
    /// </summary>
    public class BricsCommands
    {
        /// <summary>
        /// Becomes true after the first call to Encoding.RegisterProvider, so later commands skip
        /// that call. Because the flag is static, it lasts for the whole process and is never set
        /// back to false.
        /// </summary>
        private static bool _encRegistered;

        /// <summary>
        /// Win32 SetDllDirectory adds one folder to the search order used when a DLL is loaded by
        /// name. It works for the whole process, and each call replaces the folder set by the call
        /// before it.
        /// </summary>
        [DllImport("kernel32.dll", SetLastError = true)]
        static extern bool SetDllDirectory(string lpPathName);

        /// <summary>
        /// The runtime loads Rockey4ND_X64.dll only on the first call to Rockey, using whatever DLL
        /// search path is in effect at that moment. The StdCall and Ansi settings must match the
        /// native export, and the string argument is passed as a single-byte ANSI copy.
        /// </summary>
        [DllImport("Rockey4ND_X64.dll", CallingConvention = CallingConvention.StdCall, CharSet = CharSet.Ansi)]
        public static extern int Rockey(int fcode, ref int handle, ref long lp1, ref long lp2, ref int p1, ref int p2, ref int p3, ref int p4, string buffer);

        /// <summary>
        /// Setup that each dialog command, and the folder, file and key commands, run first. Both
        /// steps have guards, so calling it on every command does no repeated work after the first
        /// time.
        /// </summary>
        static void EnsureSystemVariables()
        {
            if (!_encRegistered)
            {
                // On .NET Core and later only a few encodings are built in, and this makes the
                // Windows code pages available through Encoding.GetEncoding. Registration must
                // come before any code asks for such an encoding by code page.
                System.Text.Encoding.RegisterProvider(System.Text.CodePagesEncodingProvider.Instance);
                _encRegistered = true;
            }

            // An instance that is already installed is kept, so a value set by other code is never
            // overwritten. Only the first caller that finds Current null creates the
            // BricscadSystemVariables object.
            if (CadSystemVariables.Current == null)
            {
                CadSystemVariables.Current = new BricscadSystemVariables();
            }
        }

        /// <summary>
        /// Must run before the first Rockey call in the process. Once the runtime has loaded the
        /// native module, later changes to the search path no longer affect it.
        /// </summary>
        static void EnsureRockeyDllPath()
        {
            // The folder is a fixed absolute path. If the DLL is somewhere else, the default
            // Windows search order has to find it.
            string rockeyDir = @"C:\evvabex_Tools\DLL\Win10_System";

            // If the folder does not exist, the search path is left as it was. Loading then uses
            // the default order, which includes the application folder and the system folders.
            if (Directory.Exists(rockeyDir))
            {
                // The change applies to the whole process, so it stays in effect for every later
                // DLL loaded by name inside BricsCAD, not only for Rockey4ND_X64.dll.
                SetDllDirectory(rockeyDir);
            }
        }


        /// <summary>
        /// Reads no system variable, so it skips EnsureSystemVariables and shows a message box with
        /// fixed text.
        /// </summary>
        [CommandMethod("SDBOXOK")]
        public void SDBOXOK()
        {
            MessageBox.Show("ΟΚ");
        }

        [CommandMethod("ZZWELLCOME")]
        public void ZZWELLCOME()
        {
            // Setup finishes before the form is built, because the form is created in the next
            // statement.
            EnsureSystemVariables();
            // The same dialog class is shown by zzViszZZWELLCOME, so the two commands behave the
            // same.
            CadSystemVariables.ShowModalDialog(new ZZWELLCOME());
        }

        /// <summary>
        /// CommandFlags.Session makes the command run in the application's session context instead
        /// of inside a single document's command context.
        /// </summary>
        [CommandMethod("zzOpenDirzz", "zzOpenDirzz", CommandFlags.Session)]
        public void OpenDirectory()
        {
            EnsureSystemVariables();
            // Assuming you have a system variable named "USERS4" that stores the directory path
            var directory = CadSystemVariables.Current.GetSystemVariable("USERS4")?.ToString();
            // The null-conditional above turns a missing variable into null. IsNullOrWhiteSpace
            // then treats null, empty and blank text the same way, so in those cases nothing is
            // started.
            if (!string.IsNullOrWhiteSpace(directory))
            {
                // Explorer gets the whole stored string as its argument. UseShellExecute is set to
                // true because .NET Core and later default it to false.
                Process.Start(new ProcessStartInfo
                {
                    FileName = @"C:\WINDOWS\explorer.exe",
                    Arguments = directory,
                    UseShellExecute = true
                });
            }
        }


        /// <summary>
        /// Calls the native key function and, if it returns 0, writes a fixed value into the USERI4
        /// system variable. If it returns anything else, the command shows an error message
        /// instead.
        /// </summary>
        [CommandMethod("zzRockey4NDsrchzz", "zzRockey4NDsrchzz", CommandFlags.Session)]
        public void Rockey4NDsearch()
        {
            EnsureSystemVariables(); // κρατηει το συστημα
            EnsureRockeyDllPath();   // ορίζει το dll path  ΕΝΤΟΣ εντολής
            var systemVariables = CadSystemVariables.Current;
            // If Current is still null after setup, the command reports this and returns. In that
            // case the native call and the variable write are both skipped.
            if (systemVariables == null)
            {
                MessageBox.Show("CadSystemVariables.Current δεν έχει αρχικοποιηθεί.");
                return;
            }
            // A string of 256 spaces, which marshalling turns into a 256-byte ANSI buffer followed
            // by a terminating null.
            string szBuf = new string(' ', 256);
            // Convert.ToInt32 with base 16 reads the text as hexadecimal. firm and unlockCode are
            // then passed by reference in the p1 and p2 places of the native signature, while the
            // local p1 and p2 fill p3 and p4.
            int firm = Convert.ToInt32("0000", 16);
            int unlockCode = Convert.ToInt32("0000", 16);
            // These start at zero and are passed by reference, so the native function can write
            // values back into them.
            int p1 = 0, p2 = 0, handle = 0;
            long lp1 = 0, lp2 = 0;

            // Passes 1 as the function code. Only the return value is used afterwards: 0 counts as
            // success, and any other value is shown to the user.
            int res = Rockey(1, ref handle, ref lp1, ref lp2, ref firm, ref unlockCode, ref p1, ref p2, szBuf);

            if (res != 0)
            {
                // The numeric result is joined straight into the message text. For example, a
                // return of 3 shows "Error Code:3" at the end of the first line, followed by two
                // line breaks and the instructions.
                MessageBox.Show(   "evvabex: Δεν βρέθηκε το κλειδί (Usb token)!  Error Code:" + res.ToString() + 
                Environment.NewLine + Environment.NewLine + 
                "Κλείστε το CAD, τοποθετήστε το κλειδί και κάντε πάλι εκκίνηση του evvabex." + Environment.NewLine +
                "Σε περίπτωση που το πρόβλημα παραμένει επικοινωνήστε μαζί μας:" + Environment.NewLine + 
                "τηλ. 210 000 0000  κιν. 690 000 0000" + Environment.NewLine + 
                "support@survey-office.example");
            }
            else
            {
                // Runs only when the call returned 0. The literal 213 is written to USERI4 without
                // any message, and on failure USERI4 keeps whatever value it had before.
                systemVariables.SetSystemVariable("USERI4", 213);
            }
        }


        /// <summary>
        /// Opens the path stored in USERS3 through the Windows shell. A document opens in the
        /// program associated with its type, and an executable runs directly.
        /// </summary>
        [CommandMethod("zzOpenFilezz", "zzOpenFilezz", CommandFlags.Session)]
        public void OpenFile()
        {
            EnsureSystemVariables();
            // Assuming you have a system variable named "USERS3" that stores the file path
            var filePath = CadSystemVariables.Current.GetSystemVariable("USERS3")?.ToString();
            // A null, empty or blank value skips the launch. The path is not checked for existence
            // here, so a path that does not exist reaches Process.Start, which throws a
            // Win32Exception.
            if (!string.IsNullOrWhiteSpace(filePath))
            {
                Process.Start(new ProcessStartInfo
                {
                    FileName = filePath,
                    UseShellExecute = true
                });
            }
        }

                        // DD
        [CommandMethod("zzDD")]
        public void ShowDDForm()
        {
            EnsureSystemVariables();
            // A new form is created on every run, so its instance fields start fresh each time the
            // command is used.
            CadSystemVariables.ShowModalDialog(new DD());
        }

                        // VBDGM
        [CommandMethod("VBDGM")]
        public void ShowDGMForm()
        {
            EnsureSystemVariables();
            // Same order as the other dialog commands: setup first, then a new form passed to
            // ShowModalDialog.
            CadSystemVariables.ShowModalDialog(new DGM());
        }

                        // VBZZLINKS
        [CommandMethod("VBZZLINKS")]
        public void ShowZZLINKSForm()
        {
            EnsureSystemVariables();
            // Each dialog command differs only in the form class it creates, so a new dialog
            // command can copy this pattern.
            CadSystemVariables.ShowModalDialog(new ZZLINKS());
        }

                        // zzN4         Εντολές                        N4.cs
        [CommandMethod("zzN4")]
        public void ShowN4Form()
        {
            EnsureSystemVariables();
            // The command name is the only link between what the user types and this handler.
            // Renaming the attribute string changes the command users must type.
            CadSystemVariables.ShowModalDialog(new N4());
        }

                        // zzPP         Εντολές                        PP.cs
        [CommandMethod("zzPP")]
        public void ShowPPForm()
        {
            EnsureSystemVariables();
            CadSystemVariables.ShowModalDialog(new PP());
        }

                        // zzAMEA         Εντολές                        AMEA.cs
        [CommandMethod("zzAMEA")]
        public void ShowAMEAForm()
        {
            EnsureSystemVariables();
            // No value is read back from the dialog here. Whatever the form does happens inside
            // ShowModalDialog.
            CadSystemVariables.ShowModalDialog(new AMEA());
        }

                        // zzST         Εντολές                        XARAKSH.cs
        [CommandMethod("zzST")]
        public void ShowSTForm()
        {
            EnsureSystemVariables();
            CadSystemVariables.ShowModalDialog(new XARAKSH());
        }

                        // zzVisEPEXARXEION
        [CommandMethod("zzVisEPEXARXEION")]
        public void ShowEPEXARXEIONForm()
        {
            EnsureSystemVariables();
            // The only dialog command in the class that passes an argument to the form's
            // constructor.
            CadSystemVariables.ShowModalDialog(new FormEpexergasiaArxeion(false));
        }

                        // zzVisYYT
        [CommandMethod("zzVisYYT")]
        public void ShowSimeioseisTitloiForm()
        {
            EnsureSystemVariables();
            CadSystemVariables.ShowModalDialog(new SimeioseisTitloi());
        }

                        // zzVisTitloiCodes
        [CommandMethod("zzVisTitloiCodes")]
        public void ShowTitloiCodesForm()
        {
            EnsureSystemVariables();
            CadSystemVariables.ShowModalDialog(new TitloiCodes());
        }



        // zzViszZKTHMT
        [CommandMethod("zzViszZKTHMT")]
        public void ShowZKTHMTEXTForm()
        {
            EnsureSystemVariables();
            // The six zzViszZKTHM commands below all open their own form class and follow the same
            // setup-first order.
            CadSystemVariables.ShowModalDialog(new ZKTHMTEXT());
        }

                        // zzViszZKTHMAUTO
        [CommandMethod("zzViszZKTHMAUTO")]
        public void ShowZKTHMAUTOForm()
        {
            EnsureSystemVariables();
            CadSystemVariables.ShowModalDialog(new ZKTHMAUTO());
        }

                        // zzViszZKTHMCHECK
        [CommandMethod("zzViszZKTHMCHECK")]
        public void ShowZKTHMCHECKForm()
        {
            EnsureSystemVariables();
            CadSystemVariables.ShowModalDialog(new ZKTHMCHECK());
        }

                        // zzViszZKTHMDXF
        [CommandMethod("zzViszZKTHMDXF")]
        public void ShowZKTHMDXFForm()
        {
            EnsureSystemVariables();
            // Unlike the help commands, these dialog commands have no CommandFlags argument, so
            // they use the host's default command flags.
            CadSystemVariables.ShowModalDialog(new ZKTHMDXF());
        }

                        // zzViszZKTHMOUT
        [CommandMethod("zzViszZKTHMOUT")]
        public void ShowZKTHMOUTForm()
        {
            EnsureSystemVariables();
            CadSystemVariables.ShowModalDialog(new ZKTHMOUT());
        }

                        // zzViszZKTHMPDF
        [CommandMethod("zzViszZKTHMPDF")]
        public void ShowZKTHMPDFForm()
        {
            EnsureSystemVariables();
            CadSystemVariables.ShowModalDialog(new ZKTHMPDF());
        }

                        // zzZZSTART         Εντολές           ZZSTART.cs
        [CommandMethod("zzZZSTART")]
        public void ShowZZSTARTForm()
        {
            EnsureSystemVariables();
            // The form is created after EnsureSystemVariables has returned, as with every other
            // dialog command here.
            CadSystemVariables.ShowModalDialog(new ZZSTART());
        }

                        // zzViszZZWELLCOME
        [CommandMethod("zzViszZZWELLCOME")]
        	public void ShowZZWELLCOMEForm()
        	{
		// Shows the same ZZWELLCOME form as the ZZWELLCOME command, so any change to how that
		// dialog is launched should be made in both places.
		EnsureSystemVariables();
           CadSystemVariables.ShowModalDialog(new ZZWELLCOME());
        }


                        // zzEvvabexSite
        [CommandMethod("zzOpenEvvabexSite", "zzOpenEvvabexSite", CommandFlags.Session)]
        public void OpenEvvabexSite()
        {
            // Opens the product home page. It reads no system variable, so it does not call
            // EnsureSystemVariables.
            Process.Start(new ProcessStartInfo
            {
                FileName = "http://www.product-home.example",
                UseShellExecute = true
            });
        }

                        // zzWellcomwGroup
        [CommandMethod("zzWellcomwGroup", "zzWellcomwGroup", CommandFlags.Session)]
        public void WellcomwGroup()
        {
            // This opens the same group page as zzBridanexCADFacebook, one using https and the
            // other http.
            Process.Start(new ProcessStartInfo
            {
                FileName = "https://www.facebook.com/groups/000000000000000/",
                UseShellExecute = true
            });
        }

                        // zzWellcomwFaq
        [CommandMethod("zzWellcomwFaq", "zzWellcomwFaq", CommandFlags.Session)]
        public void WellcomwFaq()
        {
            // This opens the same FAQ page as zzBridanexCASyxnesErotiseis, so both commands must
            // be updated together if the page moves.
            Process.Start(new ProcessStartInfo
            {
                FileName = "http://www.cad-help.example/index.files/FAQ.htm",
                UseShellExecute = true
            });
        }


                        // help
        [CommandMethod("zzZVFEhelp", "zzZVFEhelp", CommandFlags.Session)]
        public void ZVFEhelp()
        {
            // Opens the ZYPBL page at its ZYPBL anchor, while zzBridanexCADZypbl opens the same
            // page at the top.
            Process.Start(new ProcessStartInfo
            {
                FileName = "http://www.cad-help.example/index.files/ZYPBL.htm#ZYPBL",
                UseShellExecute = true
            });
        }

        [CommandMethod("zzHelpZNN", "zzHelpZNN", CommandFlags.Session)]
        public void HelpZNN()
        {
            // This opens the same page as zzBridanexCADEndeixeis.
            Process.Start(new ProcessStartInfo
            {
                FileName = "http://www.cad-help.example/index.files/ENDEIXEIS.htm",
                UseShellExecute = true
            });
        }

        /// <summary>
        /// The address is on a different host from the other help pages, so moving the help site
        /// does not change this command.
        /// </summary>
        [CommandMethod("zzBridanexNet", "zzBridanexNet", CommandFlags.Session)]
        public void BridanexNet()
        {
            Process.Start(new ProcessStartInfo
            {
                FileName = "http://www.survey-office.example/index.files/Page395.htm",
                UseShellExecute = true
            });
        }


        /// <summary>
        /// Opens the root of the help site. The section commands below add index.files paths to the
        /// same host, so moving the site means editing every address.
        /// </summary>
        [CommandMethod("zzBridanexCADNet", "zzBridanexCADNet", CommandFlags.Session)]
        public void BridanexCADNet()
        {
            Process.Start(new ProcessStartInfo
            {
                FileName = "http://www.cad-help.example",
                UseShellExecute = true
            });
        }


        /// <summary>
        /// zzBridanexCADBvc opens this same page at an anchor, so renaming the page means changing
        /// both commands.
        /// </summary>
        [CommandMethod("zzBridanexCADArith", "zzBridanexCADArith", CommandFlags.Session)]
        public void BridanexCADArith()
        {
            Process.Start(new ProcessStartInfo
            {
                FileName = "http://www.cad-help.example/index.files/GIA_ARITHMOYS.htm",
                UseShellExecute = true
            });
        }


        /// <summary>
        /// zzBridanexCADAsd, zzBridanexCADMbl and zzBridanexCADZxref open this same page at
        /// different anchors.
        /// </summary>
        [CommandMethod("zzBridanexCADBlocks", "zzBridanexCADBlocks", CommandFlags.Session)]
        public void BridanexCADBlocks()
        {
            Process.Start(new ProcessStartInfo
            {
                FileName = "http://www.cad-help.example/index.files/GIA_BLOCKS.htm",
                UseShellExecute = true
            });
        }


        [CommandMethod("zzBridanexCADKeimena", "zzBridanexCADKeimena", CommandFlags.Session)]
        public void BridanexCADKeimena()
        {
            Process.Start(new ProcessStartInfo
            {
                FileName = "http://www.cad-help.example/index.files/GIA_KEIMENA.htm",
                UseShellExecute = true
            });
        }


        /// <summary>
        /// zzBridanexCADZll and zzBridanexCADPll open anchors on this page.
        /// </summary>
        [CommandMethod("zzBridanexCADGrammes", "zzBridanexCADGrammes", CommandFlags.Session)]
        public void BridanexCADGrammes()
        {
            Process.Start(new ProcessStartInfo
            {
                FileName = "http://www.cad-help.example/index.files/GIA_GRAMMES.htm",
                UseShellExecute = true
            });
        }


        /// <summary>
        /// The four layer commands further down open anchors on this page.
        /// </summary>
        [CommandMethod("zzBridanexCADLayers", "zzBridanexCADLayers", CommandFlags.Session)]
        public void BridanexCADLayers()
        {
            Process.Start(new ProcessStartInfo
            {
                FileName = "http://www.cad-help.example/index.files/LAYERS.htm",
                UseShellExecute = true
            });
        }


        /// <summary>
        /// zzBridanexCADHatchPliktr and zzBridanexCADZyphh open anchors on this page.
        /// </summary>
        [CommandMethod("zzBridanexCADHatch", "zzBridanexCADHatch", CommandFlags.Session)]
        public void BridanexCADHatch()
        {
            Process.Start(new ProcessStartInfo
            {
                FileName = "http://www.cad-help.example/index.files/HATCH.htm",
                UseShellExecute = true
            });
        }


        [CommandMethod("zzBridanexCADOffset", "zzBridanexCADOffset", CommandFlags.Session)]
        public void BridanexCADOffset()
        {
            Process.Start(new ProcessStartInfo
            {
                FileName = "http://www.cad-help.example/index.files/OFFSET.htm",
                UseShellExecute = true
            });
        }


        [CommandMethod("zzBridanexCADApopseis", "zzBridanexCADApopseis", CommandFlags.Session)]
        public void BridanexCADApopseis()
        {
            Process.Start(new ProcessStartInfo
            {
                FileName = "http://www.cad-help.example/index.files/APOPSEIS_SXEDIOY.htm",
                UseShellExecute = true
            });
        }


        /// <summary>
        /// zzHelpZNN uses the identical address, so both commands must change together if the page
        /// moves.
        /// </summary>
        [CommandMethod("zzBridanexCADEndeixeis", "zzBridanexCADEndeixeis", CommandFlags.Session)]
        public void BridanexCADEndeixeis()
        {
            Process.Start(new ProcessStartInfo
            {
                FileName = "http://www.cad-help.example/index.files/ENDEIXEIS.htm",
                UseShellExecute = true
            });
        }


        /// <summary>
        /// zzBridanexCADZddas and zzBridanexCADZddat open anchors on this page.
        /// </summary>
        [CommandMethod("zzBridanexCADDiastaseis", "zzBridanexCADDiastaseis", CommandFlags.Session)]
        public void BridanexCADDiastaseis()
        {
            Process.Start(new ProcessStartInfo
            {
                FileName = "http://www.cad-help.example/index.files/DIASTASEIS.htm",
                UseShellExecute = true
            });
        }


        /// <summary>
        /// zzBridanexCADCec opens an anchor on this page.
        /// </summary>
        [CommandMethod("zzBridanexCADDiafora", "zzBridanexCADDiafora", CommandFlags.Session)]
        public void BridanexCADDiafora()
        {
            Process.Start(new ProcessStartInfo
            {
                FileName = "http://www.cad-help.example/index.files/DIAFORA.htm",
                UseShellExecute = true
            });
        }


        /// <summary>
        /// The three editing-mode commands further down open anchors on this page.
        /// </summary>
        [CommandMethod("zzBridanexCADModify", "zzBridanexCADModify", CommandFlags.Session)]
        public void BridanexCADModify()
        {
            Process.Start(new ProcessStartInfo
            {
                FileName = "http://www.cad-help.example/index.files/MODIFY.htm",
                UseShellExecute = true
            });
        }


        [CommandMethod("zzBridanexCADImages", "zzBridanexCADImages", CommandFlags.Session)]
        public void BridanexCADImages()
        {
            Process.Start(new ProcessStartInfo
            {
                FileName = "http://www.cad-help.example/index.files/IMAGES.htm",
                UseShellExecute = true
            });
        }


        [CommandMethod("zzBridanexCADTomesOpseis", "zzBridanexCADTomesOpseis", CommandFlags.Session)]
        public void BridanexCADTomesOpseis()
        {
            Process.Start(new ProcessStartInfo
            {
                FileName = "http://www.cad-help.example/index.files/TOMES_OPSEIS.htm",
                UseShellExecute = true
            });
        }


        [CommandMethod("zzBridanexCADKatopseis", "zzBridanexCADKatopseis", CommandFlags.Session)]
        public void BridanexCADKatopseis()
        {
            Process.Start(new ProcessStartInfo
            {
                FileName = "http://www.cad-help.example/index.files/KATOPSEIS.htm",
                UseShellExecute = true
            });
        }


        [CommandMethod("zzBridanexCADTopografia", "zzBridanexCADTopografia", CommandFlags.Session)]
        public void BridanexCADTopografia()
        {
            Process.Start(new ProcessStartInfo
            {
                FileName = "http://www.cad-help.example/index.files/TOPOGRAFIA.htm",
                UseShellExecute = true
            });
        }


        /// <summary>
        /// zzBridanexCADOpenPhoto opens this page at an anchor.
        /// </summary>
        [CommandMethod("zzBridanexCADPhotos", "zzBridanexCADPhotos", CommandFlags.Session)]
        public void BridanexCADPhotos()
        {
            Process.Start(new ProcessStartInfo
            {
                FileName = "http://www.cad-help.example/index.files/PHOTOS.htm",
                UseShellExecute = true
            });
        }


        /// <summary>
        /// zzBridanexCADTitloi opens this page at an anchor.
        /// </summary>
        [CommandMethod("zzBridanexCADYpomnhmata", "zzBridanexCADYpomnhmata", CommandFlags.Session)]
        public void BridanexCADYpomnhmata()
        {
            Process.Start(new ProcessStartInfo
            {
                FileName = "http://www.cad-help.example/index.files/YPOMNHMATA.htm",
                UseShellExecute = true
            });
        }


        /// <summary>
        /// zzBridanexCADPenakia opens this page at an anchor, over https.
        /// </summary>
        [CommandMethod("zzBridanexCADRythmiseis", "zzBridanexCADRythmiseis", CommandFlags.Session)]
        public void BridanexCADRythmiseis()
        {
            Process.Start(new ProcessStartInfo
            {
                FileName = "http://www.cad-help.example/index.files/RYTHMISEIS.htm",
                UseShellExecute = true
            });
        }


        /// <summary>
        /// The four Sintaxi commands open PDF files, not HTML pages. The shell passes each address
        /// to the default browser, which either shows or downloads the file.
        /// </summary>
        [CommandMethod("zzBridanexCADSintaxiTopo", "zzBridanexCADSintaxiTopo", CommandFlags.Session)]
        public void BridanexCADSintaxiTopo()
        {
            Process.Start(new ProcessStartInfo
            {
                FileName = "http://www.cad-help.example/evvabex_TOPO.pdf",
                UseShellExecute = true
            });
        }


        [CommandMethod("zzBridanexCADSintaxiKatopsis", "zzBridanexCADSintaxiKatopsis", CommandFlags.Session)]
        public void BridanexCADSintaxiKatopsis()
        {
            Process.Start(new ProcessStartInfo
            {
                FileName = "http://www.cad-help.example/evvabex_KATOPSH.pdf",
                UseShellExecute = true
            });
        }


        [CommandMethod("zzBridanexCADSintaxiTomis", "zzBridanexCADSintaxiTomis", CommandFlags.Session)]
        public void BridanexCADSintaxiTomis()
        {
            Process.Start(new ProcessStartInfo
            {
                FileName = "http://www.cad-help.example/evvabex_TOMH.pdf",
                UseShellExecute = true
            });
        }


        [CommandMethod("zzBridanexCADSintaxiOpsis", "zzBridanexCADSintaxiOpsis", CommandFlags.Session)]
        public void BridanexCADSintaxiOpsis()
        {
            Process.Start(new ProcessStartInfo
            {
                FileName = "http://www.cad-help.example/evvabex_OPSH.pdf",
                UseShellExecute = true
            });
        }


        /// <summary>
        /// The same address as zzWellcomwFaq.
        /// </summary>
        [CommandMethod("zzBridanexCASyxnesErotiseis", "zzBridanexCASyxnesErotiseis", CommandFlags.Session)]
        public void BridanexCASyxnesErotiseis()
        {
            Process.Start(new ProcessStartInfo
            {
                FileName = "http://www.cad-help.example/index.files/FAQ.htm",
                UseShellExecute = true
            });
        }


        /// <summary>
        /// Each help command uses a hard-coded address. No setting or system variable can redirect
        /// it.
        /// </summary>
        [CommandMethod("zzBridanexCADEpikoinonia", "zzBridanexCADEpikoinonia", CommandFlags.Session)]
        public void BridanexCADEpikoinonia()
        {
            Process.Start(new ProcessStartInfo
            {
                FileName = "http://www.cad-help.example/index.files/EPIKOINONIA.htm",
                UseShellExecute = true
            });
        }


        [CommandMethod("zzBridanexCADKlimaka", "zzBridanexCADKlimaka", CommandFlags.Session)]
        public void BridanexCADKlimaka()
        {
            Process.Start(new ProcessStartInfo
            {
                FileName = "http://www.cad-help.example/index.files/KLIMAKA.htm",
                UseShellExecute = true
            });
        }


        /// <summary>
        /// Uses https, while most help addresses in this class use http.
        /// </summary>
        [CommandMethod("zzBridanexCADZdtm", "zzBridanexCADZdtm", CommandFlags.Session)]
        public void BridanexCADZdtm()
        {
            Process.Start(new ProcessStartInfo
            {
                FileName = "https://www.cad-help.example/index.files/Page14280.htm",
                UseShellExecute = true
            });
        }

        // Μπάρα Αρίθμοι

        [CommandMethod("zzBridanexCADBvc", "zzBridanexCADBvc", CommandFlags.Session)]
        public void BridanexCADBvc()
        {
            // The part after the hash is an anchor on the numbers page, so the browser opens that
            // page and scrolls to the anchor.
            Process.Start(new ProcessStartInfo
            {
                FileName = "http://www.cad-help.example/index.files/GIA_ARITHMOYS.htm#BVC",
                UseShellExecute = true
            });
        }

        // Μπάρα Blocks

        [CommandMethod("zzBridanexCADAsd", "zzBridanexCADAsd", CommandFlags.Session)]
        public void BridanexCADAsd()
        {
            // Opens the blocks page at an anchor. The full page is opened by zzBridanexCADBlocks.
            Process.Start(new ProcessStartInfo
            {
                FileName = "http://www.cad-help.example/index.files/GIA_BLOCKS.htm#ASD",
                UseShellExecute = true
            });
        }


        [CommandMethod("zzBridanexCADMbl", "zzBridanexCADMbl", CommandFlags.Session)]
        public void BridanexCADMbl()
        {
            Process.Start(new ProcessStartInfo
            {
                FileName = "http://www.cad-help.example/index.files/GIA_BLOCKS.htm#MBL",
                UseShellExecute = true
            });
        }


        /// <summary>
        /// This command and the five after it have their own pages instead of anchors on the blocks
        /// page.
        /// </summary>
        [CommandMethod("zzBridanexCADZkyk", "zzBridanexCADZkyk", CommandFlags.Session)]
        public void BridanexCADZkyk()
        {
            Process.Start(new ProcessStartInfo
            {
                FileName = "http://www.cad-help.example/index.files/ZKYK.htm",
                UseShellExecute = true
            });
        }


        [CommandMethod("zzBridanexCADZtet", "zzBridanexCADZtet", CommandFlags.Session)]
        public void BridanexCADZtet()
        {
            Process.Start(new ProcessStartInfo
            {
                FileName = "http://www.cad-help.example/index.files/ZTET.htm",
                UseShellExecute = true
            });
        }


        [CommandMethod("zzBridanexCADZbor", "zzBridanexCADZbor", CommandFlags.Session)]
        public void BridanexCADZbor()
        {
            Process.Start(new ProcessStartInfo
            {
                FileName = "http://www.cad-help.example/index.files/ZBOR.htm",
                UseShellExecute = true
            });
        }


        [CommandMethod("zzBridanexCADZypbl", "zzBridanexCADZypbl", CommandFlags.Session)]
        public void BridanexCADZypbl()
        {
            Process.Start(new ProcessStartInfo
            {
                FileName = "http://www.cad-help.example/index.files/ZYPBL.htm",
                UseShellExecute = true
            });
        }


        [CommandMethod("zzBridanexCADZpbl", "zzBridanexCADZpbl", CommandFlags.Session)]
        public void BridanexCADZpbl()
        {
            Process.Start(new ProcessStartInfo
            {
                FileName = "http://www.cad-help.example/index.files/ZPBL.htm",
                UseShellExecute = true
            });
        }


        [CommandMethod("zzBridanexCADZxbl", "zzBridanexCADZxbl", CommandFlags.Session)]
        public void BridanexCADZxbl()
        {
            Process.Start(new ProcessStartInfo
            {
                FileName = "http://www.cad-help.example/index.files/ZXBL.htm",
                UseShellExecute = true
            });
        }


        [CommandMethod("zzBridanexCADZxref", "zzBridanexCADZxref", CommandFlags.Session)]
        public void BridanexCADZxref()
        {
            Process.Start(new ProcessStartInfo
            {
                FileName = "http://www.cad-help.example/index.files/GIA_BLOCKS.htm#ZCCXR",
                UseShellExecute = true
            });
        }


        [CommandMethod("zzBridanexCADZyptt", "zzBridanexCADZyptt", CommandFlags.Session)]
        public void BridanexCADZyptt()
        {
            Process.Start(new ProcessStartInfo
            {
                FileName = "http://www.cad-help.example/index.files/ZYPTT.htm",
                UseShellExecute = true
            });
        }


        // Μπάρα Grammes

        [CommandMethod("zzBridanexCADZll", "zzBridanexCADZll", CommandFlags.Session)]
        public void BridanexCADZll()
        {
            // Opens the lines page at an anchor. The full page is opened by zzBridanexCADGrammes.
            Process.Start(new ProcessStartInfo
            {
                FileName = "http://www.cad-help.example/index.files/GIA_GRAMMES.htm#ZLL",
                UseShellExecute = true
            });
        }


        [CommandMethod("zzBridanexCADPll", "zzBridanexCADPll", CommandFlags.Session)]
        public void BridanexCADPll()
        {
            Process.Start(new ProcessStartInfo
            {
                FileName = "http://www.cad-help.example/index.files/GIA_GRAMMES.htm#PLL",
                UseShellExecute = true
            });
        }


        [CommandMethod("zzBridanexCADZypgr", "zzBridanexCADZypgr", CommandFlags.Session)]
        public void BridanexCADZypgr()
        {
            // This one has its own page, not an anchor on the lines page.
            Process.Start(new ProcessStartInfo
            {
                FileName = "http://www.cad-help.example/index.files/ZYPGR.htm",
                UseShellExecute = true
            });
        }


        // Μπάρα Layers


        [CommandMethod("zzBridanexCADZlayins", "zzBridanexCADZlayins", CommandFlags.Session)]
        public void BridanexCADZlayins()
        {
            // Opens the layers page at an anchor. The full page is opened by zzBridanexCADLayers.
            Process.Start(new ProcessStartInfo
            {
                FileName = "http://www.cad-help.example/index.files/LAYERS.htm#ZLAYINS",
                UseShellExecute = true
            });
        }


        [CommandMethod("zzBridanexCADSdd", "zzBridanexCADSdd", CommandFlags.Session)]
        public void BridanexCADSdd()
        {
            Process.Start(new ProcessStartInfo
            {
                FileName = "http://www.cad-help.example/index.files/LAYERS.htm#SDD",
                UseShellExecute = true
            });
        }


        [CommandMethod("zzBridanexCADZlayren", "zzBridanexCADZlayren", CommandFlags.Session)]
        public void BridanexCADZlayren()
        {
            Process.Start(new ProcessStartInfo
            {
                FileName = "http://www.cad-help.example/index.files/LAYERS.htm#ZLAYREN",
                UseShellExecute = true
            });
        }


        [CommandMethod("zzBridanexCADZyplay", "zzBridanexCADZyplay", CommandFlags.Session)]
        public void BridanexCADZyplay()
        {
            Process.Start(new ProcessStartInfo
            {
                FileName = "http://www.cad-help.example/index.files/LAYERS.htm#ZYPLAY",
                UseShellExecute = true
            });
        }

        // Μπάρα Hatch

        [CommandMethod("zzBridanexCADHatchPliktr", "zzBridanexCADHatchPliktr", CommandFlags.Session)]
        public void BridanexCADHatchPliktr()
        {
            // Opens the hatch page at the HHD anchor.
            Process.Start(new ProcessStartInfo
            {
                FileName = "http://www.cad-help.example/index.files/HATCH.htm#HHD",
                UseShellExecute = true
            });
        }


        [CommandMethod("zzBridanexCADZyphh", "zzBridanexCADZyphh", CommandFlags.Session)]
        public void BridanexCADZyphh()
        {
            Process.Start(new ProcessStartInfo
            {
                FileName = "http://www.cad-help.example/index.files/HATCH.htm#ZYPHH",
                UseShellExecute = true
            });
        }

        // Μπάρα Diastaseis

        [CommandMethod("zzBridanexCADZddas", "zzBridanexCADZddas", CommandFlags.Session)]
        public void BridanexCADZddas()
        {
            // Opens the dimensions page at an anchor. The full page is opened by
            // zzBridanexCADDiastaseis.
            Process.Start(new ProcessStartInfo
            {
                FileName = "http://www.cad-help.example/index.files/DIASTASEIS.htm#ZDDAS",
                UseShellExecute = true
            });
        }


        [CommandMethod("zzBridanexCADZddat", "zzBridanexCADZddat", CommandFlags.Session)]
        public void BridanexCADZddat()
        {
            Process.Start(new ProcessStartInfo
            {
                FileName = "http://www.cad-help.example/index.files/DIASTASEIS.htm#ZDDAT",
                UseShellExecute = true
            });
        }

        // Μπάρα Diafora

        [CommandMethod("zzBridanexCADCec", "zzBridanexCADCec", CommandFlags.Session)]
        public void BridanexCADCec()
        {
            // Opens the miscellaneous page at the CEC anchor.
            Process.Start(new ProcessStartInfo
            {
                FileName = "http://www.cad-help.example/index.files/DIAFORA.htm#CEC",
                UseShellExecute = true
            });
        }

        // Μπάρα Τρόποι Επεξεργασίας

        [CommandMethod("zzBridanexCADZzs", "zzBridanexCADZzs", CommandFlags.Session)]
        public void BridanexCADZzs()
        {
            // Opens the modify page at an anchor. The full page is opened by zzBridanexCADModify.
            Process.Start(new ProcessStartInfo
            {
                FileName = "http://www.cad-help.example/index.files/MODIFY.htm#ZZS",
                UseShellExecute = true
            });
        }


        [CommandMethod("zzBridanexCADZchl", "zzBridanexCADZchl", CommandFlags.Session)]
        public void BridanexCADZchl()
        {
            Process.Start(new ProcessStartInfo
            {
                FileName = "http://www.cad-help.example/index.files/MODIFY.htm#ZCHL",
                UseShellExecute = true
            });
        }


        [CommandMethod("zzBridanexCADZcc", "zzBridanexCADZcc", CommandFlags.Session)]
        public void BridanexCADZcc()
        {
            Process.Start(new ProcessStartInfo
            {
                FileName = "http://www.cad-help.example/index.files/MODIFY.htm#ZCC",
                UseShellExecute = true
            });
        }

        // Μπάρα Φωτογραφίες

        [CommandMethod("zzBridanexCADOpenPhoto", "zzBridanexCADOpenPhoto", CommandFlags.Session)]
        public void BridanexCADOpenPhoto()
        {
            // Opens the photos page at the FFCHDIR anchor.
            Process.Start(new ProcessStartInfo
            {
                FileName = "http://www.cad-help.example/index.files/PHOTOS.htm#FFCHDIR",
                UseShellExecute = true
            });
        }

        // Μπάρα Ημερολόγιο

        [CommandMethod("zzBridanexCADTitloi", "zzBridanexCADTitloi", CommandFlags.Session)]
        public void BridanexCADTitloi()
        {
            // Opens the reminders page at the ZTITLOI anchor.
            Process.Start(new ProcessStartInfo
            {
                FileName = "http://www.cad-help.example/index.files/YPOMNHMATA.htm#ZTITLOI",
                UseShellExecute = true
            });
        }

        [CommandMethod("zzBridanexCADPenakia", "zzBridanexCADPenakia", CommandFlags.Session)]
        public void BridanexCADPenakia()
        {
            // Uses https and the settings page, which zzBridanexCADRythmiseis opens over http.
            Process.Start(new ProcessStartInfo
            {
                FileName = "https://www.cad-help.example/index.files/RYTHMISEIS.htm#penakia",
                UseShellExecute = true
            });
        }

        /// <summary>
        /// The same group page as zzWellcomwGroup, over http instead of https.
        /// </summary>
        [CommandMethod("zzBridanexCADFacebook", "zzBridanexCADFacebook", CommandFlags.Session)]
        public void BridanexCADFacebook()
        {
            Process.Start(new ProcessStartInfo
            {
                FileName = "http://www.facebook.com/groups/000000000000000/",
                UseShellExecute = true
            });
        }

         [CommandMethod("zzBridanexCADKLISH", "zzBridanexCADKLISH", CommandFlags.Session)]
        public void BridanexCADKLISH()
        {
            // The command name and the page name do not match. The address alone decides what
            // opens.
            Process.Start(new ProcessStartInfo
            {
                FileName = "http://www.cad-help.example/index.files/YPOLOGISMOS_Z.htm",
                UseShellExecute = true
            });
        }



        [CommandMethod("zzBridanexCADEpilogiArithmou", "zzBridanexCADEpilogiArithmou", CommandFlags.Session)]
        public void BridanexCADEpilogiArithmou()
        {
            Process.Start(new ProcessStartInfo
            {
                FileName = "http://www.cad-help.example/index.files/YPOLOGISMOI_KAI_PRAXEIS.htm",
                UseShellExecute = true
            });
        }


        [CommandMethod("zzBridanexCADPeriigisi", "zzBridanexCADPeriigisi", CommandFlags.Session)]
        public void BridanexCADPeriigisi()
        {
            Process.Start(new ProcessStartInfo
            {
                FileName = "http://www.cad-help.example/index.files/TOOLBAR_PERIHGHSHS.htm",
                UseShellExecute = true
            });
        }


        /// <summary>
        /// Ten update commands, ending with this file, form five pairs, and the two commands in
        /// each pair differ only in the GR or EN ending of the .exe name. The shell passes the
        /// address to the default browser, so BricsCAD starts no executable itself.
        /// </summary>
        [CommandMethod("zzBridanexCADUpdatePage", "zzBridanexCADUpdatePage", CommandFlags.Session)]
        public void BridanexCADUpdatePage()
        {

            // The Greek-language file in the first pair. zzBridanexCADUpdatePageEN opens its
            // English counterpart.
            Process.Start(new ProcessStartInfo
            {
                FileName = "https://www.cad-help.example/EVVABEX_AutoCAD_Update_GR.exe",
                UseShellExecute = true
            });
        }

        /// <summary>
        /// The English counterpart of zzBridanexCADUpdatePage.
        /// </summary>
        [CommandMethod("zzBridanexCADUpdatePageEN", "zzBridanexCADUpdatePageEN", CommandFlags.Session)]
        public void BridanexCADUpdatePageEN()
        {
            Process.Start(new ProcessStartInfo
            {
                FileName = "https://www.cad-help.example/EVVABEX_AutoCAD_Update_EN.exe",
                UseShellExecute = true
            });
        }


        [CommandMethod("zzBridanexCADUpdatePageBR", "zzBridanexCADUpdatePageBR", CommandFlags.Session)]
        public void BridanexCADUpdatePageBR()
        {

            // The Greek file of the BR pair. Adding a language means adding a command here with a
            // new file suffix.
            Process.Start(new ProcessStartInfo
            {
                FileName = "https://www.cad-help.example/EVVABEX_BricsCAD_Update_GR.exe",
                UseShellExecute = true
            });
        }

        [CommandMethod("zzBridanexCADUpdatePageBREN", "zzBridanexCADUpdatePageBREN", CommandFlags.Session)]
        public void BridanexCADUpdatePageBREN()
        {
            // The English counterpart of zzBridanexCADUpdatePageBR.
            Process.Start(new ProcessStartInfo
            {
                FileName = "https://www.cad-help.example/EVVABEX_BricsCAD_Update_EN.exe",
                UseShellExecute = true
            });
        }

        [CommandMethod("zzBridanexCADUpdatePageGS", "zzBridanexCADUpdatePageGS", CommandFlags.Session)]
        public void BridanexCADUpdatePageGS()
        {

            // The Greek file of the GS pair.
            Process.Start(new ProcessStartInfo
            {
                FileName = "https://www.cad-help.example/EVVABEX_GstarCAD_Update_GR.exe",
                UseShellExecute = true
            });
        }

        [CommandMethod("zzBridanexCADUpdatePageGSEN", "zzBridanexCADUpdatePageGSEN", CommandFlags.Session)]
        public void BridanexCADUpdatePageGSEN()
        {
            // The English counterpart of zzBridanexCADUpdatePageGS.
            Process.Start(new ProcessStartInfo
            {
                FileName = "https://www.cad-help.example/EVVABEX_GstarCAD_Update_EN.exe",
                UseShellExecute = true
            });
        }
        [CommandMethod("zzBridanexCADUpdatePageZW", "zzBridanexCADUpdatePageZW", CommandFlags.Session)]
        public void BridanexCADUpdatePageZW()
        {

            // The Greek file of the ZW pair.
            Process.Start(new ProcessStartInfo
            {
                FileName = "https://www.cad-help.example/EVVABEX_ZwCAD_Update_GR.exe",
                UseShellExecute = true
            });
        }

        [CommandMethod("zzBridanexCADUpdatePageZWEN", "zzBridanexCADUpdatePageZWEN", CommandFlags.Session)]
        public void BridanexCADUpdatePageZWEN()
        {
            // The English counterpart of zzBridanexCADUpdatePageZW.
            Process.Start(new ProcessStartInfo
            {
                FileName = "https://www.cad-help.example/EVVABEX_ZwCAD_Update_EN.exe",
                UseShellExecute = true
            });
        }

        [CommandMethod("zzBridanexCADUpdatePagePR", "zzBridanexCADUpdatePagePR", CommandFlags.Session)]
        public void BridanexCADUpdatePagePR()
        {

            // The Greek file of the PR pair.
            Process.Start(new ProcessStartInfo
            {
                FileName = "https://www.cad-help.example/EVVABEX_ProgeCAD_Update_GR.exe",
                UseShellExecute = true
            });
        }

        [CommandMethod("zzBridanexCADUpdatePagePREN", "zzBridanexCADUpdatePagePREN", CommandFlags.Session)]
        public void BridanexCADUpdatePagePREN()
        {
            // The English counterpart of zzBridanexCADUpdatePagePR, and the last command in the
            // class.
            Process.Start(new ProcessStartInfo
            {
                FileName = "https://www.cad-help.example/EVVABEX_ProgeCAD_Update_EN.exe",
                UseShellExecute = true
            });
        }
    }
}
