/*
 * Runs zzVisEPEXARXEION against files made for each test. A temporary work folder becomes the
 * current directory, and Install writes the ini file that points in_dir at an install folder,
 * adding .dat files in code page 1253. The helpers read the dialog's label, its editor and its
 * option buttons. One test also captures what a notepad program from stubs/bin prints, by pointing
 * descriptor 1 at a file. The constructor and Dispose bracket each test because the current
 * directory belongs to the whole process.
 */
using System;
using System.IO;
using System.Linq;
using System.Runtime.InteropServices;
using System.Text;
using System.Threading;
using System.Windows.Forms;
using Xunit;
using static Plugin.Tests.Session;

namespace Plugin.Tests
{
    /// <summary>
    /// zzVisEPEXARXEION, run in a working folder of its own that holds the ini file the dialog
    /// reads (on Linux its Windows path is a file name), naming an install folder made here.
    /// </summary>
    public class FileDialogTests : IDisposable
    {
        private const string NoFileYet = "... δεν υπάρχει αρχείο ακόμη";
        /// <summary>
        /// The .dat files are written and read back in this code page, so a saved edit can be
        /// compared byte for byte with what the dialog wrote.
        /// </summary>
        private static readonly Encoding Greek = Encoding.GetEncoding(1253);
        private readonly string previousFolder = Environment.CurrentDirectory;
        /// <summary>
        /// xUnit creates a new instance of the class for each test, so each test gets a fresh
        /// folder from a new Guid.
        /// </summary>
        private readonly string work = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString());
        private readonly string install;

        public FileDialogTests()
        {
            install = Path.Combine(work, "EVVABEX");
            Directory.CreateDirectory(install);
            // Relative paths, the ini file among them, now resolve inside this test's work folder.
            Environment.CurrentDirectory = work;
        }

        public void Dispose() => Environment.CurrentDirectory = previousFolder;

        private void Install(params string[] datFiles)
        {
            File.WriteAllText(Path.Combine(install, "Readme.txt"), "");
            // in_dir is quoted and names the install folder made in the constructor. Readme.txt is
            // written first so the folder is never empty.
            File.WriteAllText(Path.Combine(work, @"C:\Windows\MyCADsdt.ini"), "[setup]\nin_dir=\"" + install + "\"\n");
            foreach (var name in datFiles)
                File.WriteAllText(Path.Combine(install, name), "Γραμμή 1\r\nΓραμμή 2\r\n", Greek);
        }

        private static string Editor(Form form) => Find<TextBox>(form, "periexomeno").Text;

        private static string Label(Form form) => Find<TextBox>(form, "LabelArxeio").Text;

        private static bool Checked(Form form, string option) => Find<RadioButton>(form, option).Checked;

        [DllImport("libc")] private static extern int dup(int fd);
        [DllImport("libc")] private static extern int dup2(int fd, int fd2);
        /// <summary>
        /// These libc calls redirect standard output at the descriptor level, which a child process
        /// inherits.
        /// </summary>
        [DllImport("libc")] private static extern int open(string path, int flags, int mode);

