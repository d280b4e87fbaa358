/*
 * Lets the user pick one of twelve drawing-text categories and a text size factor, kept between
 * showings in the CAD variables USERS1 and USERR1. On the first activation of each showing, the
 * form reads both variables back into the radio buttons and the factor box. OK checks the factor
 * and the chosen button, writes both variables, and hides the form. At construction, any control
 * with a private method named after it plus "_Click" or "_Clicked" gets that method as its Click
 * handler.
 */
using System;
using System.Globalization;
using System.Reflection;
using System.Windows.Forms;

namespace EVVABEX
{
    public partial class ZKTHMTEXT : Form
    {
        /// <summary>
        /// True until the first Activated of a showing has loaded the stored values; the
        /// VisibleChanged handler sets it back to true when the form is hidden.
        /// </summary>
        private bool firstActivation = true;

        public ZKTHMTEXT()
        {
            InitializeComponent();
            // The designer already subscribes this handler; removing an equal delegate first
            // leaves exactly one subscription, so the stored values are not loaded twice.
            Activated -= ZKTHMTEXT_Activated;
            Activated += ZKTHMTEXT_Activated;
            // Hiding the form ends a showing, so the next one loads the stored values again.
            VisibleChanged += (sender, e) => { if (!Visible) { firstActivation = true; } };
            yyttScaleFactorBox.KeyPress -= yyttScaleFactorBox_KeyPress;
            yyttScaleFactorBox.KeyPress += yyttScaleFactorBox_KeyPress;
            HookClickHandlers(this);
        }

        /// <summary>
        /// Walks the control tree depth first, so the radio buttons inside panel1 are reached as
        /// well as the top-level controls.
        /// </summary>
        private void HookClickHandlers(Control parent)
        {
            foreach (Control control in parent.Controls)
            {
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
            // The handler must be a private instance method of this class with the (object,
            // EventArgs) signature, or CreateDelegate cannot bind it; a control with no matching
            // method is skipped.
            MethodInfo handler = typeof(ZKTHMTEXT).GetMethod(methodName, BindingFlags.Instance | BindingFlags.NonPublic);
            if (handler == null)
            {
                return;
            }

            EventHandler clickHandler = (EventHandler)Delegate.CreateDelegate(typeof(EventHandler), this, handler);
            // A delegate built with the same target and method equals the designer's
            // OKButton_Click subscription, so this removal keeps OK from running twice on one
            // click.
            control.Click -= clickHandler;
            control.Click += clickHandler;
        }

        /// <summary>
        /// Activated fires every time the form regains focus. The stored values are loaded on the
        /// first activation of each showing only, so coming back from a message box or another
        /// window keeps any unsaved edit.
        /// </summary>
        private void ZKTHMTEXT_Activated(object sender, EventArgs e)
        {
            if (!firstActivation)
            {
                return;
            }
            firstActivation = false;
            string text = CadSystemVariables.Get("USERS1").ToString();
            // All twelve buttons share panel1, so checking one clears the others. An unknown or
            // empty USERS1 matches no name and leaves the buttons as they were.
            if (text == "ZKTHMXKT")
            {
                ZKTHMXKT.Checked = true;
            }
            if (text == "ZKTHMTAIG")
            {
                ZKTHMTAIG.Checked = true;
            }
            if (text == "ZKTHMTAPAL")
            {
                ZKTHMTAPAL.Checked = true;
            }
            if (text == "ZKTHMTPAIG")
            {
                ZKTHMTPAIG.Checked = true;
            }
            if (text == "ZKTHMTPRL")
            {
                ZKTHMTPRL.Checked = true;
            }
            if (text == "ZKTHMTPRAXH")
            {
                ZKTHMTPRAXH.Checked = true;
            }
            if (text == "ZKTHMTREM")
            {
                ZKTHMTREM.Checked = true;
            }
            if (text == "ZKTHMTDOYL")
            {
                ZKTHMTDOYL.Checked = true;
            }
            if (text == "ZKTHMTOT")
            {
                ZKTHMTOT.Checked = true;
            }
            if (text == "ZKTHMTKAEK")
            {
                ZKTHMTKAEK.Checked = true;
            }
            if (text == "ZKTHMTNND")
            {
                ZKTHMTNND.Checked = true;
            }
            if (text == "ZKTHMTAX")
            {
                ZKTHMTAX.Checked = true;
            }
            // The factor is written with the invariant culture so that OK, which parses with the
            // same culture, reads it back unchanged, for example 1.5 as "1.5".
            yyttScaleFactorBox.Text = Convert.ToString(CadSystemVariables.Get("USERR1"), CultureInfo.InvariantCulture) ?? "";
        }

        private void yyttScaleFactorBox_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Only digits, backspace and '.' get through. Ctrl key combinations such as Ctrl+V
            // arrive as control characters, so they are rejected here.
            if ((e.KeyChar >= '0' && e.KeyChar <= '9') || (e.KeyChar == '\b') || e.KeyChar == '.')
            {
                // A second point is refused: with "1.5" already in the box, '.' is rejected, while
                // '2' is accepted and gives "1.52".
                if (e.KeyChar == '.' && sender is TextBox textBox && textBox.Text.IndexOf(e.KeyChar) != -1)
                {
                    e.Handled = true;
                }
            }
            else
            {
                e.Handled = true;
            }
        }

