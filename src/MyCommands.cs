/*
 * Registers the plugin's CAD commands. One command checks for a USB key by calling a native
 * library and, on success, writes a value into the USERI4 system variable. Two commands open a
 * folder or a file whose path is stored in the USERS4 or USERS3 system variables. A set of modal
 * commands each open one of the plugin's forms, and many session commands hand a fixed web address
 * to the shell so the default browser opens a help page, a PDF, a community group or an update
 * download. The commands share no state. Only the key check needs an order of steps: the DLL
 * search directory must be set before the first native call loads the library.
 */
using Autodesk.AutoCAD.Runtime;
using System;
using System.Diagnostics;
using System.Globalization;
using System.IO;
using System.Runtime.InteropServices;
using System.Windows.Forms;

namespace EVVABEX
{
    /// <summary>
    /// Every public method is a command entry point registered by its CommandMethod attribute, and
    /// the class has no fields, so each command works only from system variables, constant paths or
    /// fixed addresses. Commands flagged Session run in the application context rather than in a
    /// document. The form commands use Modal, which runs them in the active document and not while
    /// another command is in progress.
    /// </summary>
    public class MyCommands
    {
        /// <summary>
        /// Win32 call that sets one extra directory for the loader to search when a DLL is loaded
        /// by name. Each call replaces the directory set by the previous one. SetLastError lets
        /// Marshal.GetLastWin32Error report why a call failed.
        /// </summary>
        [DllImport("kernel32.dll", SetLastError = true)]
        private static extern bool SetDllDirectory(string lpPathName);

        /// <summary>
        /// Binding to the native key library. The runtime loads the DLL lazily, on the first call
        /// to Rockey rather than when the class loads, so the search directory can still be set
        /// just before that call. Every int and long is passed by ref, which hands the native side
        /// pointers it may write results back through. buffer is marshaled as an ANSI string. If
        /// the DLL cannot be found at that first call, a DllNotFoundException is thrown.
        /// </summary>
        [DllImport("Rockey4ND_X64.dll", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.StdCall)]
        public static extern int Rockey(int fcode, ref int handle, ref long lp1, ref long lp2, ref int p1, ref int p2, ref int p3, ref int p4, string buffer);

        /// <summary>
        /// Adds the fixed tools folder to the DLL search path, but only when that folder exists on
        /// this machine. When it is missing, nothing is changed and the library must be found
        /// through the normal search order, such as the host's folder or PATH.
        /// </summary>
        private static void EnsureRockeyDllPath()
        {
            // πλήρη path στο τρέχον μηχάνημα
            const string rockeyDir = @"C:\evvabex_Tools\DLL\Win10_System";

            // 1) προσθήκη έξτρα search path για την native DLL
            if (Directory.Exists(rockeyDir))
            {
                // Must run before the first Rockey call in the process. Once the DLL is loaded,
                // later changes to the search directory no longer affect which copy is in use.
                SetDllDirectory(rockeyDir);
            }
        }

        // ------------------------------------------------------------
        // 1) Αρχικός έλεγχος κλειδιού Rockey για evvabex
        // ------------------------------------------------------------
        [Autodesk.AutoCAD.Runtime.CommandMethod("zzRockey4NDsrchzz", CommandFlags.Session)]
        public void Rockey4NDsearch()
        {
            // προαιρετικό, αλλά καλό να κρατήσεις για το search path
            EnsureRockeyDllPath();

            // The shared system variable access is resolved before the native call because the
            // success branch writes through it. Returning early here means no native call is made
            // and USERI4 keeps its previous value.
            var vars = CadSystemVariables.Current;
            if (vars == null)
            {
                // A message box is shown instead of throwing, so the command ends inside the host
                // without an exception when the variable access has not been set up yet.
                MessageBox.Show("CadSystemVariables.Current δεν έχει αρχικοποιηθεί.");
                return;
            }

            // Buffer που θα γεμίσει το Rockey4ND_X64.dll
            string buffer = new string(' ', 256);

            // V1 / V2 (κόλλια) – όπως στο κλασικό TOKEN που είχες
            int V1 = int.Parse("402F", NumberStyles.HexNumber);
            // Both values are parsed from hexadecimal text with NumberStyles.HexNumber, which
            // accepts bare hex digits without a 0x prefix. Four hex digits always fit below
            // int.MaxValue, so neither value can come out negative. They are passed by ref, so
            // after the call they may hold whatever the library wrote back.
            int V2 = int.Parse("8383", NumberStyles.HexNumber);

            // These two locals go to the native p3 and p4 slots, not to p1 and p2. The hex values
            // above fill p1 and p2, so keep that mapping in mind when reading the library's
            // parameter list.
            int P1 = 0;
            int P2 = 0;

            // Function code passed as the first argument. Its meaning belongs to the native
            // library, and changing it changes which operation the library runs.
            int fcode = 1;
            long lp1 = 0;
            long lp2 = 0;
            // handle, lp1 and lp2 start at zero and are passed by ref, so the library can place a
            // handle or other values in them.
            int handle = 0;

            // Blocking native call. The first call in the process is also the point where the DLL
            // is loaded, using the directory set above.
            int ret = Rockey(
                fcode,
                ref handle,
                ref lp1,
                ref lp2,
                ref V1,
                ref V2,
                ref P1,
                ref P2,
                buffer
            );

            // Any nonzero code, positive or negative, counts as a failed check. The code itself is
            // only displayed and is not mapped to a cause.
            if (ret != 0)
            {
                // Tells the user to restart the host with the key plugged in, and shows the raw
                // return code together with contact details. There is no retry inside this
                // command.
                MessageBox.Show(
                    "evvabex: Δεν βρέθηκε το κλειδί (Usb token)!  Error Code:" + ret +
                    Environment.NewLine + Environment.NewLine +
                    "Κλείστε το CAD, τοποθετήστε το κλειδί και κάντε πάλι εκκίνηση του evvabex." +
                    Environment.NewLine +
                    "Σε περίπτωση που το πρόβλημα παραμένει επικοινωνήστε μαζί μας:" +
                    Environment.NewLine +
                    "τηλ. 210 000 0000  κιν. 690 000 0000" +
                    Environment.NewLine +
                    "support@surveyoffice.example"
                );
                // Returning here skips the USERI4 write below, so after a failed check the
                // variable keeps its previous value. Only a zero return sets it to 213, and
                // nothing in this command resets it afterward.
                return;
            }

            // Αν όλα είναι εντάξει, "ανάβουμε" το USERI4 = 213 (όπως έκανες παλιά)
            vars.SetSystemVariable("USERI4", 213);
        }



