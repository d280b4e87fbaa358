using System.Drawing;
using System.Windows.Forms;

namespace EVVABEX
{
    partial class ZKTHMTEXT : Form
    {
        private System.ComponentModel.IContainer components = null;

        private Panel panel1;
        private RadioButton ZKTHMTAX;
        private RadioButton ZKTHMTDOYL;
        private RadioButton ZKTHMTREM;
        private RadioButton ZKTHMTPAIG;
        private RadioButton ZKTHMTPRL;
        private RadioButton ZKTHMTAIG;
        private RadioButton ZKTHMTAPAL;
        private RadioButton ZKTHMTPRAXH;
        private RadioButton ZKTHMTKAEK;
        private RadioButton ZKTHMTOT;
        private RadioButton ZKTHMTNND;
        private RadioButton ZKTHMXKT;
        private TextBox textBox1;
        private TextBox textBox8;
        private Button OKButton;
        private Label label3;
        private Label label2;
        private Label label1;
        private Label label4;
        private TextBox yyttScaleFactorBox;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            panel1 = new System.Windows.Forms.Panel();
            label4 = new System.Windows.Forms.Label();
            label3 = new System.Windows.Forms.Label();
            label2 = new System.Windows.Forms.Label();
            label1 = new System.Windows.Forms.Label();
            ZKTHMTAX = new System.Windows.Forms.RadioButton();
            ZKTHMTDOYL = new System.Windows.Forms.RadioButton();
            ZKTHMTREM = new System.Windows.Forms.RadioButton();
            ZKTHMTPAIG = new System.Windows.Forms.RadioButton();
            ZKTHMTPRL = new System.Windows.Forms.RadioButton();
            ZKTHMTAIG = new System.Windows.Forms.RadioButton();
            ZKTHMTAPAL = new System.Windows.Forms.RadioButton();
            ZKTHMTPRAXH = new System.Windows.Forms.RadioButton();
            ZKTHMTKAEK = new System.Windows.Forms.RadioButton();
            ZKTHMTOT = new System.Windows.Forms.RadioButton();
            ZKTHMTNND = new System.Windows.Forms.RadioButton();
            ZKTHMXKT = new System.Windows.Forms.RadioButton();
            textBox1 = new System.Windows.Forms.TextBox();
            textBox8 = new System.Windows.Forms.TextBox();
            OKButton = new System.Windows.Forms.Button();
            yyttScaleFactorBox = new System.Windows.Forms.TextBox();
            panel1.SuspendLayout();
            SuspendLayout();
            //
            // panel1
            //
            panel1.Controls.Add(label4);
            panel1.Controls.Add(label3);
            panel1.Controls.Add(label2);
            panel1.Controls.Add(label1);
            panel1.Controls.Add(ZKTHMTAX);
            panel1.Controls.Add(ZKTHMTDOYL);
            panel1.Controls.Add(ZKTHMTREM);
            panel1.Controls.Add(ZKTHMTPAIG);
            panel1.Controls.Add(ZKTHMTPRL);
            panel1.Controls.Add(ZKTHMTAIG);
            panel1.Controls.Add(ZKTHMTAPAL);
            panel1.Controls.Add(ZKTHMTPRAXH);
            panel1.Controls.Add(ZKTHMTKAEK);
            panel1.Controls.Add(ZKTHMTOT);
            panel1.Controls.Add(ZKTHMTNND);
            panel1.Controls.Add(ZKTHMXKT);
            panel1.Location = new System.Drawing.Point(12, 37);
            panel1.Name = "panel1";
            panel1.Size = new System.Drawing.Size(506, 207);
            panel1.TabIndex = 0;
            //
            // label4
            //
            label4.BackColor = System.Drawing.Color.White;
            label4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            label4.Location = new System.Drawing.Point(271, 0);
            label4.Name = "label4";
            label4.Size = new System.Drawing.Size(3, 202);
            label4.TabIndex = 15;
            //
            // label3
            //
            label3.BackColor = System.Drawing.Color.White;
            label3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            label3.Location = new System.Drawing.Point(0, 199);
            label3.Name = "label3";
            label3.Size = new System.Drawing.Size(506, 3);
            label3.TabIndex = 14;
            //
            // label2
            //
            label2.BackColor = System.Drawing.Color.White;
            label2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            label2.Location = new System.Drawing.Point(0, 0);
            label2.Name = "label2";
            label2.Size = new System.Drawing.Size(506, 3);
            label2.TabIndex = 13;
            //
            // label1
            //
            label1.BackColor = System.Drawing.Color.White;
            label1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            label1.Location = new System.Drawing.Point(0, 126);
            label1.Name = "label1";
            label1.Size = new System.Drawing.Size(505, 3);
            label1.TabIndex = 12;
            //
            // ZKTHMTAX
            //
            ZKTHMTAX.AutoSize = true;
            ZKTHMTAX.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 161);
            ZKTHMTAX.ForeColor = System.Drawing.Color.FromArgb(255, 128, 255);
            ZKTHMTAX.Location = new System.Drawing.Point(285, 167);
            ZKTHMTAX.Name = "ZKTHMTAX";
            ZKTHMTAX.Size = new System.Drawing.Size(150, 19);
            ZKTHMTAX.TabIndex = 14;
            ZKTHMTAX.TabStop = true;
            ZKTHMTAX.Text = "Αποκλειστική χρήση";
            ZKTHMTAX.UseVisualStyleBackColor = true;
            //
            // ZKTHMTDOYL
            //
            ZKTHMTDOYL.AutoSize = true;
            ZKTHMTDOYL.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 161);
            ZKTHMTDOYL.ForeColor = System.Drawing.Color.FromArgb(255, 128, 255);
            ZKTHMTDOYL.Location = new System.Drawing.Point(285, 139);
            ZKTHMTDOYL.Name = "ZKTHMTDOYL";
            ZKTHMTDOYL.Size = new System.Drawing.Size(135, 19);
            ZKTHMTDOYL.TabIndex = 13;
            ZKTHMTDOYL.TabStop = true;
            ZKTHMTDOYL.Text = "Κείμενο Δουλείας";
            ZKTHMTDOYL.UseVisualStyleBackColor = true;
            //
            // ZKTHMTREM
            //
            ZKTHMTREM.AutoSize = true;
            ZKTHMTREM.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 161);
            ZKTHMTREM.ForeColor = System.Drawing.Color.Cyan;
            ZKTHMTREM.Location = new System.Drawing.Point(285, 91);
            ZKTHMTREM.Name = "ZKTHMTREM";
            ZKTHMTREM.Size = new System.Drawing.Size(202, 19);
            ZKTHMTREM.TabIndex = 10;
            ZKTHMTREM.TabStop = true;
            ZKTHMTREM.Text = "Πράξη επικύρωσης Ρέματος";
            ZKTHMTREM.UseVisualStyleBackColor = true;
            //
            // ZKTHMTPAIG
            //
            ZKTHMTPAIG.AutoSize = true;
            ZKTHMTPAIG.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 161);
            ZKTHMTPAIG.ForeColor = System.Drawing.Color.DodgerBlue;
            ZKTHMTPAIG.Location = new System.Drawing.Point(285, 63);
            ZKTHMTPAIG.Name = "ZKTHMTPAIG";
            ZKTHMTPAIG.Size = new System.Drawing.Size(171, 19);
            ZKTHMTPAIG.TabIndex = 9;
            ZKTHMTPAIG.TabStop = true;
            ZKTHMTPAIG.Text = "ΦΕΚ Παλαιού Αιγιαλού";
            ZKTHMTPAIG.UseVisualStyleBackColor = true;
            //
            // ZKTHMTPRL
            //
            ZKTHMTPRL.AutoSize = true;
            ZKTHMTPRL.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 161);
            ZKTHMTPRL.ForeColor = System.Drawing.Color.FromArgb(255, 255, 128);
            ZKTHMTPRL.Location = new System.Drawing.Point(285, 35);
            ZKTHMTPRL.Name = "ZKTHMTPRL";
            ZKTHMTPRL.Size = new System.Drawing.Size(119, 19);
            ZKTHMTPRL.TabIndex = 8;
            ZKTHMTPRL.TabStop = true;
            ZKTHMTPRL.Text = "ΦΕΚ Παραλίας";
            ZKTHMTPRL.UseVisualStyleBackColor = true;
            //
            // ZKTHMTAIG
            //
            ZKTHMTAIG.AutoSize = true;
            ZKTHMTAIG.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 161);
            ZKTHMTAIG.ForeColor = System.Drawing.Color.Red;
            ZKTHMTAIG.Location = new System.Drawing.Point(285, 7);
            ZKTHMTAIG.Name = "ZKTHMTAIG";
            ZKTHMTAIG.Size = new System.Drawing.Size(114, 19);
            ZKTHMTAIG.TabIndex = 7;
            ZKTHMTAIG.TabStop = true;
            ZKTHMTAIG.Text = "ΦΕΚ Αιγιαλού";
            ZKTHMTAIG.UseVisualStyleBackColor = true;
            //
            // ZKTHMTAPAL
            //
            ZKTHMTAPAL.AutoSize = true;
            ZKTHMTAPAL.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 161);
            ZKTHMTAPAL.ForeColor = System.Drawing.Color.FromArgb(0, 192, 0);
            ZKTHMTAPAL.Location = new System.Drawing.Point(3, 167);
            ZKTHMTAPAL.Name = "ZKTHMTAPAL";
            ZKTHMTAPAL.Size = new System.Drawing.Size(167, 19);
            ZKTHMTAPAL.TabIndex = 12;
            ZKTHMTAPAL.TabStop = true;
            ZKTHMTAPAL.Text = "Πράξη Απαλλοτρίωσης";
            ZKTHMTAPAL.UseVisualStyleBackColor = true;
            //
            // ZKTHMTPRAXH
            //
            ZKTHMTPRAXH.AutoSize = true;
            ZKTHMTPRAXH.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 161);
            ZKTHMTPRAXH.ForeColor = System.Drawing.Color.White;
            ZKTHMTPRAXH.Location = new System.Drawing.Point(3, 139);
            ZKTHMTPRAXH.Name = "ZKTHMTPRAXH";
            ZKTHMTPRAXH.Size = new System.Drawing.Size(247, 19);
            ZKTHMTPRAXH.TabIndex = 11;
            ZKTHMTPRAXH.TabStop = true;
            ZKTHMTPRAXH.Text = "Αριθμός οικοπέδου (βάσει Πράξης)";
            ZKTHMTPRAXH.UseVisualStyleBackColor = true;
            //
            // ZKTHMTKAEK
            //
            ZKTHMTKAEK.AutoSize = true;
            ZKTHMTKAEK.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 161);
            ZKTHMTKAEK.ForeColor = System.Drawing.Color.FromArgb(192, 0, 0);
            ZKTHMTKAEK.Location = new System.Drawing.Point(3, 91);
            ZKTHMTKAEK.Name = "ZKTHMTKAEK";
            ZKTHMTKAEK.Size = new System.Drawing.Size(117, 19);
            ZKTHMTKAEK.TabIndex = 6;
            ZKTHMTKAEK.TabStop = true;
            ZKTHMTKAEK.Text = "Κωδικός ΚΑΕΚ";
            ZKTHMTKAEK.UseVisualStyleBackColor = true;
            //
            // ZKTHMTOT
            //
            ZKTHMTOT.AutoSize = true;
            ZKTHMTOT.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 161);
            ZKTHMTOT.ForeColor = System.Drawing.Color.FromArgb(128, 255, 128);
            ZKTHMTOT.Location = new System.Drawing.Point(3, 63);
            ZKTHMTOT.Name = "ZKTHMTOT";
            ZKTHMTOT.Size = new System.Drawing.Size(106, 19);
            ZKTHMTOT.TabIndex = 5;
            ZKTHMTOT.TabStop = true;
            ZKTHMTOT.Text = "Αριθμός Ο.Τ.";
            ZKTHMTOT.UseVisualStyleBackColor = true;
            //
            // ZKTHMTNND
            //
            ZKTHMTNND.AutoSize = true;
            ZKTHMTNND.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 161);
            ZKTHMTNND.ForeColor = System.Drawing.Color.FromArgb(255, 255, 128);
            ZKTHMTNND.Location = new System.Drawing.Point(3, 35);
            ZKTHMTNND.MaximumSize = new System.Drawing.Size(135, 22);
            ZKTHMTNND.MinimumSize = new System.Drawing.Size(135, 22);
            ZKTHMTNND.Name = "ZKTHMTNND";
            ZKTHMTNND.Size = new System.Drawing.Size(135, 22);
            ZKTHMTNND.TabIndex = 4;
            ZKTHMTNND.TabStop = true;
            ZKTHMTNND.Text = "Ονομασία Οδού";
            ZKTHMTNND.UseVisualStyleBackColor = true;
            //
            // ZKTHMXKT
            //
            ZKTHMXKT.AutoSize = true;
            ZKTHMXKT.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 161);
            ZKTHMXKT.ForeColor = System.Drawing.Color.FromArgb(128, 128, 255);
            ZKTHMXKT.Location = new System.Drawing.Point(3, 7);
            ZKTHMXKT.Name = "ZKTHMXKT";
            ZKTHMXKT.Size = new System.Drawing.Size(173, 19);
            ZKTHMXKT.TabIndex = 3;
            ZKTHMXKT.TabStop = true;
            ZKTHMXKT.Text = "Χαρακτηρισμός Κτιρίων";
            ZKTHMXKT.UseVisualStyleBackColor = true;
            //
            // textBox1
            //
            textBox1.BackColor = System.Drawing.Color.Black;
            textBox1.BorderStyle = System.Windows.Forms.BorderStyle.None;
            textBox1.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            textBox1.ForeColor = System.Drawing.Color.White;
            textBox1.Location = new System.Drawing.Point(12, 9);
            textBox1.Name = "textBox1";
            textBox1.Size = new System.Drawing.Size(506, 19);
            textBox1.TabIndex = 1;
            textBox1.Text = "ΚΕΙΜΕΝΑ ΣΧΕΔΙΟΥ ΓΙΑ ΗΛΕΚΤΡΟΝΙΚΗ ΥΠΟΒΟΛΗ";
            textBox1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            //
            // textBox8
            //
            textBox8.BackColor = System.Drawing.Color.Black;
            textBox8.BorderStyle = System.Windows.Forms.BorderStyle.None;
            textBox8.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 161);
            textBox8.ForeColor = System.Drawing.Color.White;
            textBox8.Location = new System.Drawing.Point(174, 259);
            textBox8.Name = "textBox8";
            textBox8.ReadOnly = true;
            textBox8.Size = new System.Drawing.Size(258, 15);
            textBox8.TabIndex = 0;
            textBox8.TabStop = false;
            textBox8.Text = "Συντ. μεγέθους Κειμένου (default = 1.00):";
            //
            // OKButton
            //
            OKButton.BackColor = System.Drawing.Color.Black;
            OKButton.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            OKButton.ForeColor = System.Drawing.Color.White;
            OKButton.Location = new System.Drawing.Point(166, 286);
            OKButton.Name = "OKButton";
            OKButton.Size = new System.Drawing.Size(191, 47);
            OKButton.TabIndex = 1;
            OKButton.Text = "OK";
            OKButton.UseVisualStyleBackColor = false;
            OKButton.Click += OKButton_Click;
            //
            // yyttScaleFactorBox
            //
            yyttScaleFactorBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            yyttScaleFactorBox.Location = new System.Drawing.Point(394, 252);
            yyttScaleFactorBox.Name = "yyttScaleFactorBox";
            yyttScaleFactorBox.Size = new System.Drawing.Size(124, 24);
            yyttScaleFactorBox.TabIndex = 2;
            yyttScaleFactorBox.Text = "1";
            yyttScaleFactorBox.KeyPress += yyttScaleFactorBox_KeyPress;
            //
            // ZKTHMTEXT
            //
            AcceptButton = OKButton;
            AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            AutoSize = true;
            AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            BackColor = System.Drawing.Color.Black;
            ClientSize = new System.Drawing.Size(534, 341);
            Controls.Add(yyttScaleFactorBox);
            Controls.Add(OKButton);
            Controls.Add(textBox8);
            Controls.Add(textBox1);
            Controls.Add(panel1);
            MaximizeBox = false;
            MaximumSize = new System.Drawing.Size(650, 450);
            MinimizeBox = false;
            MinimumSize = new System.Drawing.Size(550, 380);
            Name = "ZKTHMTEXT";
            Text = "ZKTHM";
            Activated += ZKTHMTEXT_Activated;
            panel1.ResumeLayout(false);
            panel1.PerformLayout();
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
