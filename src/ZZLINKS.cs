/*
 * A picker form of buttons: clicking most of them stores the clicked button's Name in the USERS1
 * variable through CadSystemVariables and hides the form, while ZZMYKAEKHELP and MITROO open a web
 * page and leave the form visible. There is no designer wiring for these handlers. The constructor
 * builds the controls, then walks the control tree and uses reflection to attach each private
 * instance method named after a control plus "_Click" or "_Clicked" to that control's Click event.
 * Closing the form with a Cancel result, unless Windows is shutting down, writes a message and
 * sets USERS1 to "Exit".
 */
using System;
using System.Diagnostics;
using System.Windows.Forms;

namespace EVVABEX
{
    public partial class ZZLINKS : System.Windows.Forms.Form
    {
        public ZZLINKS()
        {
            // This must run before HookClickHandlers, because the controls and their Name values
            // exist only after it. Otherwise the walk would find no children and no button would
            // respond.
            InitializeComponent();
            // Removing before adding is a no-op in a fresh instance, but it guarantees a single
            // subscription of the closing handler.
            FormClosing -= ZZLINKS_FormClosing;
            FormClosing += ZZLINKS_FormClosing;
            HookClickHandlers(this);
        }

        /// <summary>
        /// The walk is depth-first because buttons sit inside group boxes rather than directly on
        /// the form. For example, ZZIW3W is reached only by recursing into groupBox5.
        /// </summary>
        private void HookClickHandlers(Control parent)
        {
            foreach (Control control in parent.Controls)
            {
                // Both suffixes are tried, so a control that has both methods gets two handlers.
                // Group boxes and picture boxes have no matching methods and are skipped inside
                // HookClickHandler.
                HookClickHandler(control, control.Name + "_Click");
                HookClickHandler(control, control.Name + "_Clicked");
                if (control.HasChildren)
                {
                    HookClickHandlers(control);
                }
            }
        }

        private void HookClickHandler(Control control, string methodName)
        {
            // Only non-public instance methods are searched, so a public or static method with a
            // matching name is ignored.
            var handler = GetType().GetMethod(methodName,
                System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic);
            if (handler is null)
            {
                return;
            }

            // The delegate is bound to this form, and the found method must have the (object?,
            // EventArgs) shape, or CreateDelegate throws ArgumentException.
            EventHandler eventHandler = (EventHandler)Delegate.CreateDelegate(typeof(EventHandler), this, handler);
            // Delegates with the same target and method compare equal, so unsubscribing first
            // keeps one subscription if a control is hooked again.
            control.Click -= eventHandler;
            control.Click += eventHandler;
        }

        private void ZZLINKS_FormClosing(object? sender, FormClosingEventArgs e)
        {
            // During a Windows shutdown the method returns before the message and USERS1 are
            // touched.
            if (e.CloseReason == CloseReason.WindowsShutDown)
            {
                return;
            }

            if (DialogResult == System.Windows.Forms.DialogResult.Cancel)
            {
                CadSystemVariables.WriteMessage("Οκ...zilch");
                CadSystemVariables.Set("USERS1", "Exit");
            }
        }

        /// <summary>
        /// All selection handlers share this body, and the stored value is the button's Name, not
        /// its caption. For example, clicking "OpenStreetMap" sets USERS1 to "ZZIOSM". The form is
        /// hidden rather than closed.
        /// </summary>
        private void SetUsers1_Click(object? sender, EventArgs e)
        {
            // If the sender is not a Button, USERS1 is left unchanged and the form stays visible.
            if (sender is not Button b)
            {
                return;
            }

            CadSystemVariables.Set("USERS1", b.Name);
            Hide();
        }