        /// <summary>
        /// Opens a folder in Windows Explorer, taking the path from the USERS4 user string system
        /// variable. A null, empty or whitespace-only value makes the command do nothing.
        /// </summary>
        [CommandMethod("zzOpenDirzz", CommandFlags.Session)]
        public void OpenDirectory()
        {
            // GetSystemVariable may yield null; the null-conditional ToString turns that into a
            // null path, which the whitespace check below then rejects.
            var path = CadSystemVariables.Current.GetSystemVariable("USERS4")?.ToString();
            if (!string.IsNullOrWhiteSpace(path))
            {
                // Every double quote is stripped from the stored path, and the result is wrapped
                // in a single pair of quotes. This makes a path containing spaces reach
                // explorer.exe as one argument. For example, a stored value of C:\Work Files\"Job"
                // becomes the argument "C:\Work Files\Job".
                var psi = new ProcessStartInfo
                {
                    FileName = "C:\\WINDOWS\\explorer.exe",
                    Arguments = "\"" + path.Replace("\"", "") + "\"",
                    UseShellExecute = true
                };
                // The method does not check that the folder exists before starting Explorer.
                Process.Start(psi);
            }
        }
        /// <summary>
        /// Opens a file whose path is kept in the USERS3 user string system variable. It follows
        /// the same empty-value rule as the folder command.
        /// </summary>
        [CommandMethod("zzOpenFilezz", CommandFlags.Session)]
        public void OpenFile()
        {
            var path = CadSystemVariables.Current.GetSystemVariable("USERS3")?.ToString();
            if (!string.IsNullOrWhiteSpace(path))
            {
                // With UseShellExecute, the shell picks the program registered for the file's
                // extension, so a document opens in its default viewer and an executable runs. The
                // path needs no quoting here because FileName is taken whole, spaces included.
                var psi = new ProcessStartInfo
                {
                    FileName = path,
                    UseShellExecute = true
                };
                Process.Start(psi);
            }
        }

        /// <summary>
        /// Each form command builds a new form instance on every call and passes it to
        /// CadSystemVariables.ShowModalDialog, so this class never reuses a form from an earlier
        /// run.
        /// </summary>
        [CommandMethod("zzDD", CommandFlags.Modal)]
        public void ShowDDForm()
        {
            var form = new DD();
            CadSystemVariables.ShowModalDialog(form);
        }
        /// <summary>
        /// Same pattern as the command above. What must be typed to run it is the command name in
        /// the attribute, here with a VB prefix, not the method name.
        /// </summary>
        [CommandMethod("VBDGM", CommandFlags.Modal)]
        public void ShowDGMForm()
        {
            var form = new DGM();
            CadSystemVariables.ShowModalDialog(form);
        }
        [CommandMethod("VBZZLINKS", CommandFlags.Modal)]
        public void ShowZZLINKSForm()
        {
            var form = new ZZLINKS();
            CadSystemVariables.ShowModalDialog(form);
        }
        [CommandMethod("zzN4", CommandFlags.Modal)]
        public void ShowN4Form()
        {
            var form = new N4();
            CadSystemVariables.ShowModalDialog(form);
        }

        [CommandMethod("zzPP", CommandFlags.Modal)]
        public void ShowPPForm()
        {
            var form = new PP();
            CadSystemVariables.ShowModalDialog(form);
        }
        
        [CommandMethod("zzAMEA", CommandFlags.Modal)]
        public void ShowAMEAForm()
        {
            var form = new AMEA();
            CadSystemVariables.ShowModalDialog(form);
        }

        /// <summary>
        /// The command is named zzST but the form it opens is XARAKSH. Renaming either one does not
        /// rename the other.
        /// </summary>
        [CommandMethod("zzST", CommandFlags.Modal)]
        public void ShowSTForm()
        {
            var form = new XARAKSH();
            CadSystemVariables.ShowModalDialog(form);
        }
        
        /// <summary>
        /// The command name is written in upper case. Host command names are matched without regard
        /// to case, so ZZVBCYK and zzvbcyk run the same method.
        /// </summary>
        [CommandMethod("ZZVBCYK", CommandFlags.Modal)]
        public void ShowCYKForm()
        {
            var form = new CYK();
            CadSystemVariables.ShowModalDialog(form);
        }
        
        [CommandMethod("zzVisEPEXARXEION", CommandFlags.Modal)]
        public void ShowEPEXARXEIONForm()
        {
            // This is the only form in this class built with a constructor argument, and it passes
            // false.
            var form = new FormEpexergasiaArxeion(false);
            CadSystemVariables.ShowModalDialog(form);
        }       
        
        [CommandMethod("zzVisYYT", CommandFlags.Modal)]
        public void ShowSimeioseisTitloiForm()
        {
            var form = new SimeioseisTitloi();
            CadSystemVariables.ShowModalDialog(form);
        }
        
        [CommandMethod("zzVisTitloiCodes", CommandFlags.Modal)]
        public void ShowTitloiCodesForm()
        {
            var form = new TitloiCodes();
            CadSystemVariables.ShowModalDialog(form);
        }     
        