        private void OKButton_Click(object sender, EventArgs e)
        {
            string text = "No Epilogi";
            // OK parses the text again because typing can still leave an unparsable value. An
            // empty box or a lone "." fails here, while "0" parses and is rejected further down.
            if (!double.TryParse(yyttScaleFactorBox.Text, NumberStyles.Float, CultureInfo.InvariantCulture, out double num))
            {
                MessageBox.Show("Δεν έχετε εισάγει σωστό συντελεστή μεγέθους!");
                return;
            }
            if (ZKTHMXKT.Checked)
            {
                text = "ZKTHMXKT";
            }
            if (ZKTHMTAIG.Checked)
            {
                text = "ZKTHMTAIG";
            }
            if (ZKTHMTAPAL.Checked)
            {
                text = "ZKTHMTAPAL";
            }
            if (ZKTHMTPAIG.Checked)
            {
                text = "ZKTHMTPAIG";
            }
            if (ZKTHMTPRL.Checked)
            {
                text = "ZKTHMTPRL";
            }
            if (ZKTHMTPRAXH.Checked)
            {
                text = "ZKTHMTPRAXH";
            }
            if (ZKTHMTREM.Checked)
            {
                text = "ZKTHMTREM";
            }
            if (ZKTHMTDOYL.Checked)
            {
                text = "ZKTHMTDOYL";
            }
            if (ZKTHMTOT.Checked)
            {
                text = "ZKTHMTOT";
            }
            if (ZKTHMTKAEK.Checked)
            {
                text = "ZKTHMTKAEK";
            }
            if (ZKTHMTNND.Checked)
            {
                text = "ZKTHMTNND";
            }
            if (ZKTHMTAX.Checked)
            {
                text = "ZKTHMTAX";
            }
            // The name of the checked button becomes the stored value, the same name that the
            // Activated handler matches on its next load.
            if (text != "No Epilogi")
            {
                // Zero passes the parse but is refused here, so only a positive factor is written
                // to USERR1.
                if (num > 0.0)
                {
                    CadSystemVariables.Set("USERS1", text);
                    CadSystemVariables.Set("USERR1", num);
                    // The form is hidden rather than closed, so the same instance can be shown
                    // again, and its next showing reloads its state.
                    Hide();
                }
                else
                {
                    MessageBox.Show("Δεν έχετε εισάγει σωστό συντελεστή μεγέθους!");
                }
            }
            else
            {
                MessageBox.Show("Δεν Επιλέξατε Σημειώσεις ή Τίτλο!");
            }
        }
    }
}
