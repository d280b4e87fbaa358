using System.ComponentModel;
using System.Text;
using System.Windows.Forms;

namespace EVVABEX
{
    partial class FormEpexergasiaArxeion
    {
        /// <summary>
        ///  Required designer variable.
        /// </summary>
        private IContainer components = null;

        /// <summary>
        ///  Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }

            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        ///  Required method for Designer support - do not modify
        ///  the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            var resources = new System.ComponentModel.ComponentResourceManager(typeof(FormEpexergasiaArxeion));
            this.LabelArxeio = new System.Windows.Forms.TextBox();
            this.periexomeno = new System.Windows.Forms.TextBox();
            this.helpbutton = new System.Windows.Forms.Button();
            this.helpbutton2 = new System.Windows.Forms.Button();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.ZYPBL2 = new System.Windows.Forms.RadioButton();
            this.ZYPBL1 = new System.Windows.Forms.RadioButton();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.ZYPHH2 = new System.Windows.Forms.RadioButton();
            this.ZYPHH1 = new System.Windows.Forms.RadioButton();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.ZYPGR2 = new System.Windows.Forms.RadioButton();
            this.ZYPGR1 = new System.Windows.Forms.RadioButton();
            this.groupBox4 = new System.Windows.Forms.GroupBox();
            this.ZYPTT2 = new System.Windows.Forms.RadioButton();
            this.ZYPTT1 = new System.Windows.Forms.RadioButton();
            this.groupBox5 = new System.Windows.Forms.GroupBox();
            this.ZYPLAY2 = new System.Windows.Forms.RadioButton();
            this.ZYPLAY1 = new System.Windows.Forms.RadioButton();
            this.groupBox6 = new System.Windows.Forms.GroupBox();
            this.ZLAYREN2 = new System.Windows.Forms.RadioButton();
            this.ZLAYREN1 = new System.Windows.Forms.RadioButton();
            this.savebutton = new System.Windows.Forms.Button();
            this.groupBox7 = new System.Windows.Forms.GroupBox();
            this.SDD5 = new System.Windows.Forms.RadioButton();
            this.SDD4 = new System.Windows.Forms.RadioButton();
            this.SDD3 = new System.Windows.Forms.RadioButton();
            this.SDD2 = new System.Windows.Forms.RadioButton();
            this.SDD1 = new System.Windows.Forms.RadioButton();
            this.groupBox8 = new System.Windows.Forms.GroupBox();
            this.ZLAYINS5 = new System.Windows.Forms.RadioButton();
            this.ZLAYINS4 = new System.Windows.Forms.RadioButton();
            this.ZLAYINS3 = new System.Windows.Forms.RadioButton();
            this.ZLAYINS2 = new System.Windows.Forms.RadioButton();
            this.ZLAYINS1 = new System.Windows.Forms.RadioButton();
            this.groupBox9 = new System.Windows.Forms.GroupBox();
            this.CEC5 = new System.Windows.Forms.RadioButton();
            this.CEC4 = new System.Windows.Forms.RadioButton();
            this.CEC3 = new System.Windows.Forms.RadioButton();
            this.CEC2 = new System.Windows.Forms.RadioButton();
            this.CEC1 = new System.Windows.Forms.RadioButton();
            this.textBox1 = new System.Windows.Forms.TextBox();
            this.groupBox10 = new System.Windows.Forms.GroupBox();
            this.msgboxendeixeis = new System.Windows.Forms.Button();
            this.bRGOG = new System.Windows.Forms.Button();
            this.bNNR = new System.Windows.Forms.Button();
            this.aRGOG = new System.Windows.Forms.Button();
            this.aNNR = new System.Windows.Forms.Button();
            this.bNN2kato = new System.Windows.Forms.Button();
            this.bNN2pano = new System.Windows.Forms.Button();
            this.aNN2kato = new System.Windows.Forms.Button();
            this.aNN2pano = new System.Windows.Forms.Button();
            this.bNND2 = new System.Windows.Forms.Button();
            this.bNND1 = new System.Windows.Forms.Button();
            this.aNND2 = new System.Windows.Forms.Button();
            this.aNND1 = new System.Windows.Forms.Button();
            this.bNNX = new System.Windows.Forms.Button();
            this.aNNX = new System.Windows.Forms.Button();
            this.bNNA = new System.Windows.Forms.Button();
            this.aNNA = new System.Windows.Forms.Button();
            this.bNNBpano = new System.Windows.Forms.Button();
            this.bNNBkato = new System.Windows.Forms.Button();
            this.aNNBpano = new System.Windows.Forms.Button();
            this.aNNBkato = new System.Windows.Forms.Button();
            this.SxediaAB = new System.Windows.Forms.Button();
            this.SxedioB = new System.Windows.Forms.RadioButton();
            this.SxedioA = new System.Windows.Forms.RadioButton();
            this.accept = new System.Windows.Forms.Button();
            this.button1 = new System.Windows.Forms.Button();
            this.button2 = new System.Windows.Forms.Button();
            this.button3 = new System.Windows.Forms.Button();
            this.groupBox1.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.groupBox3.SuspendLayout();
            this.groupBox4.SuspendLayout();
            this.groupBox5.SuspendLayout();
            this.groupBox6.SuspendLayout();
            this.groupBox7.SuspendLayout();
            this.groupBox8.SuspendLayout();
            this.groupBox9.SuspendLayout();
            this.groupBox10.SuspendLayout();
            this.SuspendLayout();
            // 
            // LabelArxeio
            // 
            this.LabelArxeio.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.LabelArxeio.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelArxeio.Location = new System.Drawing.Point(12, 15);
            this.LabelArxeio.Name = "LabelArxeio";
            this.LabelArxeio.ReadOnly = true;
            this.LabelArxeio.Size = new System.Drawing.Size(443, 22);
            this.LabelArxeio.TabIndex = 0;
            // 
            // periexomeno
            // 
            this.periexomeno.AcceptsReturn = true;
            this.periexomeno.Font = new System.Drawing.Font("Calibri", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.periexomeno.Location = new System.Drawing.Point(12, 52);
            this.periexomeno.Multiline = true;
            this.periexomeno.Name = "periexomeno";
            this.periexomeno.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.periexomeno.Size = new System.Drawing.Size(589, 336);
            this.periexomeno.TabIndex = 1;
            // 
            // helpbutton
            // 
            this.helpbutton.Font = new System.Drawing.Font("Calibri", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(161)));
            this.helpbutton.ForeColor = System.Drawing.Color.MediumBlue;
            this.helpbutton.Location = new System.Drawing.Point(706, 12);
            this.helpbutton.Name = "helpbutton";
            this.helpbutton.Size = new System.Drawing.Size(75, 34);
            this.helpbutton.TabIndex = 3;
            this.helpbutton.Text = "Tip1";
            this.helpbutton.UseVisualStyleBackColor = true;
            this.helpbutton.Click += new System.EventHandler(this.helpbutton_Click);
            // 
            // helpbutton2
            // 
            this.helpbutton2.Font = new System.Drawing.Font("Calibri", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(161)));
            this.helpbutton2.ForeColor = System.Drawing.Color.MediumBlue;
            this.helpbutton2.Location = new System.Drawing.Point(787, 12);
            this.helpbutton2.Name = "helpbutton2";
            this.helpbutton2.Size = new System.Drawing.Size(73, 34);
            this.helpbutton2.TabIndex = 4;
            this.helpbutton2.Text = "Tip2";
            this.helpbutton2.UseVisualStyleBackColor = true;
            this.helpbutton2.Click += new System.EventHandler(this.helpbutton2_Click);
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.ZYPBL2);
            this.groupBox1.Controls.Add(this.ZYPBL1);
            this.groupBox1.Font = new System.Drawing.Font("Calibri", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(161)));
            this.groupBox1.ForeColor = System.Drawing.Color.Blue;
            this.groupBox1.Location = new System.Drawing.Point(607, 52);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(253, 51);
            this.groupBox1.TabIndex = 5;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "Υπόμνημα Block ZYPBL";
            // 
            // ZYPBL2
            // 
            this.ZYPBL2.AutoSize = true;
            this.ZYPBL2.Font = new System.Drawing.Font("Calibri", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(161)));
            this.ZYPBL2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.ZYPBL2.Location = new System.Drawing.Point(153, 21);
            this.ZYPBL2.Name = "ZYPBL2";
            this.ZYPBL2.Size = new System.Drawing.Size(65, 19);
            this.ZYPBL2.TabIndex = 1;
            this.ZYPBL2.Text = "ZYPBL2";
            this.ZYPBL2.UseVisualStyleBackColor = true;
            this.ZYPBL2.Click += new System.EventHandler(this.ZYPBL2_Clicked);
            // 
            // ZYPBL1
            // 
            this.ZYPBL1.AutoSize = true;
            this.ZYPBL1.Checked = true;
            this.ZYPBL1.Font = new System.Drawing.Font("Calibri", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(161)));
            this.ZYPBL1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.ZYPBL1.Location = new System.Drawing.Point(17, 21);
            this.ZYPBL1.Name = "ZYPBL1";
            this.ZYPBL1.Size = new System.Drawing.Size(65, 19);
            this.ZYPBL1.TabIndex = 0;
            this.ZYPBL1.TabStop = true;
            this.ZYPBL1.Text = "ZYPBL1";
            this.ZYPBL1.UseVisualStyleBackColor = true;
            this.ZYPBL1.Click += new System.EventHandler(this.ZYPBL1_Clicked);
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.ZYPHH2);
            this.groupBox2.Controls.Add(this.ZYPHH1);
            this.groupBox2.Font = new System.Drawing.Font("Calibri", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(161)));
            this.groupBox2.ForeColor = System.Drawing.Color.Blue;
            this.groupBox2.Location = new System.Drawing.Point(607, 109);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(253, 51);
            this.groupBox2.TabIndex = 6;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "Υπόμνημα Hatch";
            // 
            // ZYPHH2
            // 
            this.ZYPHH2.AutoSize = true;
            this.ZYPHH2.Font = new System.Drawing.Font("Calibri", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(161)));
            this.ZYPHH2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.ZYPHH2.Location = new System.Drawing.Point(153, 21);
            this.ZYPHH2.Name = "ZYPHH2";
            this.ZYPHH2.Size = new System.Drawing.Size(68, 19);
            this.ZYPHH2.TabIndex = 1;
            this.ZYPHH2.Text = "ZYPHH2";
            this.ZYPHH2.UseVisualStyleBackColor = true;
            this.ZYPHH2.Click += new System.EventHandler(this.ZYPHH2_Clicked);
            // 
            // ZYPHH1
            // 
            this.ZYPHH1.AutoSize = true;
            this.ZYPHH1.Checked = true;
            this.ZYPHH1.Font = new System.Drawing.Font("Calibri", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(161)));
            this.ZYPHH1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.ZYPHH1.Location = new System.Drawing.Point(17, 21);
            this.ZYPHH1.Name = "ZYPHH1";
            this.ZYPHH1.Size = new System.Drawing.Size(68, 19);
            this.ZYPHH1.TabIndex = 0;
            this.ZYPHH1.TabStop = true;
            this.ZYPHH1.Text = "ZYPHH1";
            this.ZYPHH1.UseVisualStyleBackColor = true;
            this.ZYPHH1.Click += new System.EventHandler(this.ZYPHH1_Clicked);
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.ZYPGR2);
            this.groupBox3.Controls.Add(this.ZYPGR1);
            this.groupBox3.Font = new System.Drawing.Font("Calibri", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(161)));
            this.groupBox3.ForeColor = System.Drawing.Color.Blue;
            this.groupBox3.Location = new System.Drawing.Point(607, 166);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(253, 51);
            this.groupBox3.TabIndex = 6;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "Υπόμνημα Γραμμών";
            // 
            // ZYPGR2
            // 
            this.ZYPGR2.AutoSize = true;
            this.ZYPGR2.Font = new System.Drawing.Font("Calibri", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(161)));
            this.ZYPGR2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.ZYPGR2.Location = new System.Drawing.Point(153, 21);
            this.ZYPGR2.Name = "ZYPGR2";
            this.ZYPGR2.Size = new System.Drawing.Size(67, 19);
            this.ZYPGR2.TabIndex = 1;
            this.ZYPGR2.Text = "ZYPGR2";
            this.ZYPGR2.UseVisualStyleBackColor = true;
            this.ZYPGR2.Click += new System.EventHandler(this.ZYPGR2_Clicked);
            // 
            // ZYPGR1
            // 
            this.ZYPGR1.AutoSize = true;
            this.ZYPGR1.Checked = true;
            this.ZYPGR1.Font = new System.Drawing.Font("Calibri", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(161)));
            this.ZYPGR1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.ZYPGR1.Location = new System.Drawing.Point(17, 21);
            this.ZYPGR1.Name = "ZYPGR1";
            this.ZYPGR1.Size = new System.Drawing.Size(67, 19);
            this.ZYPGR1.TabIndex = 0;
            this.ZYPGR1.TabStop = true;
            this.ZYPGR1.Text = "ZYPGR1";
            this.ZYPGR1.UseVisualStyleBackColor = true;
            this.ZYPGR1.Click += new System.EventHandler(this.ZYPGR1_Clicked);
            // 
            // groupBox4
            // 
            this.groupBox4.Controls.Add(this.ZYPTT2);
            this.groupBox4.Controls.Add(this.ZYPTT1);
            this.groupBox4.Font = new System.Drawing.Font("Calibri", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(161)));
            this.groupBox4.ForeColor = System.Drawing.Color.Blue;
            this.groupBox4.Location = new System.Drawing.Point(607, 223);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Size = new System.Drawing.Size(253, 51);
            this.groupBox4.TabIndex = 6;
            this.groupBox4.TabStop = false;
            this.groupBox4.Text = "Υπόμνημα Κειμένων";
            // 
            // ZYPTT2
            // 
            this.ZYPTT2.AutoSize = true;
            this.ZYPTT2.Font = new System.Drawing.Font("Calibri", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(161)));
            this.ZYPTT2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.ZYPTT2.Location = new System.Drawing.Point(153, 21);
            this.ZYPTT2.Name = "ZYPTT2";
            this.ZYPTT2.Size = new System.Drawing.Size(64, 19);
            this.ZYPTT2.TabIndex = 1;
            this.ZYPTT2.Text = "ZYPTT2";
            this.ZYPTT2.UseVisualStyleBackColor = true;
            this.ZYPTT2.Click += new System.EventHandler(this.ZYPTT2_Clicked);
            // 
            // ZYPTT1
            // 
            this.ZYPTT1.AutoSize = true;
            this.ZYPTT1.Checked = true;
            this.ZYPTT1.Font = new System.Drawing.Font("Calibri", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(161)));
            this.ZYPTT1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.ZYPTT1.Location = new System.Drawing.Point(17, 21);
            this.ZYPTT1.Name = "ZYPTT1";
            this.ZYPTT1.Size = new System.Drawing.Size(64, 19);
            this.ZYPTT1.TabIndex = 0;
            this.ZYPTT1.TabStop = true;
            this.ZYPTT1.Text = "ZYPTT1";
            this.ZYPTT1.UseVisualStyleBackColor = true;
            this.ZYPTT1.Click += new System.EventHandler(this.ZYPTT1_Clicked);
            // 
            // groupBox5
            // 
            this.groupBox5.Controls.Add(this.ZYPLAY2);
            this.groupBox5.Controls.Add(this.ZYPLAY1);
            this.groupBox5.Font = new System.Drawing.Font("Calibri", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(161)));
            this.groupBox5.ForeColor = System.Drawing.Color.Blue;
            this.groupBox5.Location = new System.Drawing.Point(607, 280);
            this.groupBox5.Name = "groupBox5";
            this.groupBox5.Size = new System.Drawing.Size(253, 51);
            this.groupBox5.TabIndex = 6;
            this.groupBox5.TabStop = false;
            this.groupBox5.Text = "Υπόμνημα Layer";
            // 
            // ZYPLAY2
            // 
            this.ZYPLAY2.AutoSize = true;
            this.ZYPLAY2.Font = new System.Drawing.Font("Calibri", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(161)));
            this.ZYPLAY2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.ZYPLAY2.Location = new System.Drawing.Point(153, 21);
            this.ZYPLAY2.Name = "ZYPLAY2";
            this.ZYPLAY2.Size = new System.Drawing.Size(72, 19);
            this.ZYPLAY2.TabIndex = 1;
            this.ZYPLAY2.Text = "ZYPLAY2";
            this.ZYPLAY2.UseVisualStyleBackColor = true;
            this.ZYPLAY2.Click += new System.EventHandler(this.ZYPLAY2_Clicked);
            // 
            // ZYPLAY1
            // 
            this.ZYPLAY1.AutoSize = true;
            this.ZYPLAY1.Checked = true;
            this.ZYPLAY1.Font = new System.Drawing.Font("Calibri", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(161)));
            this.ZYPLAY1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.ZYPLAY1.Location = new System.Drawing.Point(17, 21);
            this.ZYPLAY1.Name = "ZYPLAY1";
            this.ZYPLAY1.Size = new System.Drawing.Size(72, 19);
            this.ZYPLAY1.TabIndex = 0;
            this.ZYPLAY1.TabStop = true;
            this.ZYPLAY1.Text = "ZYPLAY1";
            this.ZYPLAY1.UseVisualStyleBackColor = true;
            this.ZYPLAY1.Click += new System.EventHandler(this.ZYPLAY1_Clicked);
            // 
            // groupBox6
            // 
            this.groupBox6.Controls.Add(this.ZLAYREN2);
            this.groupBox6.Controls.Add(this.ZLAYREN1);
            this.groupBox6.Font = new System.Drawing.Font("Calibri", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(161)));
            this.groupBox6.ForeColor = System.Drawing.Color.Blue;
            this.groupBox6.Location = new System.Drawing.Point(607, 337);
            this.groupBox6.Name = "groupBox6";
            this.groupBox6.Size = new System.Drawing.Size(253, 51);
            this.groupBox6.TabIndex = 6;
            this.groupBox6.TabStop = false;
            this.groupBox6.Text = "Μετονομασία Layer";
            // 
            // ZLAYREN2
            // 
            this.ZLAYREN2.AutoSize = true;
            this.ZLAYREN2.Font = new System.Drawing.Font("Calibri", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(161)));
            this.ZLAYREN2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.ZLAYREN2.Location = new System.Drawing.Point(153, 21);
            this.ZLAYREN2.Name = "ZLAYREN2";
            this.ZLAYREN2.Size = new System.Drawing.Size(80, 19);
            this.ZLAYREN2.TabIndex = 1;
            this.ZLAYREN2.Text = "ZLAYREN2";
            this.ZLAYREN2.UseVisualStyleBackColor = true;
            this.ZLAYREN2.Click += new System.EventHandler(this.ZLAYREN2_Clicked);
            // 
            // ZLAYREN1
            // 
            this.ZLAYREN1.AutoSize = true;
            this.ZLAYREN1.Checked = true;
            this.ZLAYREN1.Font = new System.Drawing.Font("Calibri", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(161)));
            this.ZLAYREN1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.ZLAYREN1.Location = new System.Drawing.Point(17, 21);
            this.ZLAYREN1.Name = "ZLAYREN1";
            this.ZLAYREN1.Size = new System.Drawing.Size(80, 19);
            this.ZLAYREN1.TabIndex = 0;
            this.ZLAYREN1.TabStop = true;
            this.ZLAYREN1.Text = "ZLAYREN1";
            this.ZLAYREN1.UseVisualStyleBackColor = true;
            this.ZLAYREN1.Click += new System.EventHandler(this.ZLAYREN1_Clicked);
            // 
            // savebutton
            // 
            this.savebutton.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(255)))));
            this.savebutton.Font = new System.Drawing.Font("Calibri", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(161)));
            this.savebutton.ForeColor = System.Drawing.SystemColors.ButtonHighlight;
            this.savebutton.Location = new System.Drawing.Point(444, 329);
            this.savebutton.Name = "savebutton";
            this.savebutton.Size = new System.Drawing.Size(130, 49);
            this.savebutton.TabIndex = 7;
            this.savebutton.Text = "Αποθήκευση";
            this.savebutton.UseVisualStyleBackColor = false;
            this.savebutton.Click += new System.EventHandler(this.savebutton_Click);
            // 
            // groupBox7
            // 
            this.groupBox7.Controls.Add(this.SDD5);
            this.groupBox7.Controls.Add(this.SDD4);
            this.groupBox7.Controls.Add(this.SDD3);
            this.groupBox7.Controls.Add(this.SDD2);
            this.groupBox7.Controls.Add(this.SDD1);
            this.groupBox7.Font = new System.Drawing.Font("Calibri", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(161)));
            this.groupBox7.ForeColor = System.Drawing.Color.Blue;
            this.groupBox7.Location = new System.Drawing.Point(12, 394);
            this.groupBox7.Name = "groupBox7";
            this.groupBox7.Size = new System.Drawing.Size(355, 51);
            this.groupBox7.TabIndex = 6;
            this.groupBox7.TabStop = false;
            this.groupBox7.Text = "Άνοιγμα-Κλείσιμο Layer SDD";
            // 
            // SDD5
            // 
            this.SDD5.AutoSize = true;
            this.SDD5.Font = new System.Drawing.Font("Calibri", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(161)));
            this.SDD5.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.SDD5.Location = new System.Drawing.Point(285, 21);
            this.SDD5.Name = "SDD5";
            this.SDD5.Size = new System.Drawing.Size(54, 19);
            this.SDD5.TabIndex = 4;
            this.SDD5.Text = "SDD5";
            this.SDD5.UseVisualStyleBackColor = true;
            this.SDD5.Click += new System.EventHandler(this.SDD5_Clicked);
            // 
            // SDD4
            // 
            this.SDD4.AutoSize = true;
            this.SDD4.Font = new System.Drawing.Font("Calibri", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(161)));
            this.SDD4.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.SDD4.Location = new System.Drawing.Point(218, 21);
            this.SDD4.Name = "SDD4";
            this.SDD4.Size = new System.Drawing.Size(54, 19);
            this.SDD4.TabIndex = 3;
            this.SDD4.Text = "SDD4";
            this.SDD4.UseVisualStyleBackColor = true;
            this.SDD4.Click += new System.EventHandler(this.SDD4_Clicked);
            // 
            // SDD3
            // 
            this.SDD3.AutoSize = true;
            this.SDD3.Font = new System.Drawing.Font("Calibri", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(161)));
            this.SDD3.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.SDD3.Location = new System.Drawing.Point(151, 21);
            this.SDD3.Name = "SDD3";
            this.SDD3.Size = new System.Drawing.Size(54, 19);
            this.SDD3.TabIndex = 2;
            this.SDD3.Text = "SDD3";
            this.SDD3.UseVisualStyleBackColor = true;
            this.SDD3.Click += new System.EventHandler(this.SDD3_Clicked);
            // 
            // SDD2
            // 
            this.SDD2.AutoSize = true;
            this.SDD2.Font = new System.Drawing.Font("Calibri", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(161)));
            this.SDD2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.SDD2.Location = new System.Drawing.Point(84, 21);
            this.SDD2.Name = "SDD2";
            this.SDD2.Size = new System.Drawing.Size(54, 19);
            this.SDD2.TabIndex = 1;
            this.SDD2.Text = "SDD2";
            this.SDD2.UseVisualStyleBackColor = true;
            this.SDD2.Click += new System.EventHandler(this.SDD2_Clicked);
            // 
            // SDD1
            // 
            this.SDD1.AutoSize = true;
            this.SDD1.Checked = true;
            this.SDD1.Font = new System.Drawing.Font("Calibri", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(161)));
            this.SDD1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.SDD1.Location = new System.Drawing.Point(17, 21);
            this.SDD1.Name = "SDD1";
            this.SDD1.Size = new System.Drawing.Size(54, 19);
            this.SDD1.TabIndex = 0;
            this.SDD1.TabStop = true;
            this.SDD1.Text = "SDD1";
            this.SDD1.UseVisualStyleBackColor = true;
            this.SDD1.Click += new System.EventHandler(this.SDD1_Clicked);
            // 
            // groupBox8
            // 
            this.groupBox8.Controls.Add(this.ZLAYINS5);
            this.groupBox8.Controls.Add(this.ZLAYINS4);
            this.groupBox8.Controls.Add(this.ZLAYINS3);
            this.groupBox8.Controls.Add(this.ZLAYINS2);
            this.groupBox8.Controls.Add(this.ZLAYINS1);
            this.groupBox8.Font = new System.Drawing.Font("Calibri", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(161)));
            this.groupBox8.ForeColor = System.Drawing.Color.Blue;
            this.groupBox8.Location = new System.Drawing.Point(373, 394);
            this.groupBox8.Name = "groupBox8";
            this.groupBox8.Size = new System.Drawing.Size(487, 51);
            this.groupBox8.TabIndex = 7;
            this.groupBox8.TabStop = false;
            this.groupBox8.Text = "Εισαγωγή Layer";
            // 
            // ZLAYINS5
            // 
            this.ZLAYINS5.AutoSize = true;
            this.ZLAYINS5.Font = new System.Drawing.Font("Calibri", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(161)));
            this.ZLAYINS5.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.ZLAYINS5.Location = new System.Drawing.Point(393, 21);
            this.ZLAYINS5.Name = "ZLAYINS5";
            this.ZLAYINS5.Size = new System.Drawing.Size(76, 19);
            this.ZLAYINS5.TabIndex = 4;
            this.ZLAYINS5.Text = "ZLAYINS5";
            this.ZLAYINS5.UseVisualStyleBackColor = true;
            this.ZLAYINS5.Click += new System.EventHandler(this.ZLAYINS5_Clicked);
            // 
            // ZLAYINS4
            // 
            this.ZLAYINS4.AutoSize = true;
            this.ZLAYINS4.Font = new System.Drawing.Font("Calibri", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(161)));
            this.ZLAYINS4.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.ZLAYINS4.Location = new System.Drawing.Point(299, 21);
            this.ZLAYINS4.Name = "ZLAYINS4";
            this.ZLAYINS4.Size = new System.Drawing.Size(76, 19);
            this.ZLAYINS4.TabIndex = 3;
            this.ZLAYINS4.Text = "ZLAYINS4";
            this.ZLAYINS4.UseVisualStyleBackColor = true;
            this.ZLAYINS4.Click += new System.EventHandler(this.ZLAYINS4_Clicked);
            // 
            // ZLAYINS3
            // 
            this.ZLAYINS3.AutoSize = true;
            this.ZLAYINS3.Font = new System.Drawing.Font("Calibri", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(161)));
            this.ZLAYINS3.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.ZLAYINS3.Location = new System.Drawing.Point(205, 21);
            this.ZLAYINS3.Name = "ZLAYINS3";
            this.ZLAYINS3.Size = new System.Drawing.Size(76, 19);
            this.ZLAYINS3.TabIndex = 2;
            this.ZLAYINS3.Text = "ZLAYINS3";
            this.ZLAYINS3.UseVisualStyleBackColor = true;
            this.ZLAYINS3.Click += new System.EventHandler(this.ZLAYINS3_Clicked);
            // 
            // ZLAYINS2
            // 
            this.ZLAYINS2.AutoSize = true;
            this.ZLAYINS2.Font = new System.Drawing.Font("Calibri", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(161)));
            this.ZLAYINS2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.ZLAYINS2.Location = new System.Drawing.Point(111, 21);
            this.ZLAYINS2.Name = "ZLAYINS2";
            this.ZLAYINS2.Size = new System.Drawing.Size(76, 19);
            this.ZLAYINS2.TabIndex = 1;
            this.ZLAYINS2.Text = "ZLAYINS2";
            this.ZLAYINS2.UseVisualStyleBackColor = true;
            this.ZLAYINS2.Click += new System.EventHandler(this.ZLAYINS2_Clicked);
            // 
            // ZLAYINS1
            // 
            this.ZLAYINS1.AutoSize = true;
            this.ZLAYINS1.Checked = true;
            this.ZLAYINS1.Font = new System.Drawing.Font("Calibri", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(161)));
            this.ZLAYINS1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.ZLAYINS1.Location = new System.Drawing.Point(17, 21);
            this.ZLAYINS1.Name = "ZLAYINS1";
            this.ZLAYINS1.Size = new System.Drawing.Size(76, 19);
            this.ZLAYINS1.TabIndex = 0;
            this.ZLAYINS1.TabStop = true;
            this.ZLAYINS1.Text = "ZLAYINS1";
            this.ZLAYINS1.UseVisualStyleBackColor = true;
            this.ZLAYINS1.Click += new System.EventHandler(this.ZLAYINS1_Clicked);
            // 
            // groupBox9
            // 
            this.groupBox9.Controls.Add(this.CEC5);
            this.groupBox9.Controls.Add(this.CEC4);
            this.groupBox9.Controls.Add(this.CEC3);
            this.groupBox9.Controls.Add(this.CEC2);
            this.groupBox9.Controls.Add(this.CEC1);
            this.groupBox9.Font = new System.Drawing.Font("Calibri", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(161)));
            this.groupBox9.ForeColor = System.Drawing.Color.Blue;
            this.groupBox9.Location = new System.Drawing.Point(12, 451);
            this.groupBox9.Name = "groupBox9";
            this.groupBox9.Size = new System.Drawing.Size(355, 51);
            this.groupBox9.TabIndex = 7;
            this.groupBox9.TabStop = false;
            this.groupBox9.Text = "Εργασίες Ελέγχου CEC";
            // 
            // CEC5
            // 
            this.CEC5.AutoSize = true;
            this.CEC5.Font = new System.Drawing.Font("Calibri", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(161)));
            this.CEC5.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.CEC5.Location = new System.Drawing.Point(285, 21);
            this.CEC5.Name = "CEC5";
            this.CEC5.Size = new System.Drawing.Size(52, 19);
            this.CEC5.TabIndex = 4;
            this.CEC5.Text = "CEC5";
            this.CEC5.UseVisualStyleBackColor = true;
            this.CEC5.Click += new System.EventHandler(this.CEC5_Clicked);
            // 
            // CEC4
            // 
            this.CEC4.AutoSize = true;
            this.CEC4.Font = new System.Drawing.Font("Calibri", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(161)));
            this.CEC4.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.CEC4.Location = new System.Drawing.Point(218, 21);
            this.CEC4.Name = "CEC4";
            this.CEC4.Size = new System.Drawing.Size(52, 19);
            this.CEC4.TabIndex = 3;
            this.CEC4.Text = "CEC4";
            this.CEC4.UseVisualStyleBackColor = true;
            this.CEC4.Click += new System.EventHandler(this.CEC4_Clicked);
            // 
            // CEC3
            // 
            this.CEC3.AutoSize = true;
            this.CEC3.Font = new System.Drawing.Font("Calibri", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(161)));
            this.CEC3.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.CEC3.Location = new System.Drawing.Point(151, 21);
            this.CEC3.Name = "CEC3";
            this.CEC3.Size = new System.Drawing.Size(52, 19);
            this.CEC3.TabIndex = 2;
            this.CEC3.Text = "CEC3";
            this.CEC3.UseVisualStyleBackColor = true;
            this.CEC3.Click += new System.EventHandler(this.CEC3_Clicked);
            // 
            // CEC2
            // 
            this.CEC2.AutoSize = true;
            this.CEC2.Font = new System.Drawing.Font("Calibri", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(161)));
            this.CEC2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.CEC2.Location = new System.Drawing.Point(84, 21);
            this.CEC2.Name = "CEC2";
            this.CEC2.Size = new System.Drawing.Size(52, 19);
            this.CEC2.TabIndex = 1;
            this.CEC2.Text = "CEC2";
            this.CEC2.UseVisualStyleBackColor = true;
            this.CEC2.Click += new System.EventHandler(this.CEC2_Clicked);
            // 
            // CEC1
            // 
            this.CEC1.AutoSize = true;
            this.CEC1.Checked = true;
            this.CEC1.Font = new System.Drawing.Font("Calibri", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(161)));
            this.CEC1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.CEC1.Location = new System.Drawing.Point(17, 21);
            this.CEC1.Name = "CEC1";
            this.CEC1.Size = new System.Drawing.Size(52, 19);
            this.CEC1.TabIndex = 0;
            this.CEC1.TabStop = true;
            this.CEC1.Text = "CEC1";
            this.CEC1.UseVisualStyleBackColor = true;
            this.CEC1.Click += new System.EventHandler(this.CEC1_Clicked);
            // 
            // textBox1
            // 
            this.textBox1.BackColor = System.Drawing.SystemColors.Menu;
            this.textBox1.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox1.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(161)));
            this.textBox1.ForeColor = System.Drawing.Color.RoyalBlue;
            this.textBox1.Location = new System.Drawing.Point(390, 451);
            this.textBox1.Multiline = true;
            this.textBox1.Name = "textBox1";
            this.textBox1.ReadOnly = true;
            this.textBox1.Size = new System.Drawing.Size(442, 81);
            this.textBox1.TabIndex = 8;
            this.textBox1.Text = resources.GetString("textBox1.Text");
            // 
            // groupBox10
            // 
            this.groupBox10.Controls.Add(this.msgboxendeixeis);
            this.groupBox10.Controls.Add(this.bRGOG);
            this.groupBox10.Controls.Add(this.bNNR);
            this.groupBox10.Controls.Add(this.aRGOG);
            this.groupBox10.Controls.Add(this.aNNR);
            this.groupBox10.Controls.Add(this.bNN2kato);
            this.groupBox10.Controls.Add(this.bNN2pano);
            this.groupBox10.Controls.Add(this.aNN2kato);
            this.groupBox10.Controls.Add(this.aNN2pano);
            this.groupBox10.Controls.Add(this.bNND2);
            this.groupBox10.Controls.Add(this.bNND1);
            this.groupBox10.Controls.Add(this.aNND2);
            this.groupBox10.Controls.Add(this.aNND1);
            this.groupBox10.Controls.Add(this.bNNX);
            this.groupBox10.Controls.Add(this.aNNX);
            this.groupBox10.Controls.Add(this.bNNA);
            this.groupBox10.Controls.Add(this.aNNA);
            this.groupBox10.Controls.Add(this.bNNBpano);
            this.groupBox10.Controls.Add(this.bNNBkato);
            this.groupBox10.Controls.Add(this.aNNBpano);
            this.groupBox10.Controls.Add(this.aNNBkato);
            this.groupBox10.Controls.Add(this.SxediaAB);
            this.groupBox10.Controls.Add(this.SxedioB);
            this.groupBox10.Controls.Add(this.SxedioA);
            this.groupBox10.Font = new System.Drawing.Font("Calibri", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(161)));
            this.groupBox10.ForeColor = System.Drawing.Color.Blue;
            this.groupBox10.Location = new System.Drawing.Point(12, 523);
            this.groupBox10.Name = "groupBox10";
            this.groupBox10.Size = new System.Drawing.Size(716, 137);
            this.groupBox10.TabIndex = 9;
            this.groupBox10.TabStop = false;
            this.groupBox10.Text = "Ενδείξεις";
            // 
            // msgboxendeixeis
            // 
            this.msgboxendeixeis.Font = new System.Drawing.Font("Calibri", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(161)));
            this.msgboxendeixeis.ForeColor = System.Drawing.Color.DimGray;
            this.msgboxendeixeis.Location = new System.Drawing.Point(622, 56);
            this.msgboxendeixeis.Name = "msgboxendeixeis";
            this.msgboxendeixeis.Size = new System.Drawing.Size(88, 43);
            this.msgboxendeixeis.TabIndex = 23;
            this.msgboxendeixeis.Text = "Ενδείξεις";
            this.msgboxendeixeis.UseVisualStyleBackColor = true;
            this.msgboxendeixeis.Click += new System.EventHandler(this.msgboxendeixeis_Click);
            // 
            // bRGOG
            // 
            this.bRGOG.Font = new System.Drawing.Font("Calibri", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(161)));
            this.bRGOG.ForeColor = System.Drawing.Color.DarkBlue;
            this.bRGOG.Location = new System.Drawing.Point(548, 108);
            this.bRGOG.Name = "bRGOG";
            this.bRGOG.Size = new System.Drawing.Size(68, 23);
            this.bRGOG.TabIndex = 22;
            this.bRGOG.Text = "RGOG";
            this.bRGOG.UseVisualStyleBackColor = true;
            this.bRGOG.Click += new System.EventHandler(this.bRGOG_Click);
            // 
            // bNNR
            // 
            this.bNNR.Font = new System.Drawing.Font("Calibri", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(161)));
            this.bNNR.ForeColor = System.Drawing.Color.DarkBlue;
            this.bNNR.Location = new System.Drawing.Point(548, 79);
            this.bNNR.Name = "bNNR";
            this.bNNR.Size = new System.Drawing.Size(68, 23);
            this.bNNR.TabIndex = 21;
            this.bNNR.Text = "NNR";
            this.bNNR.UseVisualStyleBackColor = true;
            this.bNNR.Click += new System.EventHandler(this.bNNR_Click);
            // 
            // aRGOG
            // 
            this.aRGOG.Font = new System.Drawing.Font("Calibri", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(161)));
            this.aRGOG.ForeColor = System.Drawing.Color.SeaGreen;
            this.aRGOG.Location = new System.Drawing.Point(548, 50);
            this.aRGOG.Name = "aRGOG";
            this.aRGOG.Size = new System.Drawing.Size(68, 23);
            this.aRGOG.TabIndex = 20;
            this.aRGOG.Text = "RGOG";
            this.aRGOG.UseVisualStyleBackColor = true;
            this.aRGOG.Click += new System.EventHandler(this.aRGOG_Click);
            // 
            // aNNR
            // 
            this.aNNR.Font = new System.Drawing.Font("Calibri", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(161)));
            this.aNNR.ForeColor = System.Drawing.Color.SeaGreen;
            this.aNNR.Location = new System.Drawing.Point(548, 21);
            this.aNNR.Name = "aNNR";
            this.aNNR.Size = new System.Drawing.Size(68, 23);
            this.aNNR.TabIndex = 19;
            this.aNNR.Text = "NNR";
            this.aNNR.UseVisualStyleBackColor = true;
            this.aNNR.Click += new System.EventHandler(this.aNNR_Click);
            // 
            // bNN2kato
            // 
            this.bNN2kato.Font = new System.Drawing.Font("Calibri", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(161)));
            this.bNN2kato.ForeColor = System.Drawing.Color.DarkBlue;
            this.bNN2kato.Location = new System.Drawing.Point(438, 108);
            this.bNN2kato.Name = "bNN2kato";
            this.bNN2kato.Size = new System.Drawing.Size(104, 23);
            this.bNN2kato.TabIndex = 18;
            this.bNN2kato.Text = "NN2 (κάτω)";
            this.bNN2kato.UseVisualStyleBackColor = true;
            this.bNN2kato.Click += new System.EventHandler(this.bNN2kato_Click);
            // 
            // bNN2pano
            // 
            this.bNN2pano.Font = new System.Drawing.Font("Calibri", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(161)));
            this.bNN2pano.ForeColor = System.Drawing.Color.DarkBlue;
            this.bNN2pano.Location = new System.Drawing.Point(438, 79);
            this.bNN2pano.Name = "bNN2pano";
            this.bNN2pano.Size = new System.Drawing.Size(104, 23);
            this.bNN2pano.TabIndex = 17;
            this.bNN2pano.Text = "NN2 (πάνω)";
            this.bNN2pano.UseVisualStyleBackColor = true;
            this.bNN2pano.Click += new System.EventHandler(this.bNN2pano_Click);
            // 
            // aNN2kato
            // 
            this.aNN2kato.Font = new System.Drawing.Font("Calibri", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(161)));
            this.aNN2kato.ForeColor = System.Drawing.Color.SeaGreen;
            this.aNN2kato.Location = new System.Drawing.Point(438, 50);
            this.aNN2kato.Name = "aNN2kato";
            this.aNN2kato.Size = new System.Drawing.Size(104, 23);
            this.aNN2kato.TabIndex = 16;
            this.aNN2kato.Text = "NN2 (κάτω)";
            this.aNN2kato.UseVisualStyleBackColor = true;
            this.aNN2kato.Click += new System.EventHandler(this.aNN2kato_Click);
            // 
            // aNN2pano
            // 
            this.aNN2pano.Font = new System.Drawing.Font("Calibri", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(161)));
            this.aNN2pano.ForeColor = System.Drawing.Color.SeaGreen;
            this.aNN2pano.Location = new System.Drawing.Point(438, 21);
            this.aNN2pano.Name = "aNN2pano";
            this.aNN2pano.Size = new System.Drawing.Size(104, 23);
            this.aNN2pano.TabIndex = 15;
            this.aNN2pano.Text = "NN2 (πάνω)";
            this.aNN2pano.UseVisualStyleBackColor = true;
            this.aNN2pano.Click += new System.EventHandler(this.aNN2pano_Click);
            // 
            // bNND2
            // 
            this.bNND2.Font = new System.Drawing.Font("Calibri", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(161)));
            this.bNND2.ForeColor = System.Drawing.Color.DarkBlue;
            this.bNND2.Location = new System.Drawing.Point(346, 108);
            this.bNND2.Name = "bNND2";
            this.bNND2.Size = new System.Drawing.Size(86, 23);
            this.bNND2.TabIndex = 14;
            this.bNND2.Text = "NND (2ο)";
            this.bNND2.UseVisualStyleBackColor = true;
            this.bNND2.Click += new System.EventHandler(this.bNND2_Click);
            // 
            // bNND1
            // 
            this.bNND1.Font = new System.Drawing.Font("Calibri", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(161)));
            this.bNND1.ForeColor = System.Drawing.Color.DarkBlue;
            this.bNND1.Location = new System.Drawing.Point(346, 79);
            this.bNND1.Name = "bNND1";
            this.bNND1.Size = new System.Drawing.Size(86, 23);
            this.bNND1.TabIndex = 13;
            this.bNND1.Text = "NND (1ο)";
            this.bNND1.UseVisualStyleBackColor = true;
            this.bNND1.Click += new System.EventHandler(this.bNND1_Click);
            // 
            // aNND2
            // 
            this.aNND2.Font = new System.Drawing.Font("Calibri", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(161)));
            this.aNND2.ForeColor = System.Drawing.Color.SeaGreen;
            this.aNND2.Location = new System.Drawing.Point(346, 50);
            this.aNND2.Name = "aNND2";
            this.aNND2.Size = new System.Drawing.Size(86, 23);
            this.aNND2.TabIndex = 12;
            this.aNND2.Text = "NND (2ο)";
            this.aNND2.UseVisualStyleBackColor = true;
            this.aNND2.Click += new System.EventHandler(this.aNND2_Click);
            // 
            // aNND1
            // 
            this.aNND1.Font = new System.Drawing.Font("Calibri", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(161)));
            this.aNND1.ForeColor = System.Drawing.Color.SeaGreen;
            this.aNND1.Location = new System.Drawing.Point(346, 21);
            this.aNND1.Name = "aNND1";
            this.aNND1.Size = new System.Drawing.Size(86, 23);
            this.aNND1.TabIndex = 11;
            this.aNND1.Text = "NND (1ο)";
            this.aNND1.UseVisualStyleBackColor = true;
            this.aNND1.Click += new System.EventHandler(this.aNND1_Click);
            // 
            // bNNX
            // 
            this.bNNX.Font = new System.Drawing.Font("Calibri", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(161)));
            this.bNNX.ForeColor = System.Drawing.Color.DarkBlue;
            this.bNNX.Location = new System.Drawing.Point(290, 90);
            this.bNNX.Name = "bNNX";
            this.bNNX.Size = new System.Drawing.Size(50, 23);
            this.bNNX.TabIndex = 10;
            this.bNNX.Text = "NNX";
            this.bNNX.UseVisualStyleBackColor = true;
            this.bNNX.Click += new System.EventHandler(this.bNNX_Click);
            // 
            // aNNX
            // 
            this.aNNX.Font = new System.Drawing.Font("Calibri", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(161)));
            this.aNNX.ForeColor = System.Drawing.Color.SeaGreen;
            this.aNNX.Location = new System.Drawing.Point(290, 37);
            this.aNNX.Name = "aNNX";
            this.aNNX.Size = new System.Drawing.Size(50, 23);
            this.aNNX.TabIndex = 9;
            this.aNNX.Text = "NNX";
            this.aNNX.UseVisualStyleBackColor = true;
            this.aNNX.Click += new System.EventHandler(this.aNNX_Click);
            // 
            // bNNA
            // 
            this.bNNA.Font = new System.Drawing.Font("Calibri", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(161)));
            this.bNNA.ForeColor = System.Drawing.Color.DarkBlue;
            this.bNNA.Location = new System.Drawing.Point(234, 90);
            this.bNNA.Name = "bNNA";
            this.bNNA.Size = new System.Drawing.Size(50, 23);
            this.bNNA.TabIndex = 8;
            this.bNNA.Text = "NNA";
            this.bNNA.UseVisualStyleBackColor = true;
            this.bNNA.Click += new System.EventHandler(this.bNNA_Click);
            // 
            // aNNA
            // 
            this.aNNA.Font = new System.Drawing.Font("Calibri", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(161)));
            this.aNNA.ForeColor = System.Drawing.Color.SeaGreen;
            this.aNNA.Location = new System.Drawing.Point(234, 37);
            this.aNNA.Name = "aNNA";
            this.aNNA.Size = new System.Drawing.Size(50, 23);
            this.aNNA.TabIndex = 7;
            this.aNNA.Text = "NNA";
            this.aNNA.UseVisualStyleBackColor = true;
            this.aNNA.Click += new System.EventHandler(this.aNNA_Click);
            // 
            // bNNBpano
            // 
            this.bNNBpano.Font = new System.Drawing.Font("Calibri", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(161)));
            this.bNNBpano.ForeColor = System.Drawing.Color.DarkBlue;
            this.bNNBpano.Location = new System.Drawing.Point(140, 108);
            this.bNNBpano.Name = "bNNBpano";
            this.bNNBpano.Size = new System.Drawing.Size(88, 23);
            this.bNNBpano.TabIndex = 6;
            this.bNNBpano.Text = "NNB (κάτω)";
            this.bNNBpano.UseVisualStyleBackColor = true;
            this.bNNBpano.Click += new System.EventHandler(this.bNNBpano_Click);
            // 
            // bNNBkato
            // 
            this.bNNBkato.Font = new System.Drawing.Font("Calibri", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(161)));
            this.bNNBkato.ForeColor = System.Drawing.Color.DarkBlue;
            this.bNNBkato.Location = new System.Drawing.Point(140, 79);
            this.bNNBkato.Name = "bNNBkato";
            this.bNNBkato.Size = new System.Drawing.Size(88, 23);
            this.bNNBkato.TabIndex = 5;
            this.bNNBkato.Text = "NNB (πάνω)";
            this.bNNBkato.UseVisualStyleBackColor = true;
            this.bNNBkato.Click += new System.EventHandler(this.bNNBkato_Click);
            // 
            // aNNBpano
            // 
            this.aNNBpano.Font = new System.Drawing.Font("Calibri", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(161)));
            this.aNNBpano.ForeColor = System.Drawing.Color.SeaGreen;
            this.aNNBpano.Location = new System.Drawing.Point(140, 50);
            this.aNNBpano.Name = "aNNBpano";
            this.aNNBpano.Size = new System.Drawing.Size(88, 23);
            this.aNNBpano.TabIndex = 4;
            this.aNNBpano.Text = "NNB (κάτω)";
            this.aNNBpano.UseVisualStyleBackColor = true;
            this.aNNBpano.Click += new System.EventHandler(this.aNNBpano_Click);
            // 
            // aNNBkato
            // 
            this.aNNBkato.Font = new System.Drawing.Font("Calibri", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(161)));
            this.aNNBkato.ForeColor = System.Drawing.Color.SeaGreen;
            this.aNNBkato.Location = new System.Drawing.Point(140, 21);
            this.aNNBkato.Name = "aNNBkato";
            this.aNNBkato.Size = new System.Drawing.Size(88, 23);
            this.aNNBkato.TabIndex = 3;
            this.aNNBkato.Text = "NNB (πάνω)";
            this.aNNBkato.UseVisualStyleBackColor = true;
            this.aNNBkato.Click += new System.EventHandler(this.aNNBkato_Click);
            // 
            // SxediaAB
            // 
            this.SxediaAB.Font = new System.Drawing.Font("Calibri", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(161)));
            this.SxediaAB.ForeColor = System.Drawing.Color.DimGray;
            this.SxediaAB.Location = new System.Drawing.Point(17, 51);
            this.SxediaAB.Name = "SxediaAB";
            this.SxediaAB.Size = new System.Drawing.Size(117, 52);
            this.SxediaAB.TabIndex = 2;
            this.SxediaAB.Text = "Τύποι σχεδίων";
            this.SxediaAB.UseVisualStyleBackColor = true;
            this.SxediaAB.Click += new System.EventHandler(this.SxediaAB_Click);
            // 
            // SxedioB
            // 
            this.SxedioB.AutoSize = true;
            this.SxedioB.Font = new System.Drawing.Font("Calibri", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(161)));
            this.SxedioB.ForeColor = System.Drawing.Color.DarkBlue;
            this.SxedioB.Location = new System.Drawing.Point(17, 109);
            this.SxedioB.Name = "SxedioB";
            this.SxedioB.Size = new System.Drawing.Size(109, 19);
            this.SxedioB.TabIndex = 1;
            this.SxedioB.Text = "Σχέδια τύπου Β";
            this.SxedioB.UseVisualStyleBackColor = true;
            this.SxedioB.Click += new System.EventHandler(this.SxedioB_Clicked);
            // 
            // SxedioA
            // 
            this.SxedioA.AutoSize = true;
            this.SxedioA.Checked = true;
            this.SxedioA.Font = new System.Drawing.Font("Calibri", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(161)));
            this.SxedioA.ForeColor = System.Drawing.Color.SeaGreen;
            this.SxedioA.Location = new System.Drawing.Point(17, 24);
            this.SxedioA.Name = "SxedioA";
            this.SxedioA.Size = new System.Drawing.Size(110, 19);
            this.SxedioA.TabIndex = 0;
            this.SxedioA.TabStop = true;
            this.SxedioA.Text = "Σχέδια τύπου Α";
            this.SxedioA.UseVisualStyleBackColor = true;
            this.SxedioA.Click += new System.EventHandler(this.SxedioA_Clicked);
            // 
            // accept
            // 
            this.accept.Font = new System.Drawing.Font("Calibri", 21.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(161)));
            this.accept.Location = new System.Drawing.Point(734, 538);
            this.accept.Name = "accept";
            this.accept.Size = new System.Drawing.Size(126, 122);
            this.accept.TabIndex = 1;
            this.accept.Text = "OK";
            this.accept.UseVisualStyleBackColor = true;
            this.accept.Click += new System.EventHandler(this.accept_Click);
            // 
            // button1
            // 
            this.button1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(255)))));
            this.button1.Font = new System.Drawing.Font("Calibri", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(161)));
            this.button1.ForeColor = System.Drawing.SystemColors.ButtonHighlight;
            this.button1.Location = new System.Drawing.Point(444, 12);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(148, 34);
            this.button1.TabIndex = 2;
            this.button1.Text = "Άνοιγμα Αρχείου";
            this.button1.UseVisualStyleBackColor = false;
            this.button1.Click += new System.EventHandler(this.OpenFileonTextbox_Click);
            // 
            // button2
            // 
            this.button2.Font = new System.Drawing.Font("Calibri", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(161)));
            this.button2.ForeColor = System.Drawing.Color.MediumBlue;
            this.button2.Location = new System.Drawing.Point(706, 15);
            this.button2.Name = "button2";
            this.button2.Size = new System.Drawing.Size(75, 34);
            this.button2.TabIndex = 3;
            this.button2.Text = "Tip1";
            this.button2.UseVisualStyleBackColor = true;
            this.button2.Click += new System.EventHandler(this.helpbutton_Click);
            // 
            // button3
            // 
            this.button3.Font = new System.Drawing.Font("Calibri", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(161)));
            this.button3.ForeColor = System.Drawing.Color.MediumBlue;
            this.button3.Location = new System.Drawing.Point(787, 15);
            this.button3.Name = "button3";
            this.button3.Size = new System.Drawing.Size(73, 34);
            this.button3.TabIndex = 4;
            this.button3.Text = "Tip2";
            this.button3.UseVisualStyleBackColor = true;
            this.button3.Click += new System.EventHandler(this.helpbutton2_Click);
            // 
            // FormEpexergasiaArxeion
            // 
            this.AcceptButton = this.accept;
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.AutoSize = true;
            this.ClientSize = new System.Drawing.Size(872, 667);
            this.Controls.Add(this.accept);
            this.Controls.Add(this.groupBox10);
            this.Controls.Add(this.textBox1);
            this.Controls.Add(this.groupBox9);
            this.Controls.Add(this.groupBox8);
            this.Controls.Add(this.groupBox7);
            this.Controls.Add(this.savebutton);
            this.Controls.Add(this.groupBox6);
            this.Controls.Add(this.groupBox5);
            this.Controls.Add(this.groupBox4);
            this.Controls.Add(this.groupBox3);
            this.Controls.Add(this.groupBox2);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.button3);
            this.Controls.Add(this.helpbutton2);
            this.Controls.Add(this.button2);
            this.Controls.Add(this.button1);
            this.Controls.Add(this.helpbutton);
            this.Controls.Add(this.periexomeno);
            this.Controls.Add(this.LabelArxeio);
            this.Font = new System.Drawing.Font("Calibri", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.MaximizeBox = false;
            this.MaximumSize = new System.Drawing.Size(950, 800);
            this.MinimizeBox = false;
            this.MinimumSize = new System.Drawing.Size(888, 706);
            this.Name = "FormEpexergasiaArxeion";
            this.Text = "ΕΠΙΣΚΟΠΙΣΗ - ΕΠΙΛΟΓΗ ΑΡΧΕΙΩΝ ΠΟΥ ΜΕΤΕΧΟΥΝ ΣΕ ΕΝΤΟΛΕΣ";
            this.Activated += new System.EventHandler(this.FormEpexergasiaArxeion_Activated);
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.FormEpexergasiaArxeion_FormClosing);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
            this.groupBox4.ResumeLayout(false);
            this.groupBox4.PerformLayout();
            this.groupBox5.ResumeLayout(false);
            this.groupBox5.PerformLayout();
            this.groupBox6.ResumeLayout(false);
            this.groupBox6.PerformLayout();
            this.groupBox7.ResumeLayout(false);
            this.groupBox7.PerformLayout();
            this.groupBox8.ResumeLayout(false);
            this.groupBox8.PerformLayout();
            this.groupBox9.ResumeLayout(false);
            this.groupBox9.PerformLayout();
            this.groupBox10.ResumeLayout(false);
            this.groupBox10.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
        private System.Windows.Forms.TextBox LabelArxeio;
        private System.Windows.Forms.TextBox periexomeno;
        private System.Windows.Forms.Button helpbutton;
        private System.Windows.Forms.Button helpbutton2;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.RadioButton ZYPBL2;
        private System.Windows.Forms.RadioButton ZYPBL1;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.RadioButton ZYPHH2;
        private System.Windows.Forms.RadioButton ZYPHH1;
        private System.Windows.Forms.GroupBox groupBox3;
        private System.Windows.Forms.RadioButton ZYPGR2;
        private System.Windows.Forms.RadioButton ZYPGR1;
        private System.Windows.Forms.GroupBox groupBox4;
        private System.Windows.Forms.RadioButton ZYPTT2;
        private System.Windows.Forms.RadioButton ZYPTT1;
        private System.Windows.Forms.GroupBox groupBox5;
        private System.Windows.Forms.RadioButton ZYPLAY2;
        private System.Windows.Forms.RadioButton ZYPLAY1;
        private System.Windows.Forms.GroupBox groupBox6;
        private System.Windows.Forms.RadioButton ZLAYREN2;
        private System.Windows.Forms.RadioButton ZLAYREN1;
        private System.Windows.Forms.Button savebutton;
        private System.Windows.Forms.GroupBox groupBox7;
        private System.Windows.Forms.RadioButton SDD5;
        private System.Windows.Forms.RadioButton SDD4;
        private System.Windows.Forms.RadioButton SDD3;
        private System.Windows.Forms.RadioButton SDD2;
        private System.Windows.Forms.RadioButton SDD1;
        private System.Windows.Forms.GroupBox groupBox8;
        private System.Windows.Forms.RadioButton ZLAYINS5;
        private System.Windows.Forms.RadioButton ZLAYINS4;
        private System.Windows.Forms.RadioButton ZLAYINS3;
        private System.Windows.Forms.RadioButton ZLAYINS2;
        private System.Windows.Forms.RadioButton ZLAYINS1;
        private System.Windows.Forms.GroupBox groupBox9;
        private System.Windows.Forms.RadioButton CEC5;
        private System.Windows.Forms.RadioButton CEC4;
        private System.Windows.Forms.RadioButton CEC3;
        private System.Windows.Forms.RadioButton CEC2;
        private System.Windows.Forms.RadioButton CEC1;
        private TextBox textBox1;
        private GroupBox groupBox10;
        private Button accept;
        private Button bNNBpano;
        private Button bNNBkato;
        private Button aNNBpano;
        private Button aNNBkato;
        private Button SxediaAB;
        private RadioButton SxedioB;
        private RadioButton SxedioA;
        private Button bNNX;
        private Button aNNX;
        private Button bNNA;
        private Button aNNA;
        private Button bRGOG;
        private Button bNNR;
        private Button aRGOG;
        private Button aNNR;
        private Button bNN2kato;
        private Button bNN2pano;
        private Button aNN2kato;
        private Button aNN2pano;
        private Button bNND2;
        private Button bNND1;
        private Button aNND2;
        private Button aNND1;
        private Button msgboxendeixeis;
        private Button button1;
        private Button button2;
        private Button button3;
    }
}