        /// <summary>
        /// The six zzViszZKTHM commands from here on each open a different form. Each command-name
        /// suffix is the start of the matching form's class name, for example T for ZKTHMTEXT and
        /// DXF for ZKTHMDXF.
        /// </summary>
        [CommandMethod("zzViszZKTHMT", CommandFlags.Modal)]
        public void ShowZKTHMTEXTForm()
        {
            var form = new ZKTHMTEXT();
            CadSystemVariables.ShowModalDialog(form);
        }   
        
        [CommandMethod("zzViszZKTHMAUTO", CommandFlags.Modal)]
        public void ShowZKTHMAUTOForm()
        {
            var form = new ZKTHMAUTO();
            CadSystemVariables.ShowModalDialog(form);
        }  
        
        [CommandMethod("zzViszZKTHMCHECK", CommandFlags.Modal)]
        public void ShowZKTHMCHECKForm()
        {
            var form = new ZKTHMCHECK();
            CadSystemVariables.ShowModalDialog(form);
        }   
        
        [CommandMethod("zzViszZKTHMDXF", CommandFlags.Modal)]
        public void ShowZKTHMDXFForm()
        {
            var form = new ZKTHMDXF();
            CadSystemVariables.ShowModalDialog(form);
        } 
        
        [CommandMethod("zzViszZKTHMOUT", CommandFlags.Modal)]
        public void ShowZKTHMOUTForm()
        {
            var form = new ZKTHMOUT();
            CadSystemVariables.ShowModalDialog(form);
        }    
        
        [CommandMethod("zzViszZKTHMPDF", CommandFlags.Modal)]
        public void ShowZKTHMPDFForm()
        {
            var form = new ZKTHMPDF();
            CadSystemVariables.ShowModalDialog(form);
        }   
        
        /// <summary>
        /// Follows the same one-command-one-form pattern; the welcome command below does the same
        /// for its own form.
        /// </summary>
        [CommandMethod("zzZZSTART", CommandFlags.Modal)]
        public void ShowZZSTARTForm()
        {
            var form = new ZZSTART();
            CadSystemVariables.ShowModalDialog(form);
        }

        [CommandMethod("zzViszZZWELLCOME", CommandFlags.Modal)]
        public void ShowZZWELLCOMEForm()
        {
            var form = new ZZWELLCOME();
            CadSystemVariables.ShowModalDialog(form);
        }

        /// <summary>
        /// From here on, each command builds a ProcessStartInfo whose FileName is a web address and
        /// sets UseShellExecute. That setting passes the address to the shell, which opens it in
        /// the default browser. Without shell execute, starting a URL as if it were a program
        /// fails.
        /// </summary>
        [CommandMethod("zzOpenEvvabexSite", CommandFlags.Session)]
        public void OpenEvvabexSite()
        {
            var psi = new ProcessStartInfo
            {
                FileName = "http://www.pluginhome.example",
                UseShellExecute = true
            };
            // Process.Start returns at once. The browser runs as a separate process, and the
            // command does not wait for it.
            Process.Start(psi);
        }
        /// <summary>
        /// This is the same group address that BridanexCADFacebook opens, except that this one uses
        /// https. Keep both in step if the address changes.
        /// </summary>
        [CommandMethod("zzWellcomwGroup", CommandFlags.Session)]
        public void WellcomwGroup()
        {
            var psi = new ProcessStartInfo
            {
                FileName = "https://www.facebook.com/groups/000000000000000/",
                UseShellExecute = true
            };
            Process.Start(psi);
        }
        /// <summary>
        /// This FAQ page is also opened by BridanexCASyxnesErotiseis, so both must change together.
        /// </summary>
        [CommandMethod("zzWellcomwFaq", CommandFlags.Session)]
        public void WellcomwFaq()
        {
            var psi = new ProcessStartInfo
            {
                FileName = "http://www.helpdocs.example/index.files/FAQ.htm",
                UseShellExecute = true
            };
            Process.Start(psi);
        }
        /// <summary>
        /// This opens the same page as BridanexCADZypbl, with an added anchor to a section of that
        /// page.
        /// </summary>
        [CommandMethod("zzZVFEhelp", CommandFlags.Session)]
        public void ZVFEhelp()
        {
            // The text after # names an anchor in the page, and the browser scrolls to the element
            // with that id. If no such element exists, the page still opens, shown from its top.
            var psi = new ProcessStartInfo
            {
                FileName = "http://www.helpdocs.example/index.files/ZYPBL.htm#ZYPBL",
                UseShellExecute = true
            };
            Process.Start(psi);
        }
        /// <summary>
        /// This opens the same page as BridanexCADEndeixeis.
        /// </summary>
        [CommandMethod("zzHelpZNN", CommandFlags.Session)]
        public void HelpZNN()
        {
            var psi = new ProcessStartInfo
            {
                FileName = "http://www.helpdocs.example/index.files/ENDEIXEIS.htm",
                UseShellExecute = true
            };
            Process.Start(psi);
        }
        /// <summary>
        /// Unlike the help-topic commands below, this address points to a page on a different site
        /// from the help pages.
        /// </summary>
        [CommandMethod("zzBridanexNet", CommandFlags.Session)]
        public void BridanexNet()
        {
            var psi = new ProcessStartInfo
            {
                FileName = "http://www.surveyoffice.example/index.files/Page395.htm",
                UseShellExecute = true
            };
            Process.Start(psi);
        }




        /// <summary>
        /// Opens the help site's home page. The topic commands that follow add a page path under
        /// this same site.
        /// </summary>
        [CommandMethod("zzBridanexCADNet", CommandFlags.Session)]
        public void BridanexCADNet()
        {
            var psi = new ProcessStartInfo
            {
                FileName = "http://www.helpdocs.example",
                UseShellExecute = true
            };
            Process.Start(psi);
        }