        /// <summary>
        /// Failures are not passed to the caller: any exception from starting the process is
        /// replaced by a warning box.
        /// </summary>
        private void OpenUrl(string url)
        {
            try
            {
                // On .NET Core and later UseShellExecute defaults to false, so it must be true for
                // a URL to open in the default browser.
                Process.Start(new ProcessStartInfo
                {
                    FileName = url,
                    UseShellExecute = true
                });
            }
            catch
            {
                MessageBox.Show("Unable to open the web page.", "EVVABEX", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }

        /// <summary>
        /// Each one-line handler is found only by its name. Renaming a button without renaming its
        /// method leaves that button with no Click handler and no error.
        /// </summary>
        private void ZZIGAIAOSE_Click(object? sender, EventArgs e) => SetUsers1_Click(sender, e);

        private void ZZIODIKODIKTYO_Click(object? sender, EventArgs e) => SetUsers1_Click(sender, e);

        private void ZZIKAUPERT_Click(object? sender, EventArgs e) => SetUsers1_Click(sender, e);

        private void ZZIEPOL_Click(object? sender, EventArgs e) => SetUsers1_Click(sender, e);

        private void ZZIGMAP_Click(object? sender, EventArgs e) => SetUsers1_Click(sender, e);

        private void ZZIGGLE_Click(object? sender, EventArgs e) => SetUsers1_Click(sender, e);

        private void ZZIBING_Click(object? sender, EventArgs e) => SetUsers1_Click(sender, e);

        private void ZZIWIKI_Click(object? sender, EventArgs e) => SetUsers1_Click(sender, e);

        private void ZZIXTEE_Click(object? sender, EventArgs e) => SetUsers1_Click(sender, e);

        private void ZZIXAIG_Click(object? sender, EventArgs e) => SetUsers1_Click(sender, e);

        private void ZZIXGEODATA_Click(object? sender, EventArgs e) => SetUsers1_Click(sender, e);

        private void ZZIXNATURAX_Click(object? sender, EventArgs e) => SetUsers1_Click(sender, e);

        private void ZZIXNATURA_Click(object? sender, EventArgs e) => SetUsers1_Click(sender, e);

        private void ZZIXGEOPY_Click(object? sender, EventArgs e) => SetUsers1_Click(sender, e);

        private void ZZIKHD_Click(object? sender, EventArgs e) => SetUsers1_Click(sender, e);

        private void ZZIXKTHM_Click(object? sender, EventArgs e) => SetUsers1_Click(sender, e);

        private void ZZIXKTBASE_Click(object? sender, EventArgs e) => SetUsers1_Click(sender, e);

        private void ZZIXKAEK_Click(object? sender, EventArgs e) => SetUsers1_Click(sender, e);

        private void ZZIKTHMFYL_Click(object? sender, EventArgs e) => SetUsers1_Click(sender, e);

        private void ZZIXKTHMAF_Click(object? sender, EventArgs e) => SetUsers1_Click(sender, e);

        private void ZZIXGYSAF_Click(object? sender, EventArgs e) => SetUsers1_Click(sender, e);

        private void ZZITEEAF_Click(object? sender, EventArgs e) => SetUsers1_Click(sender, e);

        private void ZZIPEDE_Click(object? sender, EventArgs e) => SetUsers1_Click(sender, e);

        private void ZZIOSFFEK_Click(object? sender, EventArgs e) => SetUsers1_Click(sender, e);

        private void ZZIFEK_Click(object? sender, EventArgs e) => SetUsers1_Click(sender, e);

        private void ZZIODATH_Click(object? sender, EventArgs e) => SetUsers1_Click(sender, e);

        private void ZZIARXKTHM_Click(object? sender, EventArgs e) => SetUsers1_Click(sender, e);

        private void ZZIEAGME_Click(object? sender, EventArgs e) => SetUsers1_Click(sender, e);

        private void ZZIRAAEY_Click(object? sender, EventArgs e) => SetUsers1_Click(sender, e);

        private void ZZIDIATYPEKA_Click(object? sender, EventArgs e) => SetUsers1_Click(sender, e);

        private void ZZIXDASKYR_Click(object? sender, EventArgs e) => SetUsers1_Click(sender, e);

        private void ZZIXDASAN_Click(object? sender, EventArgs e) => SetUsers1_Click(sender, e);

        private void ZZIXDASOBJ_Click(object? sender, EventArgs e) => SetUsers1_Click(sender, e);

        private void ZZIETEE_Click(object? sender, EventArgs e) => SetUsers1_Click(sender, e);

        private void ZZI44AN_Click(object? sender, EventArgs e) => SetUsers1_Click(sender, e);

        private void ZZIEADEIES_Click(object? sender, EventArgs e) => SetUsers1_Click(sender, e);

        private void ZZIEADSEARCH_Click(object? sender, EventArgs e) => SetUsers1_Click(sender, e);

        private void ZZISTRV_Click(object? sender, EventArgs e) => SetUsers1_Click(sender, e);

        private void ZZICOPERN_Click(object? sender, EventArgs e) => SetUsers1_Click(sender, e);

        private void ZZIOTM_Click(object? sender, EventArgs e) => SetUsers1_Click(sender, e);

        private void ZZIMAERIAL_Click(object? sender, EventArgs e) => SetUsers1_Click(sender, e);

        private void ZZIW3W_Click(object? sender, EventArgs e) => SetUsers1_Click(sender, e);

        private void ZZIOSM_Click(object? sender, EventArgs e) => SetUsers1_Click(sender, e);

        private void ZZIMAPILLARY_Click(object? sender, EventArgs e) => SetUsers1_Click(sender, e);

        private void ZZMYKAEK_Click(object? sender, EventArgs e) => SetUsers1_Click(sender, e);

        /// <summary>
        /// Unlike the selection buttons, this one neither sets USERS1 nor hides the form.
        /// </summary>
        private void ZZMYKAEKHELP_Click(object? sender, EventArgs e)
        {
            OpenUrl("https://help.example/kaek/zzhelp.html");
        }

        /// <summary>
        /// Like the help button, this opens a page and leaves USERS1 and the form's visibility
        /// unchanged.
        /// </summary>
        private void MITROO_Click(object? sender, EventArgs e)
        {
            OpenUrl("https://sdigmap.tee.gov.gr/adeies/portal/");
        }
    }
}
