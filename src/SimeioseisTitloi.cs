/*
 * Shows an AutoCAD dialog for choosing one of seven text styles, whether to draw MText, and a size
 * factor, and keeps them in the user variables USERS1, USERS2 and USERR1 through
 * CadSystemVariables. On the first activation of each showing it reads those variables back,
 * checks the matching radio button and highlights that style's sample box. CommandButton1_Click
 * validates the selection and the factor, writes all three variables and hides the form. Closing
 * with DialogResult.Cancel writes "Exit" to USERS1 instead. Click handlers are attached both in
 * InitializeComponent and by name through reflection.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Reflection;
using System.Windows.Forms;
using Autodesk.AutoCAD.ApplicationServices.Core;
using Autodesk.AutoCAD.EditorInput;
using Autodesk.AutoCAD.Runtime;
using System.Drawing.Drawing2D;

namespace EVVABEX  
{
    public class SimeioseisTitloi : System.Windows.Forms.Form
    {
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.RadioButton SimioseisYpomnimatos;
        private System.Windows.Forms.RadioButton MikrosTitlosYpomnimatos;
        private System.Windows.Forms.RadioButton MeseosTitlosYpomnimatos;
        private System.Windows.Forms.RadioButton MegalosTitlosYpomnimatos;
        private System.Windows.Forms.RadioButton MikrosPlatisTitlos;
        private System.Windows.Forms.RadioButton MesseosPlatisTitlos;
        private System.Windows.Forms.RadioButton MegalosPlatisTitlos;
        private System.Windows.Forms.TextBox SimioseisExample;
        private System.Windows.Forms.TextBox MikrosTitlosExample;
        private System.Windows.Forms.TextBox MeseosTitlosExample;
        private System.Windows.Forms.TextBox MegalosTitlosExample;
        private System.Windows.Forms.TextBox MikrosPlatysExample;
        private System.Windows.Forms.TextBox MesseosPlatysExample;
        private System.Windows.Forms.TextBox MegalosPlatysExample;
        private System.Windows.Forms.TextBox textBox8;
        private System.Windows.Forms.CheckBox checkBox1;
        private System.Windows.Forms.Button CommandButton1;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.TextBox yyttScaleFactorBox;
        /// <summary>
        /// True until the first Activated event of a showing. The VisibleChanged handler sets it
        /// back to true when the form is hidden.
        /// </summary>
        private bool firstActivation = true;

        public SimeioseisTitloi()
        {
            InitializeComponent();

            // InitializeComponent has already subscribed these handlers. Removing before adding
            // leaves exactly one subscription, so each event runs its handler once.
            this.Activated -= new EventHandler(this.SimeioseisTitloi_Activated);
            this.Activated += new EventHandler(this.SimeioseisTitloi_Activated);
            // Hiding the form ends a showing, so the next one loads the stored values again.
            this.VisibleChanged += (sender, e) => { if (!this.Visible) { firstActivation = true; } };
            this.FormClosing -= new FormClosingEventHandler(this.SimeioseisTitloi_FormClosing);
            this.FormClosing += new FormClosingEventHandler(this.SimeioseisTitloi_FormClosing);
            this.yyttScaleFactorBox.KeyPress -= new KeyPressEventHandler(this.yyttScaleFactorBox_KeyPress);
            this.yyttScaleFactorBox.KeyPress += new KeyPressEventHandler(this.yyttScaleFactorBox_KeyPress);
            this.SimioseisYpomnimatos.CheckedChanged -= new EventHandler(this.SimioseisYpomnimatos_CheckedChanged);
            this.SimioseisYpomnimatos.CheckedChanged += new EventHandler(this.SimioseisYpomnimatos_CheckedChanged);

            // Runs after InitializeComponent, so every control and its designer Click subscription
            // already exist.
            HookClickHandlers(this);
        }


        /// <summary>
        /// Recurses into child controls, so the radio buttons inside panel1 are reached. For each
        /// control it looks up a private instance method named after the control plus "_Click" or
        /// "_Clicked". CommandButton1 finds CommandButton1_Click. MikrosPlatisTitlos looks for
        /// MikrosPlatisTitlos_Click, which does not exist, so only its designer subscription to
        /// MikrosPlatysTitlos_Click applies.
        /// </summary>
        private void HookClickHandlers(System.Windows.Forms.Control parent)
        {
            foreach (Control control in parent.Controls)
            {
                HookClickHandler(control, control.Name + "_Click");
                HookClickHandler(control, control.Name + "_Clicked");

                if (control.HasChildren)
                    HookClickHandlers(control);
            }
        }


        private void HookClickHandler(Control control, string methodName)
        {
            // Controls with no matching method are skipped silently.
            var method = typeof(SimeioseisTitloi).GetMethod(methodName, BindingFlags.Instance | BindingFlags.NonPublic);
            if (method == null)
                return;

            // The method must match the EventHandler signature (object, EventArgs), or
            // CreateDelegate throws. Delegates with the same target and method compare equal, so
            // the removal also drops the copy the designer added.
            var handler = (EventHandler)Delegate.CreateDelegate(typeof(EventHandler), this, method);
            control.Click -= handler;
            control.Click += handler;
        }


        /// <summary>
        /// Activated fires each time the form regains focus, not only on first show. The state is
        /// loaded from the user variables on the first activation of each showing only, so coming
        /// back from a message box or another window keeps the edits made in the dialog.
        /// </summary>
        private void SimeioseisTitloi_Activated(object sender, EventArgs e)
        {
            if (!firstActivation)
            {
                return;
            }
            firstActivation = false;
            // Codes other than the seven listed, such as "Exit", leave every sample box disabled.
            // The radio buttons keep whatever state they had before.
            string epilogi = CadSystemVariables.Get("USERS1").ToString();
            DisableAllTitles();
            if (epilogi == "YYS") { SimioseisYpomnimatos.Checked = true; EnableTitle(SimioseisExample); }
            if (epilogi == "YT1") { MikrosTitlosYpomnimatos.Checked = true; EnableTitle(MikrosTitlosExample); }
            if (epilogi == "YT2") { MeseosTitlosYpomnimatos.Checked = true; EnableTitle(MeseosTitlosExample); }
            if (epilogi == "YT3") { MegalosTitlosYpomnimatos.Checked = true; EnableTitle(MegalosTitlosExample); }
            if (epilogi == "YW1") { MikrosPlatisTitlos.Checked = true; EnableTitle(MikrosPlatysExample); }
            if (epilogi == "YW2") { MesseosPlatisTitlos.Checked = true; EnableTitle(MesseosPlatysExample); }
            if (epilogi == "YW3") { MegalosPlatisTitlos.Checked = true; EnableTitle(MegalosPlatysExample); }

            // Any other USERS2 value, "NOMTEXT" included, clears the check box.
            checkBox1.Checked = CadSystemVariables.Get("USERS2").ToString() == "MTEXT";
            // Formats with the invariant culture, for example 1.5 as "1.5". This matches the
            // '.'-only key filter and the invariant parse in CommandButton1_Click.
            yyttScaleFactorBox.Text = Convert.ToString(CadSystemVariables.Get("USERR1"), System.Globalization.CultureInfo.InvariantCulture);
        }


        private void SimeioseisTitloi_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Nothing is written to the variables when Windows is shutting down.
            if (e.CloseReason == System.Windows.Forms.CloseReason.WindowsShutDown)
            {
                return;
            }
            // Only a Cancel result records "Exit". Hiding through CommandButton1_Click does not
            // close the form, so this handler does not run then.
            if (this.DialogResult == System.Windows.Forms.DialogResult.Cancel)
            {
                CadSystemVariables.WriteMessage("OK...");
                CadSystemVariables.Set("USERS1", "Exit");
            }
            return;
        }


        private void yyttScaleFactorBox_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Accepts the digits, backspace (char 8) and '.'. All other keys, including '-', are
            // swallowed. Text pasted into the box is not filtered here.
            if ((((e.KeyChar < '0') || (e.KeyChar > '9')) && (e.KeyChar != 8)) && (e.KeyChar != '.'))
            {
                e.Handled = true;
            }
            else if (e.KeyChar == '.')
            {
                TextBox box = sender as TextBox;
                // Allows only one decimal point. With "1.5" in the box, typing another '.' is
                // rejected.
                if (((box != null) && (box.Text.IndexOf(e.KeyChar) != -1)))
                {
                    e.Handled = true;
                }
            }
        }


        private void CommandButton1_Click(object sender, EventArgs e)
        {
            string epilogi = "No Epilogi";
            string typos = "NOMTEXT";
            // Parses with the invariant culture, so '.' is the separator whatever the current
            // culture is. Empty text fails here and shows the size-factor message.
            if (!double.TryParse(yyttScaleFactorBox.Text, System.Globalization.NumberStyles.Float, System.Globalization.CultureInfo.InvariantCulture, out double sf))
            {
                System.Windows.Forms.MessageBox.Show("Δεν έχετε εισάγει σωστό συντελεστή μεγέθους!");
                return;
            }
            if (checkBox1.Checked == true) { typos = "MTEXT"; }
            // The radio buttons share panel1, so at most one is checked. If none is checked,
            // epilogi keeps "No Epilogi".
            if (SimioseisYpomnimatos.Checked == true) { epilogi = "YYS"; }
            if (MikrosTitlosYpomnimatos.Checked == true) { epilogi = "YT1"; }
            if (MeseosTitlosYpomnimatos.Checked == true) { epilogi = "YT2"; }
            if (MegalosTitlosYpomnimatos.Checked == true) { epilogi = "YT3"; }
            if (MikrosPlatisTitlos.Checked == true) { epilogi = "YW1"; }
            if (MesseosPlatisTitlos.Checked == true) { epilogi = "YW2"; }
            if (MegalosPlatisTitlos.Checked == true) { epilogi = "YW3"; }
            // Checks the selection first, then the factor. Text "0" parses, but it fails the sf >
            // 0 test and shows the size-factor message.
            if (epilogi != "No Epilogi")
            {
                if (sf > 0)
                {
                    // The three variables are written only when both checks pass. Any failure
                    // writes nothing and leaves the form open.
                    CadSystemVariables.Set("USERS1", epilogi);
                    CadSystemVariables.Set("USERS2", typos);
                    CadSystemVariables.Set("USERR1", sf);
                    // Hide rather than Close keeps the form and its controls alive for reuse. The
                    // next showing reloads them from the variables.
                    this.Hide();
                }
                else
                {
                    System.Windows.Forms.MessageBox.Show("Δεν έχετε εισάγει σωστό συντελεστή μεγέθους!");
                }
            }
            else
            {
                System.Windows.Forms.MessageBox.Show("Δεν Επιλέξατε Σημειώσεις ή Τίτλο!");
            }
        }


        /// <summary>
        /// Each style handler disables every sample box and then enables its own. This keeps
        /// exactly one sample highlighted, matching the checked button.
        /// </summary>
        private void SimioseisYpomnimatos_Click(object sender, EventArgs e)
        {
            DisableAllTitles();
            EnableTitle(SimioseisExample);
        }


        private void MikrosTitlosYpomnimatos_Click(object sender, EventArgs e)
        {
            DisableAllTitles();
            EnableTitle(MikrosTitlosExample);
        }


        private void MeseosTitlosYpomnimatos_Click(object sender, EventArgs e)
        {
            DisableAllTitles();
            EnableTitle(MeseosTitlosExample);
        }


        private void MegalosTitlosYpomnimatos_Click(object sender, EventArgs e)
        {
            DisableAllTitles();
            EnableTitle(MegalosTitlosExample);
        }


        private void MikrosPlatysTitlos_Click(object sender, EventArgs e)
        {
            DisableAllTitles();
            EnableTitle(MikrosPlatysExample);
        }


        private void MesseosPlatysTitlos_Click(object sender, EventArgs e)
        {
            DisableAllTitles();
            EnableTitle(MesseosPlatysExample);
        }


        private void MegalosPlatysTitlos_Click(object sender, EventArgs e)
        {
            DisableAllTitles();
            EnableTitle(MegalosPlatysExample);
        }


        private void EnableTitle(TextBox textBox)
        {
            // The named colour "honeydew" marks the sample of the chosen style.
            textBox.BackColor = Color.FromName("honeydew");
            textBox.Enabled = true;
        }


        private void DisableTitle(TextBox textBox)
        {
            // "Control" resolves to the system control colour, so disabled samples blend into the
            // form.
            textBox.BackColor = Color.FromName("Control");
            textBox.Enabled = false;
        }


        private void DisableAllTitles()
        {
            this.DisableTitle(SimioseisExample);
            this.DisableTitle(MikrosTitlosExample);
            this.DisableTitle(MeseosTitlosExample);
            this.DisableTitle(MegalosTitlosExample);
            this.DisableTitle(MikrosPlatysExample);
            this.DisableTitle(MesseosPlatysExample);
            this.DisableTitle(MegalosPlatysExample);
        }

        private void SimioseisYpomnimatos_CheckedChanged(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Disposes the designer container when it exists, then the form.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the layout. Only the seven style buttons sit in panel1, so they form their own
        /// radio group. The scale box starts at "1" until the first activation loads USERR1.
        /// </summary>
        private void InitializeComponent()
        {
            this.SimioseisYpomnimatos = new System.Windows.Forms.RadioButton();
            this.MikrosTitlosYpomnimatos = new System.Windows.Forms.RadioButton();
            this.MeseosTitlosYpomnimatos = new System.Windows.Forms.RadioButton();
            this.MegalosTitlosYpomnimatos = new System.Windows.Forms.RadioButton();
            this.MikrosPlatisTitlos = new System.Windows.Forms.RadioButton();
            this.MesseosPlatisTitlos = new System.Windows.Forms.RadioButton();
            this.MegalosPlatisTitlos = new System.Windows.Forms.RadioButton();
            this.SimioseisExample = new System.Windows.Forms.TextBox();
            this.MikrosTitlosExample = new System.Windows.Forms.TextBox();
            this.MeseosTitlosExample = new System.Windows.Forms.TextBox();
            this.MegalosTitlosExample = new System.Windows.Forms.TextBox();
            this.MikrosPlatysExample = new System.Windows.Forms.TextBox();
            this.MesseosPlatysExample = new System.Windows.Forms.TextBox();
            this.MegalosPlatysExample = new System.Windows.Forms.TextBox();
            this.textBox8 = new System.Windows.Forms.TextBox();
            this.checkBox1 = new System.Windows.Forms.CheckBox();
            this.CommandButton1 = new System.Windows.Forms.Button();
            this.panel1 = new System.Windows.Forms.Panel();
            this.yyttScaleFactorBox = new System.Windows.Forms.TextBox();
            this.panel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // SimioseisYpomnimatos
            // 
            this.SimioseisYpomnimatos.AutoSize = true;
            this.SimioseisYpomnimatos.Font = new System.Drawing.Font("Calibri", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(161)));
            this.SimioseisYpomnimatos.Location = new System.Drawing.Point(3, 0);
            this.SimioseisYpomnimatos.Name = "SimioseisYpomnimatos";
            this.SimioseisYpomnimatos.Size = new System.Drawing.Size(87, 19);
            this.SimioseisYpomnimatos.TabIndex = 0;
            this.SimioseisYpomnimatos.Text = "σημειώσεις";
            this.SimioseisYpomnimatos.UseVisualStyleBackColor = true;
            this.SimioseisYpomnimatos.CheckedChanged += new System.EventHandler(this.SimioseisYpomnimatos_CheckedChanged);
            this.SimioseisYpomnimatos.Click += new System.EventHandler(this.SimioseisYpomnimatos_Click);
            // 
            // MikrosTitlosYpomnimatos
            // 
            this.MikrosTitlosYpomnimatos.AutoSize = true;
            this.MikrosTitlosYpomnimatos.Font = new System.Drawing.Font("Calibri", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(161)));
            this.MikrosTitlosYpomnimatos.Location = new System.Drawing.Point(3, 31);
            this.MikrosTitlosYpomnimatos.Name = "MikrosTitlosYpomnimatos";
            this.MikrosTitlosYpomnimatos.Size = new System.Drawing.Size(101, 19);
            this.MikrosTitlosYpomnimatos.TabIndex = 1;
            this.MikrosTitlosYpomnimatos.Text = "Μικρός Τίτλος";
            this.MikrosTitlosYpomnimatos.UseVisualStyleBackColor = true;
            this.MikrosTitlosYpomnimatos.Click += new System.EventHandler(this.MikrosTitlosYpomnimatos_Click);
            // 
            // MeseosTitlosYpomnimatos
            // 
            this.MeseosTitlosYpomnimatos.AutoSize = true;
            this.MeseosTitlosYpomnimatos.Font = new System.Drawing.Font("Calibri", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(161)));
            this.MeseosTitlosYpomnimatos.Location = new System.Drawing.Point(3, 62);
            this.MeseosTitlosYpomnimatos.Name = "MeseosTitlosYpomnimatos";
            this.MeseosTitlosYpomnimatos.Size = new System.Drawing.Size(116, 19);
            this.MeseosTitlosYpomnimatos.TabIndex = 2;
            this.MeseosTitlosYpomnimatos.Text = "Μεσσαίος Τίτλος";
            this.MeseosTitlosYpomnimatos.UseVisualStyleBackColor = true;
            this.MeseosTitlosYpomnimatos.Click += new System.EventHandler(this.MeseosTitlosYpomnimatos_Click);
            // 
            // MegalosTitlosYpomnimatos
            // 
            this.MegalosTitlosYpomnimatos.AutoSize = true;
            this.MegalosTitlosYpomnimatos.Font = new System.Drawing.Font("Calibri", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(161)));
            this.MegalosTitlosYpomnimatos.Location = new System.Drawing.Point(3, 93);
            this.MegalosTitlosYpomnimatos.Name = "MegalosTitlosYpomnimatos";
            this.MegalosTitlosYpomnimatos.Size = new System.Drawing.Size(110, 19);
            this.MegalosTitlosYpomnimatos.TabIndex = 3;
            this.MegalosTitlosYpomnimatos.Text = "Μεγάλος Τίτλος";
            this.MegalosTitlosYpomnimatos.UseVisualStyleBackColor = true;
            this.MegalosTitlosYpomnimatos.Click += new System.EventHandler(this.MegalosTitlosYpomnimatos_Click);
            // 
            // MikrosPlatisTitlos
            // 
            this.MikrosPlatisTitlos.AutoSize = true;
            this.MikrosPlatisTitlos.Font = new System.Drawing.Font("Calibri", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(161)));
            this.MikrosPlatisTitlos.Location = new System.Drawing.Point(3, 124);
            this.MikrosPlatisTitlos.Name = "MikrosPlatisTitlos";
            this.MikrosPlatisTitlos.Size = new System.Drawing.Size(107, 19);
            this.MikrosPlatisTitlos.TabIndex = 4;
            this.MikrosPlatisTitlos.Text = "Μικρός Πλατύς";
            this.MikrosPlatisTitlos.UseVisualStyleBackColor = true;
            this.MikrosPlatisTitlos.Click += new System.EventHandler(this.MikrosPlatysTitlos_Click);
            // 
            // MesseosPlatisTitlos
            // 
            this.MesseosPlatisTitlos.AutoSize = true;
            this.MesseosPlatisTitlos.Font = new System.Drawing.Font("Calibri", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(161)));
            this.MesseosPlatisTitlos.Location = new System.Drawing.Point(3, 155);
            this.MesseosPlatisTitlos.Name = "MesseosPlatisTitlos";
            this.MesseosPlatisTitlos.Size = new System.Drawing.Size(122, 19);
            this.MesseosPlatisTitlos.TabIndex = 5;
            this.MesseosPlatisTitlos.Text = "Μεσσαίος Πλατύς";
            this.MesseosPlatisTitlos.UseVisualStyleBackColor = true;
            this.MesseosPlatisTitlos.Click += new System.EventHandler(this.MesseosPlatysTitlos_Click);
            // 
            // MegalosPlatisTitlos
            // 
            this.MegalosPlatisTitlos.AutoSize = true;
            this.MegalosPlatisTitlos.Font = new System.Drawing.Font("Calibri", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(161)));
            this.MegalosPlatisTitlos.Location = new System.Drawing.Point(3, 186);
            this.MegalosPlatisTitlos.Name = "MegalosPlatisTitlos";
            this.MegalosPlatisTitlos.Size = new System.Drawing.Size(116, 19);
            this.MegalosPlatisTitlos.TabIndex = 6;
            this.MegalosPlatisTitlos.Text = "Μεγάλος Πλατύς";
            this.MegalosPlatisTitlos.UseVisualStyleBackColor = true;
            this.MegalosPlatisTitlos.Click += new System.EventHandler(this.MegalosPlatysTitlos_Click);
            // 
            // SimioseisExample
            // 
            this.SimioseisExample.BackColor = System.Drawing.SystemColors.Window;
            this.SimioseisExample.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.SimioseisExample.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.SimioseisExample.ForeColor = System.Drawing.SystemColors.InactiveCaption;
            this.SimioseisExample.Location = new System.Drawing.Point(184, 18);
            this.SimioseisExample.Name = "SimioseisExample";
            this.SimioseisExample.ReadOnly = true;
            this.SimioseisExample.Size = new System.Drawing.Size(233, 15);
            this.SimioseisExample.TabIndex = 7;
            this.SimioseisExample.Text = "σημειώσεις - σημειώσεις - σημειώσεις";
            // 
            // MikrosTitlosExample
            // 
            this.MikrosTitlosExample.BackColor = System.Drawing.SystemColors.Window;
            this.MikrosTitlosExample.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.MikrosTitlosExample.Font = new System.Drawing.Font("Calibri", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.MikrosTitlosExample.ForeColor = System.Drawing.SystemColors.InactiveCaption;
            this.MikrosTitlosExample.Location = new System.Drawing.Point(184, 48);
            this.MikrosTitlosExample.Name = "MikrosTitlosExample";
            this.MikrosTitlosExample.ReadOnly = true;
            this.MikrosTitlosExample.Size = new System.Drawing.Size(233, 16);
            this.MikrosTitlosExample.TabIndex = 8;
            this.MikrosTitlosExample.Text = "ΜΙΚΡΟΣ ΤΙΤΛΟΣ - ΜΙΚΡΟΣ ΤΙΤΛΟΣ";
            // 
            // MeseosTitlosExample
            // 
            this.MeseosTitlosExample.BackColor = System.Drawing.SystemColors.Window;
            this.MeseosTitlosExample.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.MeseosTitlosExample.Font = new System.Drawing.Font("Calibri", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.MeseosTitlosExample.ForeColor = System.Drawing.SystemColors.InactiveCaption;
            this.MeseosTitlosExample.Location = new System.Drawing.Point(184, 76);
            this.MeseosTitlosExample.Name = "MeseosTitlosExample";
            this.MeseosTitlosExample.ReadOnly = true;
            this.MeseosTitlosExample.Size = new System.Drawing.Size(233, 20);
            this.MeseosTitlosExample.TabIndex = 9;
            this.MeseosTitlosExample.Text = "ΜΕΣΣΑΙΟΣ ΤΙΤΛΟΣ - ΜΕΣΣΑΙΟΣ";
            // 
            // MegalosTitlosExample
            // 
            this.MegalosTitlosExample.BackColor = System.Drawing.SystemColors.Window;
            this.MegalosTitlosExample.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.MegalosTitlosExample.Font = new System.Drawing.Font("Calibri", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.MegalosTitlosExample.ForeColor = System.Drawing.SystemColors.InactiveCaption;
            this.MegalosTitlosExample.Location = new System.Drawing.Point(184, 104);
            this.MegalosTitlosExample.Name = "MegalosTitlosExample";
            this.MegalosTitlosExample.ReadOnly = true;
            this.MegalosTitlosExample.Size = new System.Drawing.Size(233, 24);
            this.MegalosTitlosExample.TabIndex = 10;
            this.MegalosTitlosExample.Text = "ΜΕΓΑΛΟΣ ΤΙΤΛΟΣ - ΜΕΓΑΛΟΣ";
            // 
            // MikrosPlatysExample
            // 
            this.MikrosPlatysExample.BackColor = System.Drawing.SystemColors.Window;
            this.MikrosPlatysExample.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.MikrosPlatysExample.Font = new System.Drawing.Font("Calibri", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.MikrosPlatysExample.ForeColor = System.Drawing.SystemColors.InactiveCaption;
            this.MikrosPlatysExample.Location = new System.Drawing.Point(184, 138);
            this.MikrosPlatysExample.Name = "MikrosPlatysExample";
            this.MikrosPlatysExample.ReadOnly = true;
            this.MikrosPlatysExample.Size = new System.Drawing.Size(233, 20);
            this.MikrosPlatysExample.TabIndex = 11;
            this.MikrosPlatysExample.Text = "ΜΙΚΡΟΣ ΠΛΑΤΥΣ ΤΙΤΛΟΣ";
            // 
            // MesseosPlatysExample
            // 
            this.MesseosPlatysExample.BackColor = System.Drawing.SystemColors.Window;
            this.MesseosPlatysExample.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.MesseosPlatysExample.Font = new System.Drawing.Font("Calibri", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.MesseosPlatysExample.ForeColor = System.Drawing.SystemColors.InactiveCaption;
            this.MesseosPlatysExample.Location = new System.Drawing.Point(184, 166);
            this.MesseosPlatysExample.Name = "MesseosPlatysExample";
            this.MesseosPlatysExample.ReadOnly = true;
            this.MesseosPlatysExample.Size = new System.Drawing.Size(233, 24);
            this.MesseosPlatysExample.TabIndex = 12;
            this.MesseosPlatysExample.Text = "ΜΕΣΣΑΙΟΣ ΠΛΑΤΥΣ ΤΙΤΛΟΣ";
            // 
            // MegalosPlatysExample
            // 
            this.MegalosPlatysExample.BackColor = System.Drawing.SystemColors.Window;
            this.MegalosPlatysExample.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.MegalosPlatysExample.Font = new System.Drawing.Font("Calibri", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.MegalosPlatysExample.ForeColor = System.Drawing.SystemColors.InactiveCaption;
            this.MegalosPlatysExample.Location = new System.Drawing.Point(184, 195);
            this.MegalosPlatysExample.Name = "MegalosPlatysExample";
            this.MegalosPlatysExample.ReadOnly = true;
            this.MegalosPlatysExample.Size = new System.Drawing.Size(233, 26);
            this.MegalosPlatysExample.TabIndex = 13;
            this.MegalosPlatysExample.Text = "ΜΕΓΑΛΟΣ ΠΛΑΤΥΣ ΤΙΤΛΟΣ";
            // 
            // textBox8
            // 
            this.textBox8.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.textBox8.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox8.Font = new System.Drawing.Font("Calibri", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(161)));
            this.textBox8.Location = new System.Drawing.Point(48, 247);
            this.textBox8.Name = "textBox8";
            this.textBox8.ReadOnly = true;
            this.textBox8.Size = new System.Drawing.Size(258, 16);
            this.textBox8.TabIndex = 14;
            this.textBox8.Text = "Συντ. μεγέθους Κειμένου (default = 1.00):";
            // 
            // checkBox1
            // 
            this.checkBox1.AutoSize = true;
            this.checkBox1.Font = new System.Drawing.Font("Calibri", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(161)));
            this.checkBox1.Location = new System.Drawing.Point(48, 274);
            this.checkBox1.Name = "checkBox1";
            this.checkBox1.Size = new System.Drawing.Size(149, 19);
            this.checkBox1.TabIndex = 17;
            this.checkBox1.Text = "Να σχεδιάζεται MText";
            this.checkBox1.UseVisualStyleBackColor = true;
            // 
            // CommandButton1
            // 
            this.CommandButton1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
            this.CommandButton1.Font = new System.Drawing.Font("Calibri", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(161)));
            this.CommandButton1.Location = new System.Drawing.Point(12, 307);
            this.CommandButton1.Name = "CommandButton1";
            this.CommandButton1.Size = new System.Drawing.Size(398, 51);
            this.CommandButton1.TabIndex = 18;
            this.CommandButton1.Text = "Σχεδίαση Κειμένου με το επιλεγμένο Style";
            this.CommandButton1.UseVisualStyleBackColor = false;
            this.CommandButton1.Click += new System.EventHandler(this.CommandButton1_Click);
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.SimioseisYpomnimatos);
            this.panel1.Controls.Add(this.MikrosTitlosYpomnimatos);
            this.panel1.Controls.Add(this.MeseosTitlosYpomnimatos);
            this.panel1.Controls.Add(this.MegalosTitlosYpomnimatos);
            this.panel1.Controls.Add(this.MikrosPlatisTitlos);
            this.panel1.Controls.Add(this.MesseosPlatisTitlos);
            this.panel1.Controls.Add(this.MegalosPlatisTitlos);
            this.panel1.Location = new System.Drawing.Point(12, 12);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(166, 229);
            this.panel1.TabIndex = 19;
            // 
            // yyttScaleFactorBox
            // 
            this.yyttScaleFactorBox.Font = new System.Drawing.Font("Calibri", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.yyttScaleFactorBox.Location = new System.Drawing.Point(276, 244);
            this.yyttScaleFactorBox.Name = "yyttScaleFactorBox";
            this.yyttScaleFactorBox.Size = new System.Drawing.Size(64, 26);
            this.yyttScaleFactorBox.TabIndex = 20;
            this.yyttScaleFactorBox.Text = "1";
            this.yyttScaleFactorBox.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.yyttScaleFactorBox_KeyPress);
            // 
            // SimeioseisTitloi
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.AutoSize = true;
            this.BackColor = System.Drawing.SystemColors.Window;
            this.ClientSize = new System.Drawing.Size(422, 361);
            this.Controls.Add(this.yyttScaleFactorBox);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.CommandButton1);
            this.Controls.Add(this.checkBox1);
            this.Controls.Add(this.textBox8);
            this.Controls.Add(this.MegalosPlatysExample);
            this.Controls.Add(this.MesseosPlatysExample);
            this.Controls.Add(this.MikrosPlatysExample);
            this.Controls.Add(this.MegalosTitlosExample);
            this.Controls.Add(this.MeseosTitlosExample);
            this.Controls.Add(this.MikrosTitlosExample);
            this.Controls.Add(this.SimioseisExample);
            this.Font = new System.Drawing.Font("Calibri", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.MaximizeBox = false;
            this.MaximumSize = new System.Drawing.Size(500, 500);
            this.MinimizeBox = false;
            this.MinimumSize = new System.Drawing.Size(438, 400);
            this.Name = "SimeioseisTitloi";
            this.Text = "ΣΗΜΕΙΩΣΕΙΣ - ΤΙΤΛΟΙ ΥΠΟΜΝΗΜΑΤΟΣ";
            this.Activated += new System.EventHandler(this.SimeioseisTitloi_Activated);
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.SimeioseisTitloi_FormClosing);
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}