        /// <summary>
        /// The GIA_ARITHMOYS, GIA_BLOCKS and GIA_GRAMMES pages opened here and in the following
        /// commands are also the targets of anchored commands further down, such as
        /// zzBridanexCADBvc and zzBridanexCADZll. Renaming one of these pages means editing those
        /// commands too.
        /// </summary>
        [CommandMethod("zzBridanexCADArith", CommandFlags.Session)]
        public void BridanexCADArith()
        {
            var psi = new ProcessStartInfo
            {
                FileName = "http://www.helpdocs.example/index.files/GIA_ARITHMOYS.htm",
                UseShellExecute = true
            };
            Process.Start(psi);
        }
        [CommandMethod("zzBridanexCADBlocks", CommandFlags.Session)]
        public void BridanexCADBlocks()
        {
            var psi = new ProcessStartInfo
            {
                FileName = "http://www.helpdocs.example/index.files/GIA_BLOCKS.htm",
                UseShellExecute = true
            };
            Process.Start(psi);
        }
        [CommandMethod("zzBridanexCADKeimena", CommandFlags.Session)]
        public void BridanexCADKeimena()
        {
            var psi = new ProcessStartInfo
            {
                FileName = "http://www.helpdocs.example/index.files/GIA_KEIMENA.htm",
                UseShellExecute = true
            };
            Process.Start(psi);
        }
        [CommandMethod("zzBridanexCADGrammes", CommandFlags.Session)]
        public void BridanexCADGrammes()
        {
            var psi = new ProcessStartInfo
            {
                FileName = "http://www.helpdocs.example/index.files/GIA_GRAMMES.htm",
                UseShellExecute = true
            };
            Process.Start(psi);
        }
        /// <summary>
        /// The layers page is also opened at specific anchors by zzBridanexCADZlayins,
        /// zzBridanexCADSdd, zzBridanexCADZlayren and zzBridanexCADZyplay.
        /// </summary>
        [CommandMethod("zzBridanexCADLayers", CommandFlags.Session)]
        public void BridanexCADLayers()
        {
            var psi = new ProcessStartInfo
            {
                FileName = "http://www.helpdocs.example/index.files/LAYERS.htm",
                UseShellExecute = true
            };
            Process.Start(psi);
        }

        /// <summary>
        /// The hatch page is also opened at anchors by zzBridanexCADHatchPliktr and
        /// zzBridanexCADZyphh.
        /// </summary>
        [CommandMethod("zzBridanexCADHatch", CommandFlags.Session)]
        public void BridanexCADHatch()
        {
            var psi = new ProcessStartInfo
            {
                FileName = "http://www.helpdocs.example/index.files/HATCH.htm",
                UseShellExecute = true
            };
            Process.Start(psi);
        }

        [CommandMethod("zzBridanexCADOffset", CommandFlags.Session)]
        public void BridanexCADOffset()
        {
            var psi = new ProcessStartInfo
            {
                FileName = "http://www.helpdocs.example/index.files/OFFSET.htm",
                UseShellExecute = true
            };
            Process.Start(psi);
        }
        [CommandMethod("zzBridanexCADApopseis", CommandFlags.Session)]
        public void BridanexCADApopseis()
        {
            var psi = new ProcessStartInfo
            {
                FileName = "http://www.helpdocs.example/index.files/APOPSEIS_SXEDIOY.htm",
                UseShellExecute = true
            };
            Process.Start(psi);
        }
        [CommandMethod("zzBridanexCADEndeixeis", CommandFlags.Session)]
        public void BridanexCADEndeixeis()
        {
            var psi = new ProcessStartInfo
            {
                FileName = "http://www.helpdocs.example/index.files/ENDEIXEIS.htm",
                UseShellExecute = true
            };
            Process.Start(psi);
        }
        /// <summary>
        /// The dimensions page is also opened at the ZDDAS and ZDDAT anchors by zzBridanexCADZddas
        /// and zzBridanexCADZddat.
        /// </summary>
        [CommandMethod("zzBridanexCADDiastaseis", CommandFlags.Session)]
        public void BridanexCADDiastaseis()
        {
            var psi = new ProcessStartInfo
            {
                FileName = "http://www.helpdocs.example/index.files/DIASTASEIS.htm",
                UseShellExecute = true
            };
            Process.Start(psi);
        }
        /// <summary>
        /// zzBridanexCADCec opens this same page at its CEC anchor.
        /// </summary>
        [CommandMethod("zzBridanexCADDiafora", CommandFlags.Session)]
        public void BridanexCADDiafora()
        {
            var psi = new ProcessStartInfo
            {
                FileName = "http://www.helpdocs.example/index.files/DIAFORA.htm",
                UseShellExecute = true
            };
            Process.Start(psi);
        }
        /// <summary>
        /// The modify page is also reached at three anchors, by zzBridanexCADZzs, zzBridanexCADZchl
        /// and zzBridanexCADZcc.
        /// </summary>
        [CommandMethod("zzBridanexCADModify", CommandFlags.Session)]
        public void BridanexCADModify()
        {
            var psi = new ProcessStartInfo
            {
                FileName = "http://www.helpdocs.example/index.files/MODIFY.htm",
                UseShellExecute = true
            };
            Process.Start(psi);
        }
        [CommandMethod("zzBridanexCADImages", CommandFlags.Session)]
        public void BridanexCADImages()
        {
            var psi = new ProcessStartInfo
            {
                FileName = "http://www.helpdocs.example/index.files/IMAGES.htm",
                UseShellExecute = true
            };
            Process.Start(psi);
        }
        [CommandMethod("zzBridanexCADTomesOpseis", CommandFlags.Session)]
        public void BridanexCADTomesOpseis()
        {
            var psi = new ProcessStartInfo
            {
                FileName = "http://www.helpdocs.example/index.files/TOMES_OPSEIS.htm",
                UseShellExecute = true
            };
            Process.Start(psi);
        }
        [CommandMethod("zzBridanexCADKatopseis", CommandFlags.Session)]
        public void BridanexCADKatopseis()
        {
            var psi = new ProcessStartInfo
            {
                FileName = "http://www.helpdocs.example/index.files/KATOPSEIS.htm",
                UseShellExecute = true
            };
            Process.Start(psi);
        }

