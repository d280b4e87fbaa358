/*
 * A tabbed WinForms menu that stores the name of the pressed button in the CAD system variable
 * USERS1 and then hides itself, while keeping the open tab index in USERI1. The constructor
 * subscribes the activation, closing and tab-change handlers, then walks the whole control tree
 * and uses reflection to attach any method named after a control plus "_Click" or "_Clicked" to
 * that control's Click event. Every button handler ends by calling SetUsers1_Click. The tab index
 * makes a round trip: tabControl1_Selected writes it, and XARAKSH_Activated reads it back. When
 * the form closes with DialogResult Cancel, outside a Windows shutdown, USERS1 is set to "Exit"
 * instead.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using System.Windows.Forms;

namespace EVVABEX;

public partial class XARAKSH : Form
{
    /// <summary>
    /// Holds the designer-created components that Dispose releases along with the form.
    /// </summary>
    private IContainer components;

    /// <summary>
    /// Designer-created controls. A button's Name does two jobs: it selects its handler by
    /// reflection and it becomes the value written to USERS1. Renaming a button changes both, and
    /// the matching method must be renamed to keep the wiring.
    /// </summary>
    private TabControl tabControl1;
    private TabPage tabPage1;
    private TabPage tabPage2;
    private TabPage tabPage3;
    private TabPage tabPage4;
    private TabPage tabPage5;
    private TextBox textBox1;
    private GroupBox groupBox1;
    private TextBox textBox2;
    private GroupBox groupBox2;
    private TextBox textBox3;
    private Button ΛΜΑΝ;
    private GroupBox groupBox5;
    private Button LL0;
    private GroupBox groupBox6;
    private Button ZDD;
    private TextBox textBox6;
    private GroupBox groupBox3;
    private PictureBox pictureBox3;
    private PictureBox pictureBox2;
    private Button ZCHL;
    private TextBox textBox4;
    private Button DOZCHKLIM;
    private GroupBox groupBox4;
    private Button ZZSA;
    private Button ZDAM;
    private TextBox textBox5;
    private Button TOPOUNITS;
    private Button TTO;
    private Button ZZ0;
    private GroupBox groupBox7;
    private TextBox textBox7;
    private GroupBox groupBox8;
    private Button ZCH;
    private TextBox textBox8;
    private GroupBox groupBox9;
    private TextBox textBox9;
    private GroupBox groupBox10;
    private TextBox textBox10;
    private GroupBox groupBox11;
    private Button ZCS;
    private Button CommandButton1;
    private GroupBox groupBox13;
    private Button ZZSIMPLELAYER;
    private TextBox textBox14;
    private GroupBox groupBox14;
    private Button ZZSIMPLELAYER1;
    private TextBox textBox15;
    private GroupBox groupBox12;
    private Button XCTOLAY;
    private TextBox textBox13;
    private TextBox textBox12;
    private Button L10MAN;
    private Button ZZONLYPURGE;
    private GroupBox groupBox15;
    private Button Z10Z0;
    private Button T10T0;
    private Button L10L0;
    private PictureBox pictureBox1;
    private GroupBox groupBox16;
    private Button DOZCHKLIM1;
    private Button PHKLIM;
    private Button ZZONLYSCALE;
    private Button XARTI;
    private TextBox textBox16;
    private GroupBox groupBox17;
    private Button ZNM;
    private Button ZNMB;
    private TextBox textBox17;
    private GroupBox groupBox18;
    private Button XNNT;
    private TextBox textBox18;
    private GroupBox groupBox19;
    private Button ZZDRAWORDER;
    private TextBox textBox19;
    private Button ZINSXREF;
    private TextBox textBox26;
    private GroupBox groupBox25;
    private Button ZPOG;
    private Button ZZOG;
    private TextBox textBox25;
    private GroupBox groupBox24;
    private Button ZPPOL;
    private Button ZXPOL;
    private TextBox textBox24;
    private GroupBox groupBox23;
    private Button ZPIK;
    private Button ZXIK;
    private TextBox textBox23;
    private GroupBox groupBox22;
    private Button ZPCH;
    private Button ZZCH;
    private TextBox textBox22;
    private GroupBox groupBox21;
    private Button ZPID;
    private Button ZXID;
    private TextBox textBox21;
    private GroupBox groupBox20;
    private Button ZPIR;
    private Button ZZIR;
    private TextBox textBox20;
    private GroupBox groupBox26;
    private Button ZPEK;
    private Button ZZEK;
    private TextBox textBox27;
    private TextBox textBox30;
    private GroupBox groupBox28;
    private Button ZPKL;
    private Button ZZKL;
    private TextBox textBox29;
    private GroupBox groupBox27;
    private Button ZPTX;
    private Button ZZTX;
    private TextBox textBox28;
    private TextBox textBox31;
    private GroupBox groupBox31;
    private Button ZZSP;
    private Button ZZS;
    private TextBox textBox34;
    private GroupBox groupBox30;
    private Button ZDXGT;
    private Button ZXDA;
    private TextBox textBox33;
    private GroupBox groupBox29;
    private Button ZPLP;
    private Button ZZLP;
    private TextBox textBox32;
    private GroupBox groupBox32;
    private Button ZRPL;
    private Button ΖΨΣ;
    private Button ZYPBL;
    private Button ZBLK;
    private Button ZSFILE;
    private Button ZZATT;
    private Button ZCR;
    private PictureBox pictureBox4;
    private TextBox textBox36;
    private GroupBox groupBox33;
    private Button ZDRW;
    private Button ZDPRR;
    private TextBox textBox35;
    private GroupBox groupBox35;
    private Button ZZPRINTPLOT;
    private TextBox textBox38;
    private GroupBox groupBox34;
    private Button ZXTITL;
    private TextBox textBox37;
    private PictureBox pictureBox5;
    private PictureBox pictureBox7;
    private PictureBox pictureBox6;
    private PictureBox pictureBox8;
    private Button XNNT2;
    private Button ZVPMW;
    private Button ZVMNL;
    private Button ZPLXR;
    private Button ZDPRR1;
    private TextBox textBox11;
    private Button ZZPDF;

    /// <summary>
    /// InitializeComponent has to run first, because the hook-up below reads tabControl1 and walks
    /// Controls. Those are empty or null before the designer code runs.
    /// </summary>
    public XARAKSH()
    {
        InitializeComponent();
        // Removing before adding compares delegates by target and method. If the same handler was
        // already attached, it ends up subscribed once and fires once per event.
        Activated -= XARAKSH_Activated;
        Activated += XARAKSH_Activated;
        FormClosing -= XARAKSH_FormClosing;
        FormClosing += XARAKSH_FormClosing;
        tabControl1.Selected -= tabControl1_Selected;
        tabControl1.Selected += tabControl1_Selected;
        // Only the form's descendants are visited, so a method named after the form itself plus
        // "_Click" is never attached here.
        HookClickHandlers(this);
    }

    /// <summary>
    /// Recurses depth-first through every nested container. Controls on tab pages and inside group
    /// boxes therefore get bound as well, since the pages are children of tabControl1 and the group
    /// boxes are children of the pages.
    /// </summary>
    private void HookClickHandlers(Control parent)
    {
        foreach (Control control in parent.Controls)
        {
            // A control can get both a "_Click" and a "_Clicked" method if both exist. Each name
            // is looked up on its own. Example: the button ZDD produces "ZDD_Click", which matches
            // ZDD_Click below.
            HookClickHandler(control, control.Name + "_Click");
            HookClickHandler(control, control.Name + "_Clicked");

            // Leaf controls with no children end the recursion here.
            if (control.HasChildren)
            {
                HookClickHandlers(control);
            }
        }
    }

    /// <summary>
    /// Looks up one handler by name and subscribes it to Click. When no method has that name, the
    /// control is left untouched.
    /// </summary>
    private void HookClickHandler(Control control, string methodName)
    {
        // Only non-public instance methods are found, so a public or static method with a matching
        // name is ignored. If two overloads share the name, GetMethod throws
        // AmbiguousMatchException.
        var method = typeof(XARAKSH).GetMethod(methodName, BindingFlags.Instance | BindingFlags.NonPublic);
        if (method == null)
        {
            return;
        }

        // CreateDelegate throws ArgumentException if the method found does not take (object,
        // EventArgs). Any private method named like a control plus "_Click" must keep that
        // signature, or the constructor fails.
        var handler = (EventHandler)Delegate.CreateDelegate(typeof(EventHandler), this, method);
        // Delegates bound to the same target and method compare equal. This removal therefore
        // drops an identical subscription that was added earlier, so a click never runs the
        // handler twice.
        control.Click -= handler;
        control.Click += handler;
    }

    /// <summary>
    /// Runs each time the form gains focus, not only the first time it is shown. It reopens the tab
    /// last stored in USERI1. Example: USERI1 holds 2, "2" parses to 2, and the third tab is
    /// selected. A value that does not parse as an int leaves the current tab as it is.
    /// </summary>
    private void XARAKSH_Activated(object? sender, EventArgs e)
    {
        if (int.TryParse(CadSystemVariables.Get("USERI1").ToString(), out var selectedIndex))
        {
            tabControl1.SelectedIndex = selectedIndex;
        }
    }

    /// <summary>
    /// Sets "Exit" only when the form is closing with DialogResult Cancel. A close that follows a
    /// button press leaves USERS1 holding that button's name.
    /// </summary>
    private void XARAKSH_FormClosing(object? sender, FormClosingEventArgs e)
    {
        // A Windows shutdown returns at once and writes nothing to the CAD variables.
        if (e.CloseReason == CloseReason.WindowsShutDown)
        {
            return;
        }

        if (DialogResult == DialogResult.Cancel)
        {
            CadSystemVariables.WriteMessage("OK...");
            // Putting "Exit" in USERS1 marks a cancel in the same variable that otherwise carries
            // a button name.
            CadSystemVariables.Set("USERS1", "Exit");
        }
    }

    /// <summary>
    /// Saves the index of the tab just chosen. Example: choosing the fourth tab stores 3.
    /// XARAKSH_Activated restores it on the next activation.
    /// </summary>
    private void tabControl1_Selected(object? sender, TabControlEventArgs e)
    {
        CadSystemVariables.Set("USERI1", tabControl1.SelectedIndex);
    }

    /// <summary>
    /// The shared body of every button handler. It records which button was pressed and hides the
    /// form, so the Form object and its controls stay alive rather than being closed.
    /// </summary>
    private void SetUsers1_Click(object? sender, EventArgs e)
    {
        // Non-button senders are ignored. Nothing is written and the form stays visible.
        if (sender is not Button button)
        {
            return;
        }

        // The stored string is exactly the button's Name. Example: clicking ZZSA writes "ZZSA".
        CadSystemVariables.Set("USERS1", button.Name);
        // Hiding happens after the variable is set, so USERS1 already holds the choice by the time
        // the form disappears.
        Hide();
    }

    /// <summary>
    /// Each handler of this form is found by name in HookClickHandlers and only forwards to
    /// SetUsers1_Click. All the button-specific meaning comes from the Name the shared method
    /// writes.
    /// </summary>
    private void ZDD_Click(object sender, EventArgs e)
    {
        SetUsers1_Click(sender, e);
    }

    private void TOPOUNITS_Click(object sender, EventArgs e)
    {
        SetUsers1_Click(sender, e);
    }

    private void TTO_Click(object sender, EventArgs e)
    {
        SetUsers1_Click(sender, e);
    }

    private void ZZ0_Click(object sender, EventArgs e)
    {
        SetUsers1_Click(sender, e);
    }

    private void ZCHL_Click(object sender, EventArgs e)
    {
        SetUsers1_Click(sender, e);
    }

    /// <summary>
    /// This Name is spelled in Greek capitals, so the string written to USERS1 is in Greek letters,
    /// not Latin ones.
    /// </summary>
    private void ΛΜΑΝ_Click(object sender, EventArgs e)
    {
        SetUsers1_Click(sender, e);
    }

    private void LL0_Click(object sender, EventArgs e)
    {
        SetUsers1_Click(sender, e);
    }

    private void ZDAM_Click(object sender, EventArgs e)
    {
        SetUsers1_Click(sender, e);
    }

    private void ZZSA_Click(object sender, EventArgs e)
    {
        SetUsers1_Click(sender, e);
    }

    private void DOZCHKLIM_Click(object sender, EventArgs e)
    {
        SetUsers1_Click(sender, e);
    }

    /// <summary>
    /// Unlike the other handlers, this one shows a message box before recording the button.
    /// </summary>
    private void CommandButton1_Click(object sender, EventArgs e)
    {
        // The message tells the user to run the CAD OVERKILL and PURGE commands. MessageBox.Show
        // blocks, so USERS1 is set only after the user dismisses it.
        MessageBox.Show("Εκτελέστε τις εντολές OVERKILL και PURGE του CAD ώστε να διαγραφούν τα διπλοσχεδιασμένα αντικείμενα ή όσα δεν χρειάζονται.");
        SetUsers1_Click(sender, e);
    }

    private void ZCH_Click(object sender, EventArgs e)
    {
        SetUsers1_Click(sender, e);
    }

    private void ZCS_Click(object sender, EventArgs e)
    {
        SetUsers1_Click(sender, e);
    }

    private void XCTOLAY_Click(object sender, EventArgs e)
    {
        SetUsers1_Click(sender, e);
    }

    private void ZZSIMPLELAYER_Click(object sender, EventArgs e)
    {
        SetUsers1_Click(sender, e);
    }

    private void ZZSIMPLELAYER1_Click(object sender, EventArgs e)
    {
        SetUsers1_Click(sender, e);
    }

    private void L10MAN_Click(object sender, EventArgs e)
    {
        SetUsers1_Click(sender, e);
    }

    private void L10L0_Click(object sender, EventArgs e)
    {
        SetUsers1_Click(sender, e);
    }

    private void T10T0_Click(object sender, EventArgs e)
    {
        SetUsers1_Click(sender, e);
    }

    private void Z10Z0_Click(object sender, EventArgs e)
    {
        SetUsers1_Click(sender, e);
    }

    private void ZZONLYPURGE_Click(object sender, EventArgs e)
    {
        SetUsers1_Click(sender, e);
    }

    private void XARTI_Click(object sender, EventArgs e)
    {
        SetUsers1_Click(sender, e);
    }

    private void ZZONLYSCALE_Click(object sender, EventArgs e)
    {
        SetUsers1_Click(sender, e);
    }

    private void PHKLIM_Click(object sender, EventArgs e)
    {
        SetUsers1_Click(sender, e);
    }

    private void DOZCHKLIM1_Click(object sender, EventArgs e)
    {
        SetUsers1_Click(sender, e);
    }

    private void ZNMB_Click(object sender, EventArgs e)
    {
        SetUsers1_Click(sender, e);
    }

    private void ZNM_Click(object sender, EventArgs e)
    {
        SetUsers1_Click(sender, e);
    }

    private void XNNT_Click(object sender, EventArgs e)
    {
        SetUsers1_Click(sender, e);
    }

    private void ZINSXREF_Click(object sender, EventArgs e)
    {
        SetUsers1_Click(sender, e);
    }

    private void ZZDRAWORDER_Click(object sender, EventArgs e)
    {
        SetUsers1_Click(sender, e);
    }

    private void ZXID_Click(object sender, EventArgs e)
    {
        SetUsers1_Click(sender, e);
    }

    private void ZPID_Click(object sender, EventArgs e)
    {
        SetUsers1_Click(sender, e);
    }

    private void ZXIK_Click(object sender, EventArgs e)
    {
        SetUsers1_Click(sender, e);
    }

    private void ZPIK_Click(object sender, EventArgs e)
    {
        SetUsers1_Click(sender, e);
    }

    private void ZZOG_Click(object sender, EventArgs e)
    {
        SetUsers1_Click(sender, e);
    }

    private void ZPOG_Click(object sender, EventArgs e)
    {
        SetUsers1_Click(sender, e);
    }

    private void ZZIR_Click(object sender, EventArgs e)
    {
        SetUsers1_Click(sender, e);
    }

    private void ZPIR_Click(object sender, EventArgs e)
    {
        SetUsers1_Click(sender, e);
    }

    private void ZZCH_Click(object sender, EventArgs e)
    {
        SetUsers1_Click(sender, e);
    }

    private void ZPCH_Click(object sender, EventArgs e)
    {
        SetUsers1_Click(sender, e);
    }

    private void ZXPOL_Click(object sender, EventArgs e)
    {
        SetUsers1_Click(sender, e);
    }

    private void ZPPOL_Click(object sender, EventArgs e)
    {
        SetUsers1_Click(sender, e);
    }

    private void ZZEK_Click(object sender, EventArgs e)
    {
        SetUsers1_Click(sender, e);
    }

    private void ZPEK_Click(object sender, EventArgs e)
    {
        SetUsers1_Click(sender, e);
    }

    private void ZZTX_Click(object sender, EventArgs e)
    {
        SetUsers1_Click(sender, e);
    }

    private void ZPTX_Click(object sender, EventArgs e)
    {
        SetUsers1_Click(sender, e);
    }

    private void ZZKL_Click(object sender, EventArgs e)
    {
        SetUsers1_Click(sender, e);
    }

    private void ZPKL_Click(object sender, EventArgs e)
    {
        SetUsers1_Click(sender, e);
    }

    private void ZZLP_Click(object sender, EventArgs e)
    {
        SetUsers1_Click(sender, e);
    }

    private void ZPLP_Click(object sender, EventArgs e)
    {
        SetUsers1_Click(sender, e);
    }

    private void ZXDA_Click(object sender, EventArgs e)
    {
        SetUsers1_Click(sender, e);
    }

    private void ZDXGT_Click(object sender, EventArgs e)
    {
        SetUsers1_Click(sender, e);
    }

    private void ZZS_Click(object sender, EventArgs e)
    {
        SetUsers1_Click(sender, e);
    }

    private void ZZSP_Click(object sender, EventArgs e)
    {
        SetUsers1_Click(sender, e);
    }

    /// <summary>
    /// This Name starts with the Greek capital Zeta, not the Latin Z. The value written to USERS1
    /// differs from a Latin spelling that looks the same.
    /// </summary>
    private void ΖΨΣ_Click(object sender, EventArgs e)
    {
        SetUsers1_Click(sender, e);
    }

    private void ZRPL_Click(object sender, EventArgs e)
    {
        SetUsers1_Click(sender, e);
    }

    private void ZBLK_Click(object sender, EventArgs e)
    {
        SetUsers1_Click(sender, e);
    }

    private void ZYPBL_Click(object sender, EventArgs e)
    {
        SetUsers1_Click(sender, e);
    }

    private void ZZATT_Click(object sender, EventArgs e)
    {
        SetUsers1_Click(sender, e);
    }

    private void ZCR_Click(object sender, EventArgs e)
    {
        SetUsers1_Click(sender, e);
    }

    private void ZSFILE_Click(object sender, EventArgs e)
    {
        SetUsers1_Click(sender, e);
    }

    private void ZDPRR_Click(object sender, EventArgs e)
    {
        SetUsers1_Click(sender, e);
    }

    private void ZDRW_Click(object sender, EventArgs e)
    {
        SetUsers1_Click(sender, e);
    }

    private void ZXTITL_Click(object sender, EventArgs e)
    {
        SetUsers1_Click(sender, e);
    }

    private void ZZPRINTPLOT_Click(object sender, EventArgs e)
    {
        SetUsers1_Click(sender, e);
    }

    private void XNNT2_Click(object sender, EventArgs e)
    {
        SetUsers1_Click(sender, e);
    }

    private void ZVMNL_Click(object sender, EventArgs e)
    {
        SetUsers1_Click(sender, e);
    }

    private void ZVPMW_Click(object sender, EventArgs e)
    {
        SetUsers1_Click(sender, e);
    }

    private void ZPLXR_Click(object sender, EventArgs e)
    {
        SetUsers1_Click(sender, e);
    }

    private void ZDPRR1_Click(object sender, EventArgs e)
    {
        SetUsers1_Click(sender, e);
    }

    private void textBox13_TextChanged(object sender, EventArgs e)
    {

    }

    /// <summary>
    /// Writes "ZZPDF" to USERS1 and hides the form, like the other buttons.
    /// </summary>
    private void ZZPDF_Click(object sender, EventArgs e)
    {
        SetUsers1_Click(sender, e);
    }

    /// <summary>
    /// Releases the designer components container, then lets the base Form free its window and
    /// child controls.
    /// </summary>
    protected override void Dispose(bool disposing)
    {
        // Skipped when called from the finalizer (disposing false) or when no components were
        // created.
        if (disposing && components != null)
        {
            components.Dispose();
        }

        base.Dispose(disposing);
    }
}
