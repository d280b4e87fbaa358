namespace EVVABEX
{
    partial class ZZLINKS
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        private System.Windows.Forms.GroupBox groupBox5;
        private System.Windows.Forms.Button ZZIWIKI;
        private System.Windows.Forms.Button ZZIBING;
        private System.Windows.Forms.Button ZZIGMAP;
        private System.Windows.Forms.Button ZZIGGLE;
        private System.Windows.Forms.Button ZZIEPOL;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.Button ZZIFEK;
        private System.Windows.Forms.Button ZZIOSFFEK;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.Button ZZIXTEE;
        private System.Windows.Forms.Button ZZIXGEOPY;
        private System.Windows.Forms.Button ZZIGAIAOSE;
        private System.Windows.Forms.GroupBox groupBox3;
        private System.Windows.Forms.Button ZZIDIATYPEKA;
        private System.Windows.Forms.Button ZZIARXKTHM;
        private System.Windows.Forms.GroupBox groupBox4;
        private System.Windows.Forms.Button ZZIPEDE;
        private System.Windows.Forms.GroupBox groupBox6;
        private System.Windows.Forms.Button ZZIKHD;
        private System.Windows.Forms.GroupBox groupBox7;
        private System.Windows.Forms.Button ZZIEADSEARCH;
        private System.Windows.Forms.Button ZZIEADEIES;
        private System.Windows.Forms.Button ZZI44AN;
        private System.Windows.Forms.Button ZZIETEE;
        private System.Windows.Forms.GroupBox groupBox8;
        private System.Windows.Forms.Button ZZIODATH;
        private System.Windows.Forms.Button ZZIXNATURA;
        private System.Windows.Forms.Button ZZIXNATURAX;
        private System.Windows.Forms.Button ZZIXAIG;
        private System.Windows.Forms.Button ZZIXGEODATA;
        private System.Windows.Forms.Button ZZIKTHMFYL;
        private System.Windows.Forms.Button ZZIXKAEK;
        private System.Windows.Forms.Button ZZIXKTBASE;
        private System.Windows.Forms.Button ZZIXKTHM;
        private System.Windows.Forms.GroupBox groupBox9;
        private System.Windows.Forms.Button ZZIXDASOBJ;
        private System.Windows.Forms.Button ZZIXDASAN;
        private System.Windows.Forms.Button ZZIXDASKYR;
        private System.Windows.Forms.GroupBox groupBox10;
        private System.Windows.Forms.Button ZZITEEAF;
        private System.Windows.Forms.Button ZZIXGYSAF;
        private System.Windows.Forms.Button ZZIXKTHMAF;
        private System.Windows.Forms.PictureBox pictureBox1;
        private System.Windows.Forms.PictureBox pictureBox5;
        private System.Windows.Forms.PictureBox pictureBox2;
        private System.Windows.Forms.Button ZZISTRV;
        private System.Windows.Forms.Button ZZIODIKODIKTYO;
        private System.Windows.Forms.Button ZZIKAUPERT;
        private System.Windows.Forms.GroupBox groupBox11;
        private System.Windows.Forms.Button ZZIRAAEY;
        private System.Windows.Forms.Button ZZIEAGME;
        private System.Windows.Forms.Button ZZIMAERIAL;
        private System.Windows.Forms.Button ZZIOTM;
        private System.Windows.Forms.Button ZZICOPERN;
        private System.Windows.Forms.Button ZZIW3W;
        private System.Windows.Forms.Button ZZIOSM;
        private System.Windows.Forms.Button ZZIMAPILLARY;
        private System.Windows.Forms.GroupBox groupBox12;
        private System.Windows.Forms.Button ZZMYKAEK;
        private System.Windows.Forms.Button ZZMYKAEKHELP;
        private System.Windows.Forms.Button MITROO;

        /// <summary>
        /// Clean up any resources being used.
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
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ZZLINKS));
            this.groupBox5 = new System.Windows.Forms.GroupBox();
            this.ZZIW3W = new System.Windows.Forms.Button();
            this.ZZIOSM = new System.Windows.Forms.Button();
            this.ZZIMAPILLARY = new System.Windows.Forms.Button();
            this.ZZIMAERIAL = new System.Windows.Forms.Button();
            this.ZZIOTM = new System.Windows.Forms.Button();
            this.ZZICOPERN = new System.Windows.Forms.Button();
            this.ZZISTRV = new System.Windows.Forms.Button();
            this.ZZIWIKI = new System.Windows.Forms.Button();
            this.ZZIBING = new System.Windows.Forms.Button();
            this.ZZIGMAP = new System.Windows.Forms.Button();
            this.ZZIGGLE = new System.Windows.Forms.Button();
            this.ZZIEPOL = new System.Windows.Forms.Button();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.ZZIFEK = new System.Windows.Forms.Button();
            this.ZZIOSFFEK = new System.Windows.Forms.Button();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.ZZIKAUPERT = new System.Windows.Forms.Button();
            this.ZZIODIKODIKTYO = new System.Windows.Forms.Button();
            this.ZZIXNATURA = new System.Windows.Forms.Button();
            this.ZZIXNATURAX = new System.Windows.Forms.Button();
            this.ZZIXAIG = new System.Windows.Forms.Button();
            this.ZZIXGEODATA = new System.Windows.Forms.Button();
            this.ZZIXTEE = new System.Windows.Forms.Button();
            this.ZZIXGEOPY = new System.Windows.Forms.Button();
            this.ZZIGAIAOSE = new System.Windows.Forms.Button();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.ZZIDIATYPEKA = new System.Windows.Forms.Button();
            this.ZZIARXKTHM = new System.Windows.Forms.Button();
            this.groupBox4 = new System.Windows.Forms.GroupBox();
            this.ZZIPEDE = new System.Windows.Forms.Button();
            this.groupBox6 = new System.Windows.Forms.GroupBox();
            this.ZZIKTHMFYL = new System.Windows.Forms.Button();
            this.ZZIXKAEK = new System.Windows.Forms.Button();
            this.ZZIXKTBASE = new System.Windows.Forms.Button();
            this.ZZIXKTHM = new System.Windows.Forms.Button();
            this.ZZIKHD = new System.Windows.Forms.Button();
            this.groupBox7 = new System.Windows.Forms.GroupBox();
            this.MITROO = new System.Windows.Forms.Button();
            this.ZZIEADSEARCH = new System.Windows.Forms.Button();
            this.ZZIEADEIES = new System.Windows.Forms.Button();
            this.ZZI44AN = new System.Windows.Forms.Button();
            this.ZZIETEE = new System.Windows.Forms.Button();
            this.groupBox8 = new System.Windows.Forms.GroupBox();
            this.ZZIODATH = new System.Windows.Forms.Button();
            this.groupBox9 = new System.Windows.Forms.GroupBox();
            this.ZZIXDASOBJ = new System.Windows.Forms.Button();
            this.ZZIXDASAN = new System.Windows.Forms.Button();
            this.ZZIXDASKYR = new System.Windows.Forms.Button();
            this.groupBox10 = new System.Windows.Forms.GroupBox();
            this.ZZITEEAF = new System.Windows.Forms.Button();
            this.ZZIXGYSAF = new System.Windows.Forms.Button();
            this.ZZIXKTHMAF = new System.Windows.Forms.Button();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.pictureBox5 = new System.Windows.Forms.PictureBox();
            this.pictureBox2 = new System.Windows.Forms.PictureBox();
            this.groupBox11 = new System.Windows.Forms.GroupBox();
            this.ZZIRAAEY = new System.Windows.Forms.Button();
            this.ZZIEAGME = new System.Windows.Forms.Button();
            this.groupBox12 = new System.Windows.Forms.GroupBox();
            this.ZZMYKAEKHELP = new System.Windows.Forms.Button();
            this.ZZMYKAEK = new System.Windows.Forms.Button();
            this.groupBox5.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.groupBox3.SuspendLayout();
            this.groupBox4.SuspendLayout();
            this.groupBox6.SuspendLayout();
            this.groupBox7.SuspendLayout();
            this.groupBox8.SuspendLayout();
            this.groupBox9.SuspendLayout();
            this.groupBox10.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).BeginInit();
            this.groupBox11.SuspendLayout();
            this.groupBox12.SuspendLayout();
            this.SuspendLayout();
            // 
            // groupBox5
            // 
            this.groupBox5.Controls.Add(this.ZZIW3W);
            this.groupBox5.Controls.Add(this.ZZIOSM);
            this.groupBox5.Controls.Add(this.ZZIMAPILLARY);
            this.groupBox5.Controls.Add(this.ZZIMAERIAL);
            this.groupBox5.Controls.Add(this.ZZIOTM);
            this.groupBox5.Controls.Add(this.ZZICOPERN);
            this.groupBox5.Controls.Add(this.ZZISTRV);
            this.groupBox5.Controls.Add(this.ZZIWIKI);
            this.groupBox5.Controls.Add(this.ZZIBING);
            this.groupBox5.Controls.Add(this.ZZIGMAP);
            this.groupBox5.Controls.Add(this.ZZIGGLE);
            this.groupBox5.Controls.Add(this.ZZIEPOL);
            this.groupBox5.Font = new System.Drawing.Font("Calibri", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(161)));
            this.groupBox5.Location = new System.Drawing.Point(12, 12);
            this.groupBox5.Name = "groupBox5";
            this.groupBox5.Size = new System.Drawing.Size(362, 189);
            this.groupBox5.TabIndex = 7;
            this.groupBox5.TabStop = false;
            this.groupBox5.Text = "ΕΝΤΟΠΙΣΜΟΣ";
            // 
            // ZZIW3W
            // 
            this.ZZIW3W.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.ZZIW3W.Font = new System.Drawing.Font("Calibri", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(161)));
            this.ZZIW3W.ForeColor = System.Drawing.Color.Cyan;
            this.ZZIW3W.Location = new System.Drawing.Point(239, 139);
            this.ZZIW3W.Name = "ZZIW3W";
            this.ZZIW3W.Size = new System.Drawing.Size(111, 36);
            this.ZZIW3W.TabIndex = 13;
            this.ZZIW3W.Text = "what3words";
            this.ZZIW3W.UseVisualStyleBackColor = false;
            // 
            // ZZIOSM
            // 
            this.ZZIOSM.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.ZZIOSM.Font = new System.Drawing.Font("Calibri", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(161)));
            this.ZZIOSM.ForeColor = System.Drawing.Color.Cyan;
            this.ZZIOSM.Location = new System.Drawing.Point(122, 139);
            this.ZZIOSM.Name = "ZZIOSM";
            this.ZZIOSM.Size = new System.Drawing.Size(111, 36);
            this.ZZIOSM.TabIndex = 12;
            this.ZZIOSM.Text = "OpenStreetMap";
            this.ZZIOSM.UseVisualStyleBackColor = false;
            // 
            // ZZIMAPILLARY
            // 
            this.ZZIMAPILLARY.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.ZZIMAPILLARY.Font = new System.Drawing.Font("Calibri", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(161)));
            this.ZZIMAPILLARY.ForeColor = System.Drawing.Color.Cyan;
            this.ZZIMAPILLARY.Location = new System.Drawing.Point(5, 139);
            this.ZZIMAPILLARY.Name = "ZZIMAPILLARY";
            this.ZZIMAPILLARY.Size = new System.Drawing.Size(111, 36);
            this.ZZIMAPILLARY.TabIndex = 11;
            this.ZZIMAPILLARY.Text = "Mapillary";
            this.ZZIMAPILLARY.UseVisualStyleBackColor = false;
            // 
            // ZZIMAERIAL
            // 
            this.ZZIMAERIAL.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.ZZIMAERIAL.Font = new System.Drawing.Font("Calibri", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(161)));
            this.ZZIMAERIAL.ForeColor = System.Drawing.Color.Cyan;
            this.ZZIMAERIAL.Location = new System.Drawing.Point(240, 99);
            this.ZZIMAERIAL.Name = "ZZIMAERIAL";
            this.ZZIMAERIAL.Size = new System.Drawing.Size(111, 36);
            this.ZZIMAERIAL.TabIndex = 10;
            this.ZZIMAERIAL.Text = "Mapy Aerial";
            this.ZZIMAERIAL.UseVisualStyleBackColor = false;
            // 
            // ZZIOTM
            // 
            this.ZZIOTM.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.ZZIOTM.Font = new System.Drawing.Font("Calibri", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(161)));
            this.ZZIOTM.ForeColor = System.Drawing.Color.Cyan;
            this.ZZIOTM.Location = new System.Drawing.Point(123, 99);
            this.ZZIOTM.Name = "ZZIOTM";
            this.ZZIOTM.Size = new System.Drawing.Size(111, 36);
            this.ZZIOTM.TabIndex = 9;
            this.ZZIOTM.Text = "OpenTopoMap";
            this.ZZIOTM.UseVisualStyleBackColor = false;
            // 
            // ZZICOPERN
            // 
            this.ZZICOPERN.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.ZZICOPERN.Font = new System.Drawing.Font("Calibri", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(161)));
            this.ZZICOPERN.ForeColor = System.Drawing.Color.Cyan;
            this.ZZICOPERN.Location = new System.Drawing.Point(6, 99);
            this.ZZICOPERN.Name = "ZZICOPERN";
            this.ZZICOPERN.Size = new System.Drawing.Size(111, 36);
            this.ZZICOPERN.TabIndex = 8;
            this.ZZICOPERN.Text = "COPERNICUS";
            this.ZZICOPERN.UseVisualStyleBackColor = false;
            // 
            // ZZISTRV
            // 
            this.ZZISTRV.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.ZZISTRV.Font = new System.Drawing.Font("Calibri", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(161)));
            this.ZZISTRV.ForeColor = System.Drawing.Color.Cyan;
            this.ZZISTRV.Location = new System.Drawing.Point(240, 60);
            this.ZZISTRV.Name = "ZZISTRV";
            this.ZZISTRV.Size = new System.Drawing.Size(111, 36);
            this.ZZISTRV.TabIndex = 7;
            this.ZZISTRV.Text = "Street View";
            this.ZZISTRV.UseVisualStyleBackColor = false;
            // 
            // ZZIWIKI
            // 
            this.ZZIWIKI.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.ZZIWIKI.Font = new System.Drawing.Font("Calibri", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(161)));
            this.ZZIWIKI.ForeColor = System.Drawing.Color.Cyan;
            this.ZZIWIKI.Location = new System.Drawing.Point(123, 60);
            this.ZZIWIKI.Name = "ZZIWIKI";
            this.ZZIWIKI.Size = new System.Drawing.Size(111, 36);
            this.ZZIWIKI.TabIndex = 6;
            this.ZZIWIKI.Text = "Wikimapia";
            this.ZZIWIKI.UseVisualStyleBackColor = false;
            // 
            // ZZIBING
            // 
            this.ZZIBING.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.ZZIBING.Font = new System.Drawing.Font("Calibri", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(161)));
            this.ZZIBING.ForeColor = System.Drawing.Color.Cyan;
            this.ZZIBING.Location = new System.Drawing.Point(6, 60);
            this.ZZIBING.Name = "ZZIBING";
            this.ZZIBING.Size = new System.Drawing.Size(111, 36);
            this.ZZIBING.TabIndex = 5;
            this.ZZIBING.Text = "Bing maps";
            this.ZZIBING.UseVisualStyleBackColor = false;
            // 
            // ZZIGMAP
            // 
            this.ZZIGMAP.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.ZZIGMAP.Font = new System.Drawing.Font("Calibri", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(161)));
            this.ZZIGMAP.ForeColor = System.Drawing.Color.Cyan;
            this.ZZIGMAP.Location = new System.Drawing.Point(123, 22);
            this.ZZIGMAP.Name = "ZZIGMAP";
            this.ZZIGMAP.Size = new System.Drawing.Size(111, 36);
            this.ZZIGMAP.TabIndex = 4;
            this.ZZIGMAP.Text = "Google Maps";
            this.ZZIGMAP.UseVisualStyleBackColor = false;
            // 
            // ZZIGGLE
            // 
            this.ZZIGGLE.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.ZZIGGLE.Font = new System.Drawing.Font("Calibri", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(161)));
            this.ZZIGGLE.ForeColor = System.Drawing.Color.Cyan;
            this.ZZIGGLE.Location = new System.Drawing.Point(240, 22);
            this.ZZIGGLE.Name = "ZZIGGLE";
            this.ZZIGGLE.Size = new System.Drawing.Size(111, 36);
            this.ZZIGGLE.TabIndex = 3;
            this.ZZIGGLE.Text = "Νέο Google Earth";
            this.ZZIGGLE.UseVisualStyleBackColor = false;
            // 
            // ZZIEPOL
            // 
            this.ZZIEPOL.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.ZZIEPOL.Font = new System.Drawing.Font("Calibri", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(161)));
            this.ZZIEPOL.ForeColor = System.Drawing.Color.LightCyan;
            this.ZZIEPOL.Location = new System.Drawing.Point(6, 22);
            this.ZZIEPOL.Name = "ZZIEPOL";
            this.ZZIEPOL.Size = new System.Drawing.Size(111, 36);
            this.ZZIEPOL.TabIndex = 2;
            this.ZZIEPOL.Text = "e-Poleodomia";
            this.ZZIEPOL.UseVisualStyleBackColor = false;
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.ZZIFEK);
            this.groupBox1.Controls.Add(this.ZZIOSFFEK);
            this.groupBox1.Font = new System.Drawing.Font("Calibri", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(161)));
            this.groupBox1.Location = new System.Drawing.Point(623, 12);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(299, 78);
            this.groupBox1.TabIndex = 8;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "ΦΕΚ";
            // 
            // ZZIFEK
            // 
            this.ZZIFEK.BackColor = System.Drawing.Color.WhiteSmoke;
            this.ZZIFEK.Font = new System.Drawing.Font("Calibri", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(161)));
            this.ZZIFEK.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.ZZIFEK.Location = new System.Drawing.Point(166, 22);
            this.ZZIFEK.Name = "ZZIFEK";
            this.ZZIFEK.Size = new System.Drawing.Size(124, 43);
            this.ZZIFEK.TabIndex = 4;
            this.ZZIFEK.Text = "Αυτόματο κατέβασμα ΦΕΚ";
            this.ZZIFEK.UseVisualStyleBackColor = false;
            // 
            // ZZIOSFFEK
            // 
            this.ZZIOSFFEK.BackColor = System.Drawing.Color.WhiteSmoke;
            this.ZZIOSFFEK.Font = new System.Drawing.Font("Calibri", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(161)));
            this.ZZIOSFFEK.ForeColor = System.Drawing.Color.Black;
            this.ZZIOSFFEK.Location = new System.Drawing.Point(6, 22);
            this.ZZIOSFFEK.Name = "ZZIOSFFEK";
            this.ZZIOSFFEK.Size = new System.Drawing.Size(130, 43);
            this.ZZIOSFFEK.TabIndex = 2;
            this.ZZIOSFFEK.Text = "Παλιός τρόπος αναζήτησης ΦΕΚ";
            this.ZZIOSFFEK.UseVisualStyleBackColor = false;
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.ZZIKAUPERT);
            this.groupBox2.Controls.Add(this.ZZIODIKODIKTYO);
            this.groupBox2.Controls.Add(this.ZZIXNATURA);
            this.groupBox2.Controls.Add(this.ZZIXNATURAX);
            this.groupBox2.Controls.Add(this.ZZIXAIG);
            this.groupBox2.Controls.Add(this.ZZIXGEODATA);
            this.groupBox2.Controls.Add(this.ZZIXTEE);
            this.groupBox2.Controls.Add(this.ZZIXGEOPY);
            this.groupBox2.Controls.Add(this.ZZIGAIAOSE);
            this.groupBox2.Font = new System.Drawing.Font("Calibri", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(161)));
            this.groupBox2.Location = new System.Drawing.Point(12, 207);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(362, 164);
            this.groupBox2.TabIndex = 9;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "ΧΑΡΤΕΣ";
            // 
            // ZZIKAUPERT
            // 
            this.ZZIKAUPERT.BackColor = System.Drawing.Color.Sienna;
            this.ZZIKAUPERT.Font = new System.Drawing.Font("Calibri", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(161)));
            this.ZZIKAUPERT.ForeColor = System.Drawing.Color.Orange;
            this.ZZIKAUPERT.Location = new System.Drawing.Point(240, 120);
            this.ZZIKAUPERT.Name = "ZZIKAUPERT";
            this.ZZIKAUPERT.Size = new System.Drawing.Size(111, 32);
            this.ZZIKAUPERT.TabIndex = 10;
            this.ZZIKAUPERT.Text = "ΑΤΤΙΚΗ-1881";
            this.ZZIKAUPERT.UseVisualStyleBackColor = false;
            // 
            // ZZIODIKODIKTYO
            // 
            this.ZZIODIKODIKTYO.BackColor = System.Drawing.Color.Sienna;
            this.ZZIODIKODIKTYO.Font = new System.Drawing.Font("Calibri", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(161)));
            this.ZZIODIKODIKTYO.ForeColor = System.Drawing.Color.Orange;
            this.ZZIODIKODIKTYO.Location = new System.Drawing.Point(123, 120);
            this.ZZIODIKODIKTYO.Name = "ZZIODIKODIKTYO";
            this.ZZIODIKODIKTYO.Size = new System.Drawing.Size(111, 32);
            this.ZZIODIKODIKTYO.TabIndex = 9;
            this.ZZIODIKODIKTYO.Text = "ΟΔΙΚΟ ΔΙΚΤΥΟ";
            this.ZZIODIKODIKTYO.UseVisualStyleBackColor = false;
            // 
            // ZZIXNATURA
            // 
            this.ZZIXNATURA.BackColor = System.Drawing.Color.Sienna;
            this.ZZIXNATURA.Font = new System.Drawing.Font("Calibri", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(161)));
            this.ZZIXNATURA.ForeColor = System.Drawing.Color.Orange;
            this.ZZIXNATURA.Location = new System.Drawing.Point(123, 71);
            this.ZZIXNATURA.Name = "ZZIXNATURA";
            this.ZZIXNATURA.Size = new System.Drawing.Size(111, 43);
            this.ZZIXNATURA.TabIndex = 8;
            this.ZZIXNATURA.Text = "NATURA 2000";
            this.ZZIXNATURA.UseVisualStyleBackColor = false;
            // 
            // ZZIXNATURAX
            // 
            this.ZZIXNATURAX.BackColor = System.Drawing.Color.Sienna;
            this.ZZIXNATURAX.Font = new System.Drawing.Font("Calibri", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(161)));
            this.ZZIXNATURAX.ForeColor = System.Drawing.Color.Orange;
            this.ZZIXNATURAX.Location = new System.Drawing.Point(6, 71);
            this.ZZIXNATURAX.Name = "ZZIXNATURAX";
            this.ZZIXNATURAX.Size = new System.Drawing.Size(111, 43);
            this.ZZIXNATURAX.TabIndex = 7;
            this.ZZIXNATURAX.Text = "NATURA 2000 Expert";
            this.ZZIXNATURAX.UseVisualStyleBackColor = false;
            // 
            // ZZIXAIG
            // 
            this.ZZIXAIG.BackColor = System.Drawing.Color.Sienna;
            this.ZZIXAIG.Font = new System.Drawing.Font("Calibri", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(161)));
            this.ZZIXAIG.ForeColor = System.Drawing.Color.Orange;
            this.ZZIXAIG.Location = new System.Drawing.Point(123, 22);
            this.ZZIXAIG.Name = "ZZIXAIG";
            this.ZZIXAIG.Size = new System.Drawing.Size(111, 43);
            this.ZZIXAIG.TabIndex = 6;
            this.ZZIXAIG.Text = "Αναζήτηση Αιγιαλού";
            this.ZZIXAIG.UseVisualStyleBackColor = false;
            // 
            // ZZIXGEODATA
            // 
            this.ZZIXGEODATA.BackColor = System.Drawing.Color.Sienna;
            this.ZZIXGEODATA.Font = new System.Drawing.Font("Calibri", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(161)));
            this.ZZIXGEODATA.ForeColor = System.Drawing.Color.Orange;
            this.ZZIXGEODATA.Location = new System.Drawing.Point(240, 22);
            this.ZZIXGEODATA.Name = "ZZIXGEODATA";
            this.ZZIXGEODATA.Size = new System.Drawing.Size(111, 43);
            this.ZZIXGEODATA.TabIndex = 5;
            this.ZZIXGEODATA.Text = "GEODATA.gov.gr";
            this.ZZIXGEODATA.UseVisualStyleBackColor = false;
            // 
            // ZZIXTEE
            // 
            this.ZZIXTEE.BackColor = System.Drawing.Color.Sienna;
            this.ZZIXTEE.Font = new System.Drawing.Font("Calibri", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(161)));
            this.ZZIXTEE.ForeColor = System.Drawing.Color.Orange;
            this.ZZIXTEE.Location = new System.Drawing.Point(6, 22);
            this.ZZIXTEE.Name = "ZZIXTEE";
            this.ZZIXTEE.Size = new System.Drawing.Size(111, 43);
            this.ZZIXTEE.TabIndex = 4;
            this.ZZIXTEE.Text = "Χάρτης δεδομένων ΤΕΕ";
            this.ZZIXTEE.UseVisualStyleBackColor = false;
            // 
            // ZZIXGEOPY
            // 
            this.ZZIXGEOPY.BackColor = System.Drawing.Color.Sienna;
            this.ZZIXGEOPY.Font = new System.Drawing.Font("Calibri", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(161)));
            this.ZZIXGEOPY.ForeColor = System.Drawing.Color.Orange;
            this.ZZIXGEOPY.Location = new System.Drawing.Point(240, 71);
            this.ZZIXGEOPY.Name = "ZZIXGEOPY";
            this.ZZIXGEOPY.Size = new System.Drawing.Size(111, 43);
            this.ZZIXGEOPY.TabIndex = 3;
            this.ZZIXGEOPY.Text = "ΓΕΩΧΩΡΙΚΗ ΠΥΛΗ";
            this.ZZIXGEOPY.UseVisualStyleBackColor = false;
            // 
            // ZZIGAIAOSE
            // 
            this.ZZIGAIAOSE.BackColor = System.Drawing.Color.Sienna;
            this.ZZIGAIAOSE.Font = new System.Drawing.Font("Calibri", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(161)));
            this.ZZIGAIAOSE.ForeColor = System.Drawing.Color.Orange;
            this.ZZIGAIAOSE.Location = new System.Drawing.Point(6, 120);
            this.ZZIGAIAOSE.Name = "ZZIGAIAOSE";
            this.ZZIGAIAOSE.Size = new System.Drawing.Size(111, 32);
            this.ZZIGAIAOSE.TabIndex = 2;
            this.ZZIGAIAOSE.Text = "ΓΑΙΑΟΣΕ";
            this.ZZIGAIAOSE.UseVisualStyleBackColor = false;
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.ZZIDIATYPEKA);
            this.groupBox3.Controls.Add(this.ZZIARXKTHM);
            this.groupBox3.Font = new System.Drawing.Font("Calibri", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(161)));
            this.groupBox3.Location = new System.Drawing.Point(403, 162);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(356, 81);
            this.groupBox3.TabIndex = 10;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "ΑΡΧΑΙΟΛΟΓΙΑ";
            // 
            // ZZIDIATYPEKA
            // 
            this.ZZIDIATYPEKA.BackColor = System.Drawing.Color.Tan;
            this.ZZIDIATYPEKA.Font = new System.Drawing.Font("Calibri", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(161)));
            this.ZZIDIATYPEKA.ForeColor = System.Drawing.Color.SaddleBrown;
            this.ZZIDIATYPEKA.Location = new System.Drawing.Point(188, 22);
            this.ZZIDIATYPEKA.Name = "ZZIDIATYPEKA";
            this.ZZIDIATYPEKA.Size = new System.Drawing.Size(162, 43);
            this.ZZIDIATYPEKA.TabIndex = 3;
            this.ZZIDIATYPEKA.Text = "Διατηρητέα ΥΠΕΚΑ";
            this.ZZIDIATYPEKA.UseVisualStyleBackColor = false;
            // 
            // ZZIARXKTHM
            // 
            this.ZZIARXKTHM.BackColor = System.Drawing.Color.Tan;
            this.ZZIARXKTHM.Font = new System.Drawing.Font("Calibri", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(161)));
            this.ZZIARXKTHM.ForeColor = System.Drawing.Color.SaddleBrown;
            this.ZZIARXKTHM.Location = new System.Drawing.Point(6, 22);
            this.ZZIARXKTHM.Name = "ZZIARXKTHM";
            this.ZZIARXKTHM.Size = new System.Drawing.Size(176, 43);
            this.ZZIARXKTHM.TabIndex = 2;
            this.ZZIARXKTHM.Text = "Αρχαιολογικό Κτηματολόγιο";
            this.ZZIARXKTHM.UseVisualStyleBackColor = false;
            // 
            // groupBox4
            // 
            this.groupBox4.Controls.Add(this.ZZIPEDE);
            this.groupBox4.Font = new System.Drawing.Font("Calibri", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(161)));
            this.groupBox4.Location = new System.Drawing.Point(403, 13);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Size = new System.Drawing.Size(204, 77);
            this.groupBox4.TabIndex = 11;
            this.groupBox4.TabStop = false;
            this.groupBox4.Text = "ΘΕΣΗ";
            // 
            // ZZIPEDE
            // 
            this.ZZIPEDE.BackColor = System.Drawing.Color.OldLace;
            this.ZZIPEDE.Font = new System.Drawing.Font("Calibri", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(161)));
            this.ZZIPEDE.ForeColor = System.Drawing.Color.Black;
            this.ZZIPEDE.Location = new System.Drawing.Point(6, 22);
            this.ZZIPEDE.Name = "ZZIPEDE";
            this.ZZIPEDE.Size = new System.Drawing.Size(186, 43);
            this.ZZIPEDE.TabIndex = 2;
            this.ZZIPEDE.Text = "Εύρεση διοικητικής διαίρεσης";
            this.ZZIPEDE.UseVisualStyleBackColor = false;
            // 
            // groupBox6
            // 
            this.groupBox6.Controls.Add(this.ZZIKTHMFYL);
            this.groupBox6.Controls.Add(this.ZZIXKAEK);
            this.groupBox6.Controls.Add(this.ZZIXKTBASE);
            this.groupBox6.Controls.Add(this.ZZIXKTHM);
            this.groupBox6.Controls.Add(this.ZZIKHD);
            this.groupBox6.Font = new System.Drawing.Font("Calibri", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(161)));
            this.groupBox6.Location = new System.Drawing.Point(12, 378);
            this.groupBox6.Name = "groupBox6";
            this.groupBox6.Size = new System.Drawing.Size(362, 127);
            this.groupBox6.TabIndex = 12;
            this.groupBox6.TabStop = false;
            this.groupBox6.Text = "ΚΤΗΜΑΤΟΛΟΓΙΟ";
            // 
            // ZZIKTHMFYL
            // 
            this.ZZIKTHMFYL.BackColor = System.Drawing.Color.LightSalmon;
            this.ZZIKTHMFYL.Font = new System.Drawing.Font("Calibri", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(161)));
            this.ZZIKTHMFYL.ForeColor = System.Drawing.Color.Brown;
            this.ZZIKTHMFYL.Location = new System.Drawing.Point(123, 71);
            this.ZZIKTHMFYL.Name = "ZZIKTHMFYL";
            this.ZZIKTHMFYL.Size = new System.Drawing.Size(222, 43);
            this.ZZIKTHMFYL.TabIndex = 6;
            this.ZZIKTHMFYL.Text = "Αναζήτηση κτηματολογικών φύλλων";
            this.ZZIKTHMFYL.UseVisualStyleBackColor = false;
            // 
            // ZZIXKAEK
            // 
            this.ZZIXKAEK.BackColor = System.Drawing.Color.Bisque;
            this.ZZIXKAEK.Font = new System.Drawing.Font("Calibri", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(161)));
            this.ZZIXKAEK.ForeColor = System.Drawing.Color.Brown;
            this.ZZIXKAEK.Location = new System.Drawing.Point(6, 71);
            this.ZZIXKAEK.Name = "ZZIXKAEK";
            this.ZZIXKAEK.Size = new System.Drawing.Size(111, 43);
            this.ZZIXKAEK.TabIndex = 5;
            this.ZZIXKAEK.Text = "Θέαση ΚΑΕΚ";
            this.ZZIXKAEK.UseVisualStyleBackColor = false;
            // 
            // ZZIXKTBASE
            // 
            this.ZZIXKTBASE.BackColor = System.Drawing.Color.Bisque;
            this.ZZIXKTBASE.Font = new System.Drawing.Font("Calibri", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(161)));
            this.ZZIXKTBASE.ForeColor = System.Drawing.Color.Brown;
            this.ZZIXKTBASE.Location = new System.Drawing.Point(239, 22);
            this.ZZIXKTBASE.Name = "ZZIXKTBASE";
            this.ZZIXKTBASE.Size = new System.Drawing.Size(106, 43);
            this.ZZIXKTBASE.TabIndex = 4;
            this.ZZIXKTBASE.Text = "Σύγκριση υποβάθρων";
            this.ZZIXKTBASE.UseVisualStyleBackColor = false;
            // 
            // ZZIXKTHM
            // 
            this.ZZIXKTHM.BackColor = System.Drawing.Color.Bisque;
            this.ZZIXKTHM.Font = new System.Drawing.Font("Calibri", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(161)));
            this.ZZIXKTHM.ForeColor = System.Drawing.Color.Brown;
            this.ZZIXKTHM.Location = new System.Drawing.Point(123, 22);
            this.ZZIXKTHM.Name = "ZZIXKTHM";
            this.ZZIXKTHM.Size = new System.Drawing.Size(111, 43);
            this.ZZIXKTHM.TabIndex = 3;
            this.ZZIXKTHM.Text = "Χάρτης δεδομένων";
            this.ZZIXKTHM.UseVisualStyleBackColor = false;
            // 
            // ZZIKHD
            // 
            this.ZZIKHD.BackColor = System.Drawing.Color.LightSalmon;
            this.ZZIKHD.Font = new System.Drawing.Font("Calibri", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(161)));
            this.ZZIKHD.ForeColor = System.Drawing.Color.Brown;
            this.ZZIKHD.Location = new System.Drawing.Point(6, 22);
            this.ZZIKHD.Name = "ZZIKHD";
            this.ZZIKHD.Size = new System.Drawing.Size(111, 43);
            this.ZZIKHD.TabIndex = 2;
            this.ZZIKHD.Text = "ΚΗΔ";
            this.ZZIKHD.UseVisualStyleBackColor = false;
            // 
            // groupBox7
            // 
            this.groupBox7.Controls.Add(this.MITROO);
            this.groupBox7.Controls.Add(this.ZZIEADSEARCH);
            this.groupBox7.Controls.Add(this.ZZIEADEIES);
            this.groupBox7.Controls.Add(this.ZZI44AN);
            this.groupBox7.Controls.Add(this.ZZIETEE);
            this.groupBox7.Font = new System.Drawing.Font("Calibri", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(161)));
            this.groupBox7.Location = new System.Drawing.Point(403, 418);
            this.groupBox7.Name = "groupBox7";
            this.groupBox7.Size = new System.Drawing.Size(356, 159);
            this.groupBox7.TabIndex = 13;
            this.groupBox7.TabStop = false;
            this.groupBox7.Text = "ΤΕΕ";
            // 
            // MITROO
            // 
            this.MITROO.BackColor = System.Drawing.Color.Gainsboro;
            this.MITROO.Font = new System.Drawing.Font("Calibri", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(161)));
            this.MITROO.ForeColor = System.Drawing.Color.Green;
            this.MITROO.Location = new System.Drawing.Point(6, 87);
            this.MITROO.Name = "MITROO";
            this.MITROO.Size = new System.Drawing.Size(80, 58);
            this.MITROO.TabIndex = 6;
            this.MITROO.Text = "ΜΗΤΡΩΟ ΑΔΕΙΩΝ";
            this.MITROO.UseVisualStyleBackColor = false;
            // 
            // ZZIEADSEARCH
            // 
            this.ZZIEADSEARCH.BackColor = System.Drawing.Color.Gainsboro;
            this.ZZIEADSEARCH.Font = new System.Drawing.Font("Calibri", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(161)));
            this.ZZIEADSEARCH.ForeColor = System.Drawing.Color.Teal;
            this.ZZIEADSEARCH.Location = new System.Drawing.Point(220, 86);
            this.ZZIEADSEARCH.Name = "ZZIEADSEARCH";
            this.ZZIEADSEARCH.Size = new System.Drawing.Size(130, 59);
            this.ZZIEADSEARCH.TabIndex = 5;
            this.ZZIEADSEARCH.Text = "ΑΝΑΖΗΤΗΣΗ ΟΙΚΟΔΟΜΙΚΩΝ ΑΔΕΙΩΝ";
            this.ZZIEADSEARCH.UseVisualStyleBackColor = false;
            // 
            // ZZIEADEIES
            // 
            this.ZZIEADEIES.BackColor = System.Drawing.Color.Gainsboro;
            this.ZZIEADEIES.Font = new System.Drawing.Font("Calibri", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(161)));
            this.ZZIEADEIES.ForeColor = System.Drawing.Color.Green;
            this.ZZIEADEIES.Location = new System.Drawing.Point(92, 87);
            this.ZZIEADEIES.Name = "ZZIEADEIES";
            this.ZZIEADEIES.Size = new System.Drawing.Size(122, 58);
            this.ZZIEADEIES.TabIndex = 4;
            this.ZZIEADEIES.Text = "ΣΥΣΤΗΜΑ ΗΛΕΚΤΡΟΝΙΚΗΣ ΕΚΔΟΣΗΣ ΑΔΕΙΩΝ";
            this.ZZIEADEIES.UseVisualStyleBackColor = false;
            // 
            // ZZI44AN
            // 
            this.ZZI44AN.BackColor = System.Drawing.Color.Gainsboro;
            this.ZZI44AN.Font = new System.Drawing.Font("Calibri", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(161)));
            this.ZZI44AN.ForeColor = System.Drawing.Color.DarkRed;
            this.ZZI44AN.Location = new System.Drawing.Point(123, 22);
            this.ZZI44AN.Name = "ZZI44AN";
            this.ZZI44AN.Size = new System.Drawing.Size(227, 46);
            this.ZZI44AN.TabIndex = 3;
            this.ZZI44AN.Text = "Αναζήτηση δηλώσεων Ν.4014/2011, Ν.4178/2013, N.4495/2017";
            this.ZZI44AN.UseVisualStyleBackColor = false;
            // 
            // ZZIETEE
            // 
            this.ZZIETEE.BackColor = System.Drawing.Color.Gainsboro;
            this.ZZIETEE.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(161)));
            this.ZZIETEE.ForeColor = System.Drawing.Color.DarkRed;
            this.ZZIETEE.Location = new System.Drawing.Point(6, 22);
            this.ZZIETEE.Name = "ZZIETEE";
            this.ZZIETEE.Size = new System.Drawing.Size(111, 46);
            this.ZZIETEE.TabIndex = 2;
            this.ZZIETEE.Text = "Αυθαίρετα, ΗΤΚ, e-ΑΔΕΙΕΣ, Αμοιβές";
            this.ZZIETEE.UseVisualStyleBackColor = false;
            // 
            // groupBox8
            // 
            this.groupBox8.Controls.Add(this.ZZIODATH);
            this.groupBox8.Font = new System.Drawing.Font("Calibri", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(161)));
            this.groupBox8.Location = new System.Drawing.Point(779, 94);
            this.groupBox8.Name = "groupBox8";
            this.groupBox8.Size = new System.Drawing.Size(143, 65);
            this.groupBox8.TabIndex = 14;
            this.groupBox8.TabStop = false;
            this.groupBox8.Text = "ΟΡΟΙ ΔΟΜΗΣΗΣ";
            // 
            // ZZIODATH
            // 
            this.ZZIODATH.BackColor = System.Drawing.Color.AliceBlue;
            this.ZZIODATH.Font = new System.Drawing.Font("Calibri", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(161)));
            this.ZZIODATH.ForeColor = System.Drawing.Color.Black;
            this.ZZIODATH.Location = new System.Drawing.Point(10, 22);
            this.ZZIODATH.Name = "ZZIODATH";
            this.ZZIODATH.Size = new System.Drawing.Size(124, 37);
            this.ZZIODATH.TabIndex = 2;
            this.ZZIODATH.Text = "ΑΘΗΝΑ";
            this.ZZIODATH.UseVisualStyleBackColor = false;
            // 
            // groupBox9
            // 
            this.groupBox9.Controls.Add(this.ZZIXDASOBJ);
            this.groupBox9.Controls.Add(this.ZZIXDASAN);
            this.groupBox9.Controls.Add(this.ZZIXDASKYR);
            this.groupBox9.Font = new System.Drawing.Font("Calibri", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(161)));
            this.groupBox9.Location = new System.Drawing.Point(403, 249);
            this.groupBox9.Name = "groupBox9";
            this.groupBox9.Size = new System.Drawing.Size(356, 79);
            this.groupBox9.TabIndex = 15;
            this.groupBox9.TabStop = false;
            this.groupBox9.Text = "ΔΑΣΙΚΑ";
            // 
            // ZZIXDASOBJ
            // 
            this.ZZIXDASOBJ.BackColor = System.Drawing.Color.YellowGreen;
            this.ZZIXDASOBJ.Font = new System.Drawing.Font("Calibri", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(161)));
            this.ZZIXDASOBJ.ForeColor = System.Drawing.Color.OldLace;
            this.ZZIXDASOBJ.Location = new System.Drawing.Point(241, 22);
            this.ZZIXDASOBJ.Name = "ZZIXDASOBJ";
            this.ZZIXDASOBJ.Size = new System.Drawing.Size(110, 43);
            this.ZZIXDASOBJ.TabIndex = 4;
            this.ZZIXDASOBJ.Text = "ΑΝΤΙΡΡΗΣΕΙΣ";
            this.ZZIXDASOBJ.UseVisualStyleBackColor = false;
            // 
            // ZZIXDASAN
            // 
            this.ZZIXDASAN.BackColor = System.Drawing.Color.YellowGreen;
            this.ZZIXDASAN.Font = new System.Drawing.Font("Calibri", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(161)));
            this.ZZIXDASAN.ForeColor = System.Drawing.Color.OldLace;
            this.ZZIXDASAN.Location = new System.Drawing.Point(123, 22);
            this.ZZIXDASAN.Name = "ZZIXDASAN";
            this.ZZIXDASAN.Size = new System.Drawing.Size(110, 43);
            this.ZZIXDASAN.TabIndex = 3;
            this.ZZIXDASAN.Text = "ΑΝΑΡΤΗΣΗ";
            this.ZZIXDASAN.UseVisualStyleBackColor = false;
            // 
            // ZZIXDASKYR
            // 
            this.ZZIXDASKYR.BackColor = System.Drawing.Color.YellowGreen;
            this.ZZIXDASKYR.Font = new System.Drawing.Font("Calibri", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(161)));
            this.ZZIXDASKYR.ForeColor = System.Drawing.Color.OldLace;
            this.ZZIXDASKYR.Location = new System.Drawing.Point(6, 22);
            this.ZZIXDASKYR.Name = "ZZIXDASKYR";
            this.ZZIXDASKYR.Size = new System.Drawing.Size(110, 43);
            this.ZZIXDASKYR.TabIndex = 2;
            this.ZZIXDASKYR.Text = "ΚΥΡΩΣΗ";
            this.ZZIXDASKYR.UseVisualStyleBackColor = false;
            // 
            // groupBox10
            // 
            this.groupBox10.Controls.Add(this.ZZITEEAF);
            this.groupBox10.Controls.Add(this.ZZIXGYSAF);
            this.groupBox10.Controls.Add(this.ZZIXKTHMAF);
            this.groupBox10.Font = new System.Drawing.Font("Calibri", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(161)));
            this.groupBox10.Location = new System.Drawing.Point(12, 511);
            this.groupBox10.Name = "groupBox10";
            this.groupBox10.Size = new System.Drawing.Size(362, 65);
            this.groupBox10.TabIndex = 16;
            this.groupBox10.TabStop = false;
            this.groupBox10.Text = "ΑΕΡΟΦΩΤΟΓΡΑΦΙΕΣ";
            // 
            // ZZITEEAF
            // 
            this.ZZITEEAF.BackColor = System.Drawing.SystemColors.GrayText;
            this.ZZITEEAF.Font = new System.Drawing.Font("Calibri", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(161)));
            this.ZZITEEAF.ForeColor = System.Drawing.Color.Silver;
            this.ZZITEEAF.Location = new System.Drawing.Point(240, 25);
            this.ZZITEEAF.Name = "ZZITEEAF";
            this.ZZITEEAF.Size = new System.Drawing.Size(105, 33);
            this.ZZITEEAF.TabIndex = 4;
            this.ZZITEEAF.Text = "ΤΕΕ";
            this.ZZITEEAF.UseVisualStyleBackColor = false;
            // 
            // ZZIXGYSAF
            // 
            this.ZZIXGYSAF.BackColor = System.Drawing.SystemColors.GrayText;
            this.ZZIXGYSAF.Font = new System.Drawing.Font("Calibri", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(161)));
            this.ZZIXGYSAF.ForeColor = System.Drawing.Color.Silver;
            this.ZZIXGYSAF.Location = new System.Drawing.Point(123, 25);
            this.ZZIXGYSAF.Name = "ZZIXGYSAF";
            this.ZZIXGYSAF.Size = new System.Drawing.Size(111, 33);
            this.ZZIXGYSAF.TabIndex = 3;
            this.ZZIXGYSAF.Text = "Γ.Υ.Σ.";
            this.ZZIXGYSAF.UseVisualStyleBackColor = false;
            // 
            // ZZIXKTHMAF
            // 
            this.ZZIXKTHMAF.BackColor = System.Drawing.SystemColors.GrayText;
            this.ZZIXKTHMAF.Font = new System.Drawing.Font("Calibri", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(161)));
            this.ZZIXKTHMAF.ForeColor = System.Drawing.Color.Silver;
            this.ZZIXKTHMAF.Location = new System.Drawing.Point(6, 25);
            this.ZZIXKTHMAF.Name = "ZZIXKTHMAF";
            this.ZZIXKTHMAF.Size = new System.Drawing.Size(111, 33);
            this.ZZIXKTHMAF.TabIndex = 2;
            this.ZZIXKTHMAF.Text = "Ο.Κ.Χ.Ε.";
            this.ZZIXKTHMAF.UseVisualStyleBackColor = false;
            // 
            // pictureBox1
            // 
            this.pictureBox1.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox1.Image")));
            this.pictureBox1.InitialImage = ((System.Drawing.Image)(resources.GetObject("pictureBox1.InitialImage")));
            this.pictureBox1.Location = new System.Drawing.Point(22, 583);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(899, 98);
            this.pictureBox1.TabIndex = 17;
            this.pictureBox1.TabStop = false;
            // 
            // pictureBox5
            // 
            this.pictureBox5.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox5.Image")));
            this.pictureBox5.InitialImage = ((System.Drawing.Image)(resources.GetObject("pictureBox5.InitialImage")));
            this.pictureBox5.Location = new System.Drawing.Point(403, 96);
            this.pictureBox5.Name = "pictureBox5";
            this.pictureBox5.Size = new System.Drawing.Size(356, 65);
            this.pictureBox5.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pictureBox5.TabIndex = 20;
            this.pictureBox5.TabStop = false;
            // 
            // pictureBox2
            // 
            this.pictureBox2.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox2.Image")));
            this.pictureBox2.InitialImage = ((System.Drawing.Image)(resources.GetObject("pictureBox2.InitialImage")));
            this.pictureBox2.Location = new System.Drawing.Point(779, 249);
            this.pictureBox2.Name = "pictureBox2";
            this.pictureBox2.Size = new System.Drawing.Size(143, 328);
            this.pictureBox2.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBox2.TabIndex = 21;
            this.pictureBox2.TabStop = false;
            // 
            // groupBox11
            // 
            this.groupBox11.Controls.Add(this.ZZIRAAEY);
            this.groupBox11.Controls.Add(this.ZZIEAGME);
            this.groupBox11.Font = new System.Drawing.Font("Calibri", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(161)));
            this.groupBox11.Location = new System.Drawing.Point(403, 334);
            this.groupBox11.Name = "groupBox11";
            this.groupBox11.Size = new System.Drawing.Size(356, 63);
            this.groupBox11.TabIndex = 22;
            this.groupBox11.TabStop = false;
            this.groupBox11.Text = "ΓΕΩΛΟΓΙΚΑ";
            // 
            // ZZIRAAEY
            // 
            this.ZZIRAAEY.BackColor = System.Drawing.Color.LightBlue;
            this.ZZIRAAEY.Font = new System.Drawing.Font("Calibri", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(161)));
            this.ZZIRAAEY.ForeColor = System.Drawing.Color.Gray;
            this.ZZIRAAEY.Location = new System.Drawing.Point(188, 19);
            this.ZZIRAAEY.Name = "ZZIRAAEY";
            this.ZZIRAAEY.Size = new System.Drawing.Size(162, 30);
            this.ZZIRAAEY.TabIndex = 3;
            this.ZZIRAAEY.Text = "Χάρτης ΡΑΑΕΥ";
            this.ZZIRAAEY.UseVisualStyleBackColor = false;
            // 
            // ZZIEAGME
            // 
            this.ZZIEAGME.BackColor = System.Drawing.Color.LightBlue;
            this.ZZIEAGME.Font = new System.Drawing.Font("Calibri", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(161)));
            this.ZZIEAGME.ForeColor = System.Drawing.Color.Gray;
            this.ZZIEAGME.Location = new System.Drawing.Point(6, 19);
            this.ZZIEAGME.Name = "ZZIEAGME";
            this.ZZIEAGME.Size = new System.Drawing.Size(176, 30);
            this.ZZIEAGME.TabIndex = 2;
            this.ZZIEAGME.Text = "Γεωπύλη Ε.Α.Γ.Μ.Ε.";
            this.ZZIEAGME.UseVisualStyleBackColor = false;
            // 
            // groupBox12
            // 
            this.groupBox12.Controls.Add(this.ZZMYKAEKHELP);
            this.groupBox12.Controls.Add(this.ZZMYKAEK);
            this.groupBox12.Font = new System.Drawing.Font("Calibri", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(161)));
            this.groupBox12.Location = new System.Drawing.Point(779, 163);
            this.groupBox12.Name = "groupBox12";
            this.groupBox12.Size = new System.Drawing.Size(143, 80);
            this.groupBox12.TabIndex = 24;
            this.groupBox12.TabStop = false;
            this.groupBox12.Text = "EVVABEX";
            // 
            // ZZMYKAEKHELP
            // 
            this.ZZMYKAEKHELP.BackColor = System.Drawing.Color.WhiteSmoke;
            this.ZZMYKAEKHELP.Font = new System.Drawing.Font("Calibri", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(161)));
            this.ZZMYKAEKHELP.ForeColor = System.Drawing.Color.Black;
            this.ZZMYKAEKHELP.Location = new System.Drawing.Point(112, 21);
            this.ZZMYKAEKHELP.Name = "ZZMYKAEKHELP";
            this.ZZMYKAEKHELP.Size = new System.Drawing.Size(22, 43);
            this.ZZMYKAEKHELP.TabIndex = 3;
            this.ZZMYKAEKHELP.Text = "?";
            this.ZZMYKAEKHELP.UseVisualStyleBackColor = false;
            // 
            // ZZMYKAEK
            // 
            this.ZZMYKAEK.BackColor = System.Drawing.Color.Transparent;
            this.ZZMYKAEK.Font = new System.Drawing.Font("Calibri", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(161)));
            this.ZZMYKAEK.ForeColor = System.Drawing.Color.Black;
            this.ZZMYKAEK.Location = new System.Drawing.Point(10, 21);
            this.ZZMYKAEK.Name = "ZZMYKAEK";
            this.ZZMYKAEK.Size = new System.Drawing.Size(103, 43);
            this.ZZMYKAEK.TabIndex = 2;
            this.ZZMYKAEK.Text = "EVVABEX Maps";
            this.ZZMYKAEK.UseVisualStyleBackColor = false;
            // 
            // ZZLINKS
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.AutoSize = true;
            this.ClientSize = new System.Drawing.Size(934, 681);
            this.Controls.Add(this.groupBox12);
            this.Controls.Add(this.groupBox11);
            this.Controls.Add(this.pictureBox2);
            this.Controls.Add(this.pictureBox5);
            this.Controls.Add(this.pictureBox1);
            this.Controls.Add(this.groupBox10);
            this.Controls.Add(this.groupBox9);
            this.Controls.Add(this.groupBox8);
            this.Controls.Add(this.groupBox7);
            this.Controls.Add(this.groupBox6);
            this.Controls.Add(this.groupBox4);
            this.Controls.Add(this.groupBox3);
            this.Controls.Add(this.groupBox2);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.groupBox5);
            this.MaximizeBox = false;
            this.MaximumSize = new System.Drawing.Size(950, 720);
            this.MinimumSize = new System.Drawing.Size(888, 720);
            this.Name = "ZZLINKS";
            this.Text = "zzLINKS";
            this.groupBox5.ResumeLayout(false);
            this.groupBox1.ResumeLayout(false);
            this.groupBox2.ResumeLayout(false);
            this.groupBox3.ResumeLayout(false);
            this.groupBox4.ResumeLayout(false);
            this.groupBox6.ResumeLayout(false);
            this.groupBox7.ResumeLayout(false);
            this.groupBox8.ResumeLayout(false);
            this.groupBox9.ResumeLayout(false);
            this.groupBox10.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).EndInit();
            this.groupBox11.ResumeLayout(false);
            this.groupBox12.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        #endregion
    }
}