        [CommandMethod("zzBridanexCADTopografia", CommandFlags.Session)]
        public void BridanexCADTopografia()
        {
            var psi = new ProcessStartInfo
            {
                FileName = "http://www.helpdocs.example/index.files/TOPOGRAFIA.htm",
                UseShellExecute = true
            };
            Process.Start(psi);
        }
        /// <summary>
        /// zzBridanexCADOpenPhoto opens this same page at the FFCHDIR anchor.
        /// </summary>
        [CommandMethod("zzBridanexCADPhotos", CommandFlags.Session)]
        public void BridanexCADPhotos()
        {
            var psi = new ProcessStartInfo
            {
                FileName = "http://www.helpdocs.example/index.files/PHOTOS.htm",
                UseShellExecute = true
            };
            Process.Start(psi);
        }
        /// <summary>
        /// zzBridanexCADTitloi opens this same page at the ZTITLOI anchor.
        /// </summary>
        [CommandMethod("zzBridanexCADYpomnhmata", CommandFlags.Session)]
        public void BridanexCADYpomnhmata()
        {
            var psi = new ProcessStartInfo
            {
                FileName = "http://www.helpdocs.example/index.files/YPOMNHMATA.htm",
                UseShellExecute = true
            };
            Process.Start(psi);
        }
        /// <summary>
        /// zzBridanexCADPenakia opens this same page at an anchor, and over https.
        /// </summary>
        [CommandMethod("zzBridanexCADRythmiseis", CommandFlags.Session)]
        public void BridanexCADRythmiseis()
        {
            var psi = new ProcessStartInfo
            {
                FileName = "http://www.helpdocs.example/index.files/RYTHMISEIS.htm",
                UseShellExecute = true
            };
            Process.Start(psi);
        }
        /// <summary>
        /// This and the next three Sintaxi commands open PDF files rather than HTML pages. Through
        /// shell execute, the browser decides whether to show the PDF inline or download it.
        /// </summary>
        [CommandMethod("zzBridanexCADSintaxiTopo", CommandFlags.Session)]
        public void BridanexCADSintaxiTopo()
        {
            var psi = new ProcessStartInfo
            {
                FileName = "http://www.helpdocs.example/evvabex_TOPO.pdf",
                UseShellExecute = true
            };
            Process.Start(psi);
        }
        [CommandMethod("zzBridanexCADSintaxiKatopsis", CommandFlags.Session)]
        public void BridanexCADSintaxiKatopsis()
        {
            var psi = new ProcessStartInfo
            {
                FileName = "http://www.helpdocs.example/evvabex_KATOPSH.pdf",
                UseShellExecute = true
            };
            Process.Start(psi);
        }
        [CommandMethod("zzBridanexCADSintaxiTomis", CommandFlags.Session)]
        public void BridanexCADSintaxiTomis()
        {
            var psi = new ProcessStartInfo
            {
                FileName = "http://www.helpdocs.example/evvabex_TOMH.pdf",
                UseShellExecute = true
            };
            Process.Start(psi);
        }
        [CommandMethod("zzBridanexCADSintaxiOpsis", CommandFlags.Session)]
        public void BridanexCADSintaxiOpsis()
        {
            var psi = new ProcessStartInfo
            {
                FileName = "http://www.helpdocs.example/evvabex_OPSH.pdf",
                UseShellExecute = true
            };
            Process.Start(psi);
        }


        [CommandMethod("zzBridanexCASyxnesErotiseis", CommandFlags.Session)]
        public void BridanexCASyxnesErotiseis()
        {
            var psi = new ProcessStartInfo
            {
                FileName = "http://www.helpdocs.example/index.files/FAQ.htm",
                UseShellExecute = true
            };
            Process.Start(psi);
        }
        [CommandMethod("zzBridanexCADEpikoinonia", CommandFlags.Session)]
        public void BridanexCADEpikoinonia()
        {
            var psi = new ProcessStartInfo
            {
                FileName = "http://www.helpdocs.example/index.files/EPIKOINONIA.htm",
                UseShellExecute = true
            };
            Process.Start(psi);
        }
        [CommandMethod("zzBridanexCADKlimaka", CommandFlags.Session)]
        public void BridanexCADKlimaka()
        {
            var psi = new ProcessStartInfo
            {
                FileName = "http://www.helpdocs.example/index.files/KLIMAKA.htm",
                UseShellExecute = true
            };
            Process.Start(psi);
        }
        /// <summary>
        /// One of the few help addresses written with https. The scheme is taken exactly as
        /// written, so the browser requests the page over that scheme directly.
        /// </summary>
        [CommandMethod("zzBridanexCADZdtm", CommandFlags.Session)]
        public void BridanexCADZdtm()
        {
            var psi = new ProcessStartInfo
            {
                FileName = "https://www.helpdocs.example/index.files/Page14280.htm",
                UseShellExecute = true
            };
            Process.Start(psi);
        }