        [Fact]
        public void RestoresShowsEditsSavesOpensAndStoresTheChosenFiles()
        {
            Install("ON-OFF_LAYER-2.dat", "z_CHECK3.dat", "A_1st_annotation_line_NN2.dat", "B_1st_annotation_line_NN2.dat");
            var sdd2 = Path.Combine(install, "ON-OFF_LAYER-2.dat");
            var notepadSays = Path.Combine(work, "notepad.txt");
            // dup keeps a copy of descriptor 1 so the finally block can put it back.
            var stdout = dup(1);
            // On Linux 0x241 is O_WRONLY, O_CREAT and O_TRUNC, and 0x1b6 is mode 0666, so
            // notepad.txt is created empty. A process the dialog starts then prints into it.
            dup2(open(notepadSays, 0x241, 0x1b6), 1);
            var path = Environment.GetEnvironmentVariable("PATH");
            var stubs = AppContext.BaseDirectory;
            // This walks up from the test binaries until a folder holds stubs/bin.
            while (!Directory.Exists(Path.Combine(stubs, "stubs", "bin")))
                stubs = Path.GetDirectoryName(stubs);
            // The folder goes before the old PATH, with the Unix separator, so its notepad is
            // found first.
            Environment.SetEnvironmentVariable("PATH", Path.Combine(stubs, "stubs", "bin") + ":" + path);
            try
            {
                using var cad = AutocadSession();
                // "2" in USERS1 selects SDD2 and "4" in USERS2 selects CEC4; with USERS4 and
                // USERI5 they preselect the four options checked below.
                cad["USERS1"] = "2";
                cad["USERS2"] = "4";
                cad["USERS4"] = "5";
                cad["USERI5"] = 2;
                cad.Run("zzVisEPEXARXEION",
                    form =>
                    {
                        Assert.True(Checked(form, "SDD2") && Checked(form, "CEC4") && Checked(form, "ZYPBL2") && Checked(form, "SxedioB"));
                        // The upper NN2 button of either drawing type opens its first line's file, as the upper NNB button does.
                        Assert.Equal(new[] { "A", "B" }.Select(type => Path.Combine(install, type + "_1st_annotation_line_NN2.dat")),
                            new[] { "aNN2pano", "bNN2pano" }.Select(name => { Click(name)(form); return Label(form); }));
                        // Choosing SDD2 loads its file, so the label shows the path and the editor
                        // shows the two lines.
                        Click("SDD2")(form);
                        Assert.Equal((sdd2, "Γραμμή 1\nΓραμμή 2"), (Label(form), Editor(form).Replace("\r", "")));
                        Find<TextBox>(form, "periexomeno").Text = "Νέες οδηγίες";
                        // No handler expects a message here, so leaving an edited file for another
                        // option must ask nothing.
                        Click("CEC3")(form);
                        Click("SDD2")(form);
                        Find<TextBox>(form, "periexomeno").Text = "Νέες οδηγίες";
                        // Save first asks for confirmation and then reports the file it wrote,
                        // which are the next two handlers.
                        Click("savebutton")(form);
                    },
                    Says("Θέλετε να αποθηκευτούν οι αλλαγές ?"),
                    Says("αποθηκέυτηκαν οι αλλαγές στο αρχείο:  " + sdd2),
                    form =>
                    {
                        Assert.True(Checked(form, "SDD2") && Checked(form, "CEC3"));
                        Assert.Equal("Νέες οδηγίες", File.ReadAllText(sdd2, Greek));
                        Click("button1")(form);
                        Click("accept")(form);
                    });
                // Only the CEC choice changed, from 4 to 3. USERS3 and USERI1 hold the new
                // drawing's defaults after accept.
                Assert.Equal(("2", "3", "", "5", 0, 2), (cad["USERS1"], cad["USERS2"], cad["USERS3"], cad["USERS4"], cad["USERI1"], cad["USERI5"]));
                // The notepad process runs on its own, so its output is polled for up to about 10
                // seconds (100 tries of 100 ms).
                for (int i = 0; i < 100 && !File.ReadAllText(notepadSays).Contains(sdd2); i++)
                    Thread.Sleep(100);
                Assert.Equal("notepad: " + sdd2 + "\n", File.ReadAllText(notepadSays));
            }
            finally
            {
                // Descriptor 1 and PATH are restored even when an assertion fails, so later tests
                // print and search as before.
                dup2(stdout, 1);
                Environment.SetEnvironmentVariable("PATH", path);
            }
        }

        [Fact]
        public void MissingFileSaysSoAndSaveWithNothingLoadedWritesNothing()
        {
            Install();
            using var cad = AutocadSession();
            cad.Run("zzVisEPEXARXEION",
                form =>
                {
                    Click("CEC2")(form);
                    // With no .dat file present, the label shows NoFileYet and the editor stays
                    // empty.
                    Assert.Equal((NoFileYet, ""), (Label(form), Editor(form)));
                    Click("savebutton")(form);
                },
                Says("Θέλετε να αποθηκευτούν οι αλλαγές ?"),
                Says("Δεν έχει φορτωθεί για αποθήκευση !"),
                Click("helpbutton"), Says("Να ακολουθείτε τις οδηγίες"),
                Click("helpbutton2"), Says("αποθηκεύεται και αυτό το αρχείο"),
                Click("msgboxendeixeis"), Says("NNB\tΈνδειξη με σύμβολο"),
                Click("SxediaAB"), Says("Σχέδια τύπου Α"),
                Close);
            // Saving with nothing loaded must not create a file, so only Readme.txt remains.
            Assert.Equal(new[] { "Readme.txt" }, Directory.GetFiles(install).Select(Path.GetFileName));
        }

        [Fact]
        public void NoInstallFolderWarnsThenEveryOptionHasNoFileAndCloseWritesExit()
        {
            using var cad = AutocadSession();
            // Without Install there is no ini file, so a warning comes before the dialog itself.
            cad.Run("zzVisEPEXARXEION",
                Says("Δεν εντοπίστηκε ο φάκελος του EVVABEX"),
                form =>
                {
                    Click("ZYPGR2")(form);
                    Assert.Equal(NoFileYet, Label(form));
                    Click("aNNA")(form);
                    Assert.Equal(NoFileYet, Label(form));
                    form.Close();
                });
            Assert.Contains("OK...", cad.CommandLine);
            Assert.Equal("Exit", cad["USERS1"]);
        }
    }
}