        /// <summary>
        /// Opens the numbers page at its BVC anchor instead of at the top.
        /// </summary>
        [CommandMethod("zzBridanexCADBvc", CommandFlags.Session)]
        public void BridanexCADBvc()
        {
            var psi = new ProcessStartInfo
            {
                FileName = "http://www.helpdocs.example/index.files/GIA_ARITHMOYS.htm#BVC",
                UseShellExecute = true
            };
            Process.Start(psi);
        }
        /// <summary>
        /// This and the next command open the same blocks page at different anchors, ASD and MBL.
        /// Each anchor must match an id in the page.
        /// </summary>
        [CommandMethod("zzBridanexCADAsd", CommandFlags.Session)]
        public void BridanexCADAsd()
        {
            var psi = new ProcessStartInfo
            {
                FileName = "http://www.helpdocs.example/index.files/GIA_BLOCKS.htm#ASD",
                UseShellExecute = true
            };
            Process.Start(psi);
        }
        [CommandMethod("zzBridanexCADMbl", CommandFlags.Session)]
        public void BridanexCADMbl()
        {
            var psi = new ProcessStartInfo
            {
                FileName = "http://www.helpdocs.example/index.files/GIA_BLOCKS.htm#MBL",
                UseShellExecute = true
            };
            Process.Start(psi);
        }
        /// <summary>
        /// The Z pages opened from here down to zzBridanexCADZxbl are whole pages with no anchor.
        /// ZYPBL is the one also opened with an anchor, by zzZVFEhelp.
        /// </summary>
        [CommandMethod("zzBridanexCADZkyk", CommandFlags.Session)]
        public void BridanexCADZkyk()
        {
            var psi = new ProcessStartInfo
            {
                FileName = "http://www.helpdocs.example/index.files/ZKYK.htm",
                UseShellExecute = true
            };
            Process.Start(psi);
        }
        [CommandMethod("zzBridanexCADZtet", CommandFlags.Session)]
        public void BridanexCADZtet()
        {
            var psi = new ProcessStartInfo
            {
                FileName = "http://www.helpdocs.example/index.files/ZTET.htm",
                UseShellExecute = true
            };
            Process.Start(psi);
        }

        [CommandMethod("zzBridanexCADZbor", CommandFlags.Session)]
        public void BridanexCADZbor()
        {
            var psi = new ProcessStartInfo
            {
                FileName = "http://www.helpdocs.example/index.files/ZBOR.htm",
                UseShellExecute = true
            };
            Process.Start(psi);
        }
        [CommandMethod("zzBridanexCADZypbl", CommandFlags.Session)]
        public void BridanexCADZypbl()
        {
            var psi = new ProcessStartInfo
            {
                FileName = "http://www.helpdocs.example/index.files/ZYPBL.htm",
                UseShellExecute = true
            };
            Process.Start(psi);
        }
        [CommandMethod("zzBridanexCADZpbl", CommandFlags.Session)]
        public void BridanexCADZpbl()
        {
            var psi = new ProcessStartInfo
            {
                FileName = "http://www.helpdocs.example/index.files/ZPBL.htm",
                UseShellExecute = true
            };
            Process.Start(psi);
        }
        [CommandMethod("zzBridanexCADZxbl", CommandFlags.Session)]
        public void BridanexCADZxbl()
        {
            var psi = new ProcessStartInfo
            {
                FileName = "http://www.helpdocs.example/index.files/ZXBL.htm",
                UseShellExecute = true
            };
            Process.Start(psi);
        }
        /// <summary>
        /// The command is named Zxref but the anchor is ZCCXR. The anchor has to match the id in
        /// the page, not the command name.
        /// </summary>
        [CommandMethod("zzBridanexCADZxref", CommandFlags.Session)]
        public void BridanexCADZxref()
        {
            var psi = new ProcessStartInfo
            {
                FileName = "http://www.helpdocs.example/index.files/GIA_BLOCKS.htm#ZCCXR",
                UseShellExecute = true
            };
            Process.Start(psi);
        }
        [CommandMethod("zzBridanexCADZyptt", CommandFlags.Session)]
        public void BridanexCADZyptt()
        {
            var psi = new ProcessStartInfo
            {
                FileName = "http://www.helpdocs.example/index.files/ZYPTT.htm",
                UseShellExecute = true
            };
            Process.Start(psi);
        }
        /// <summary>
        /// This and zzBridanexCADPll open the lines page at the ZLL and PLL anchors.
        /// </summary>
        [CommandMethod("zzBridanexCADZll", CommandFlags.Session)]
        public void BridanexCADZll()
        {
            var psi = new ProcessStartInfo
            {
                FileName = "http://www.helpdocs.example/index.files/GIA_GRAMMES.htm#ZLL",
                UseShellExecute = true
            };
            Process.Start(psi);
        }
        [CommandMethod("zzBridanexCADPll", CommandFlags.Session)]
        public void BridanexCADPll()
        {
            var psi = new ProcessStartInfo
            {
                FileName = "http://www.helpdocs.example/index.files/GIA_GRAMMES.htm#PLL",
                UseShellExecute = true
            };
            Process.Start(psi);
        }
        [CommandMethod("zzBridanexCADZypgr", CommandFlags.Session)]
        public void BridanexCADZypgr()
        {
            var psi = new ProcessStartInfo
            {
                FileName = "http://www.helpdocs.example/index.files/ZYPGR.htm",
                UseShellExecute = true
            };
            Process.Start(psi);
        }
        /// <summary>
        /// Opens the layers page at the ZLAYINS anchor. The next three commands target other
        /// anchors on that same page.
        /// </summary>
        [CommandMethod("zzBridanexCADZlayins", CommandFlags.Session)]
        public void BridanexCADZlayins()
        {
            var psi = new ProcessStartInfo
            {
                FileName = "http://www.helpdocs.example/index.files/LAYERS.htm#ZLAYINS",
                UseShellExecute = true
            };
            Process.Start(psi);
        }
        [CommandMethod("zzBridanexCADSdd", CommandFlags.Session)]
        public void BridanexCADSdd()
        {
            var psi = new ProcessStartInfo
            {
                FileName = "http://www.helpdocs.example/index.files/LAYERS.htm#SDD",
                UseShellExecute = true
            };
            Process.Start(psi);
        }
        [CommandMethod("zzBridanexCADZlayren", CommandFlags.Session)]
        public void BridanexCADZlayren()
        {
            var psi = new ProcessStartInfo
            {
                FileName = "http://www.helpdocs.example/index.files/LAYERS.htm#ZLAYREN",
                UseShellExecute = true
            };
            Process.Start(psi);
        }
        [CommandMethod("zzBridanexCADZyplay", CommandFlags.Session)]
        public void BridanexCADZyplay()
        {
            var psi = new ProcessStartInfo
            {
                FileName = "http://www.helpdocs.example/index.files/LAYERS.htm#ZYPLAY",
                UseShellExecute = true
            };
            Process.Start(psi);
        }

        /// <summary>
        /// The command name says Pliktr while the anchor is HHD. Only the anchor decides where the
        /// page opens.
        /// </summary>
        [CommandMethod("zzBridanexCADHatchPliktr", CommandFlags.Session)]
        public void BridanexCADHatchPliktr()
        {
            var psi = new ProcessStartInfo
            {
                FileName = "http://www.helpdocs.example/index.files/HATCH.htm#HHD",
                UseShellExecute = true
            };
            Process.Start(psi);
        }
        [CommandMethod("zzBridanexCADZyphh", CommandFlags.Session)]
        public void BridanexCADZyphh()
        {
            var psi = new ProcessStartInfo
            {
                FileName = "http://www.helpdocs.example/index.files/HATCH.htm#ZYPHH",
                UseShellExecute = true
            };
            Process.Start(psi);
        }
        /// <summary>
        /// This and the next command point into the dimensions page, at the ZDDAS and ZDDAT
        /// anchors.
        /// </summary>
        [CommandMethod("zzBridanexCADZddas", CommandFlags.Session)]
        public void BridanexCADZddas()
        {
            var psi = new ProcessStartInfo
            {
                FileName = "http://www.helpdocs.example/index.files/DIASTASEIS.htm#ZDDAS",
                UseShellExecute = true
            };
            Process.Start(psi);
        }
        [CommandMethod("zzBridanexCADZddat", CommandFlags.Session)]
        public void BridanexCADZddat()
        {
            var psi = new ProcessStartInfo
            {
                FileName = "http://www.helpdocs.example/index.files/DIASTASEIS.htm#ZDDAT",
                UseShellExecute = true
            };
            Process.Start(psi);
        }
        [CommandMethod("zzBridanexCADCec", CommandFlags.Session)]
        public void BridanexCADCec()
        {
            var psi = new ProcessStartInfo
            {
                FileName = "http://www.helpdocs.example/index.files/DIAFORA.htm#CEC",
                UseShellExecute = true
            };
            Process.Start(psi);
        }
        /// <summary>
        /// This and the next two commands target the ZZS, ZCHL and ZCC anchors on the modify page.
        /// </summary>
        [CommandMethod("zzBridanexCADZzs", CommandFlags.Session)]
        public void BridanexCADZzs()
        {
            var psi = new ProcessStartInfo
            {
                FileName = "http://www.helpdocs.example/index.files/MODIFY.htm#ZZS",
                UseShellExecute = true
            };
            Process.Start(psi);
        }
        [CommandMethod("zzBridanexCADZchl", CommandFlags.Session)]
        public void BridanexCADZchl()
        {
            var psi = new ProcessStartInfo
            {
                FileName = "http://www.helpdocs.example/index.files/MODIFY.htm#ZCHL",
                UseShellExecute = true
            };
            Process.Start(psi);
        }
        [CommandMethod("zzBridanexCADZcc", CommandFlags.Session)]
        public void BridanexCADZcc()
        {
            var psi = new ProcessStartInfo
            {
                FileName = "http://www.helpdocs.example/index.files/MODIFY.htm#ZCC",
                UseShellExecute = true
            };
            Process.Start(psi);
        }
        /// <summary>
        /// The command name says OpenPhoto while the anchor is FFCHDIR on the photos page.
        /// </summary>
        [CommandMethod("zzBridanexCADOpenPhoto", CommandFlags.Session)]
        public void BridanexCADOpenPhoto()
        {
            var psi = new ProcessStartInfo
            {
                FileName = "http://www.helpdocs.example/index.files/PHOTOS.htm#FFCHDIR",
                UseShellExecute = true
            };
            Process.Start(psi);
        }
        [CommandMethod("zzBridanexCADTitloi", CommandFlags.Session)]
        public void BridanexCADTitloi()
        {
            var psi = new ProcessStartInfo
            {
                FileName = "http://www.helpdocs.example/index.files/YPOMNHMATA.htm#ZTITLOI",
                UseShellExecute = true
            };
            Process.Start(psi);
        }
        /// <summary>
        /// The anchor is in lower case. Matching a fragment to an element id is case-sensitive, so
        /// it must match the page's id exactly.
        /// </summary>
        [CommandMethod("zzBridanexCADPenakia", CommandFlags.Session)]
        public void BridanexCADPenakia()
        {
            var psi = new ProcessStartInfo
            {
                FileName = "https://www.helpdocs.example/index.files/RYTHMISEIS.htm#penakia",
                UseShellExecute = true
            };
            Process.Start(psi);
        }
        [CommandMethod("zzBridanexCADFacebook", CommandFlags.Session)]
        public void BridanexCADFacebook()
        {
            var psi = new ProcessStartInfo
            {
                FileName = "http://www.facebook.com/groups/000000000000000/",
                UseShellExecute = true
            };
            Process.Start(psi);
        }
        /// <summary>
        /// The command name KLISH and the page it opens, YPOLOGISMOS_Z, differ in name. Search for
        /// the page file name, not the command, when moving pages.
        /// </summary>
        [CommandMethod("zzBridanexCADKLISH", CommandFlags.Session)]
        public void BridanexCADKLISH()
        {
            var psi = new ProcessStartInfo
            {
                FileName = "http://www.helpdocs.example/index.files/YPOLOGISMOS_Z.htm",
                UseShellExecute = true
            };
            Process.Start(psi);
        }
        [CommandMethod("zzBridanexCADEpilogiArithmou", CommandFlags.Session)]
        public void BridanexCADEpilogiArithmou()
        {
            var psi = new ProcessStartInfo
            {
                FileName = "http://www.helpdocs.example/index.files/YPOLOGISMOI_KAI_PRAXEIS.htm",
                UseShellExecute = true
            };
            Process.Start(psi);
        }
        [CommandMethod("zzBridanexCADPeriigisi", CommandFlags.Session)]
        public void BridanexCADPeriigisi()
        {
            var psi = new ProcessStartInfo
            {
                FileName = "http://www.helpdocs.example/index.files/TOOLBAR_PERIHGHSHS.htm",
                UseShellExecute = true
            };
            Process.Start(psi);
        }

        /// <summary>
        /// The update commands point at an installer file ending in .exe rather than at a page. The
        /// browser treats such an address as a file to download, and running the installer is left
        /// to the user.
        /// </summary>
        [CommandMethod("zzBridanexCADUpdatePage", CommandFlags.Session)]
        public void BridanexCADUpdatePage()
        {
            var psi = new ProcessStartInfo
            {
                FileName = "http://www.helpdocs.example/EVVABEX_AutoCAD_Update_GR.exe",
                UseShellExecute = true
            };
            Process.Start(psi);
        }
        /// <summary>
        /// Commands without a language suffix open the GR installer, and those ending in EN open
        /// the EN one. Keep each pair in step when an installer is renamed.
        /// </summary>
        [CommandMethod("zzBridanexCADUpdatePageEN", CommandFlags.Session)]
        public void BridanexCADUpdatePageEN()
        {
            var psi = new ProcessStartInfo
            {
                FileName = "http://www.helpdocs.example/EVVABEX_AutoCAD_Update_EN.exe",
                UseShellExecute = true
            };
            Process.Start(psi);
        }



        /// <summary>
        /// The BR, GS, ZW and PR variants follow the same GR and EN pairing, one pair per CAD host,
        /// with the host named in each installer's file name.
        /// </summary>
        [CommandMethod("zzBridanexCADUpdatePageBR", CommandFlags.Session)]
        public void BridanexCADUpdatePageBR()
        {
            var psi = new ProcessStartInfo
            {
                FileName = "http://www.helpdocs.example/EVVABEX_BricsCAD_Update_GR.exe",
                UseShellExecute = true
            };
            Process.Start(psi);
        }
         [CommandMethod("zzBridanexCADUpdatePageBREN", CommandFlags.Session)]
        public void BridanexCADUpdatePageBREN()
        {
            var psi = new ProcessStartInfo
            {
                FileName = "http://www.helpdocs.example/EVVABEX_BricsCAD_Update_EN.exe",
                UseShellExecute = true
            };
            Process.Start(psi);
        }
        /// <summary>
        /// GR installer of the GS pair. Its EN counterpart follows.
        /// </summary>
        [CommandMethod("zzBridanexCADUpdatePageGS", CommandFlags.Session)]
        public void BridanexCADUpdatePageGS()
        {
            var psi = new ProcessStartInfo
            {
                FileName = "http://www.helpdocs.example/EVVABEX_GstarCAD_Update_GR.exe",
                UseShellExecute = true
            };
            Process.Start(psi);
        }
         [CommandMethod("zzBridanexCADUpdatePageGSEN", CommandFlags.Session)]
        public void BridanexCADUpdatePageGSEN()
        {
            var psi = new ProcessStartInfo
            {
                FileName = "http://www.helpdocs.example/EVVABEX_GstarCAD_Update_EN.exe",
                UseShellExecute = true
            };
            Process.Start(psi);
        }
        /// <summary>
        /// GR installer of the ZW pair. Its EN counterpart follows.
        /// </summary>
        [CommandMethod("zzBridanexCADUpdatePageZW", CommandFlags.Session)]
        public void BridanexCADUpdatePageZW()
        {
            var psi = new ProcessStartInfo
            {
                FileName = "http://www.helpdocs.example/EVVABEX_ZwCAD_Update_GR.exe",
                UseShellExecute = true
            };
            Process.Start(psi);
        }
        [CommandMethod("zzBridanexCADUpdatePageZWEN", CommandFlags.Session)]
        public void BridanexCADUpdatePageZWEN()
        {
            var psi = new ProcessStartInfo
            {
                FileName = "http://www.helpdocs.example/EVVABEX_ZwCAD_Update_EN.exe",
                UseShellExecute = true
            };
            Process.Start(psi);
        }
        /// <summary>
        /// GR installer of the PR pair. Its EN counterpart follows.
        /// </summary>
        [CommandMethod("zzBridanexCADUpdatePagePR", CommandFlags.Session)]
        public void BridanexCADUpdatePagePR()
        {
            var psi = new ProcessStartInfo
            {
                FileName = "http://www.helpdocs.example/EVVABEX_ProgeCAD_Update_GR.exe",
                UseShellExecute = true
            };
            Process.Start(psi);
        }
        /// <summary>
        /// Last of the update pairs. Each address is a constant inside its own method, so
        /// supporting another host means adding two more commands of this form.
        /// </summary>
        [CommandMethod("zzBridanexCADUpdatePagePREN", CommandFlags.Session)]
        public void BridanexCADUpdatePagePREN()
        {
            var psi = new ProcessStartInfo
            {
                FileName = "http://www.helpdocs.example/EVVABEX_ProgeCAD_Update_EN.exe",
                UseShellExecute = true
            };
            Process.Start(psi);
        }
    }
}
