namespace EVVABEX;

partial class XARAKSH
{
    /// <summary>
    /// Builds the tabs and the command buttons that the code behind looks up by name.
    /// </summary>
    private void InitializeComponent()
    {
        this.tabControl1 = new System.Windows.Forms.TabControl();
        this.tabPage1 = new System.Windows.Forms.TabPage();
        this.tabPage2 = new System.Windows.Forms.TabPage();
        this.tabPage3 = new System.Windows.Forms.TabPage();
        this.tabPage4 = new System.Windows.Forms.TabPage();
        this.tabPage5 = new System.Windows.Forms.TabPage();
        this.ΛΜΑΝ = new System.Windows.Forms.Button();
        this.LL0 = new System.Windows.Forms.Button();
        this.ZDD = new System.Windows.Forms.Button();
        this.ZCHL = new System.Windows.Forms.Button();
        this.DOZCHKLIM = new System.Windows.Forms.Button();
        this.ZZSA = new System.Windows.Forms.Button();
        this.ZDAM = new System.Windows.Forms.Button();
        this.TOPOUNITS = new System.Windows.Forms.Button();
        this.TTO = new System.Windows.Forms.Button();
        this.ZZ0 = new System.Windows.Forms.Button();
        this.ZCH = new System.Windows.Forms.Button();
        this.ZCS = new System.Windows.Forms.Button();
        this.CommandButton1 = new System.Windows.Forms.Button();
        this.ZZSIMPLELAYER = new System.Windows.Forms.Button();
        this.ZZSIMPLELAYER1 = new System.Windows.Forms.Button();
        this.XCTOLAY = new System.Windows.Forms.Button();
        this.L10MAN = new System.Windows.Forms.Button();
        this.ZZONLYPURGE = new System.Windows.Forms.Button();
        this.Z10Z0 = new System.Windows.Forms.Button();
        this.T10T0 = new System.Windows.Forms.Button();
        this.L10L0 = new System.Windows.Forms.Button();
        this.DOZCHKLIM1 = new System.Windows.Forms.Button();
        this.PHKLIM = new System.Windows.Forms.Button();
        this.ZZONLYSCALE = new System.Windows.Forms.Button();
        this.XARTI = new System.Windows.Forms.Button();
        this.ZNM = new System.Windows.Forms.Button();
        this.ZNMB = new System.Windows.Forms.Button();
        this.XNNT = new System.Windows.Forms.Button();
        this.ZZDRAWORDER = new System.Windows.Forms.Button();
        this.ZINSXREF = new System.Windows.Forms.Button();
        this.ZPOG = new System.Windows.Forms.Button();
        this.ZZOG = new System.Windows.Forms.Button();
        this.ZPPOL = new System.Windows.Forms.Button();
        this.ZXPOL = new System.Windows.Forms.Button();
        this.ZPIK = new System.Windows.Forms.Button();
        this.ZXIK = new System.Windows.Forms.Button();
        this.ZPCH = new System.Windows.Forms.Button();
        this.ZZCH = new System.Windows.Forms.Button();
        this.ZPID = new System.Windows.Forms.Button();
        this.ZXID = new System.Windows.Forms.Button();
        this.ZPIR = new System.Windows.Forms.Button();
        this.ZZIR = new System.Windows.Forms.Button();
        this.ZPEK = new System.Windows.Forms.Button();
        this.ZZEK = new System.Windows.Forms.Button();
        this.ZPKL = new System.Windows.Forms.Button();
        this.ZZKL = new System.Windows.Forms.Button();
        this.ZPTX = new System.Windows.Forms.Button();
        this.ZZTX = new System.Windows.Forms.Button();
        this.ZZSP = new System.Windows.Forms.Button();
        this.ZZS = new System.Windows.Forms.Button();
        this.ZDXGT = new System.Windows.Forms.Button();
        this.ZXDA = new System.Windows.Forms.Button();
        this.ZPLP = new System.Windows.Forms.Button();
        this.ZZLP = new System.Windows.Forms.Button();
        this.ZRPL = new System.Windows.Forms.Button();
        this.ΖΨΣ = new System.Windows.Forms.Button();
        this.ZYPBL = new System.Windows.Forms.Button();
        this.ZBLK = new System.Windows.Forms.Button();
        this.ZSFILE = new System.Windows.Forms.Button();
        this.ZZATT = new System.Windows.Forms.Button();
        this.ZCR = new System.Windows.Forms.Button();
        this.ZDRW = new System.Windows.Forms.Button();
        this.ZDPRR = new System.Windows.Forms.Button();
        this.ZZPRINTPLOT = new System.Windows.Forms.Button();
        this.ZXTITL = new System.Windows.Forms.Button();
        this.XNNT2 = new System.Windows.Forms.Button();
        this.ZVPMW = new System.Windows.Forms.Button();
        this.ZVMNL = new System.Windows.Forms.Button();
        this.ZPLXR = new System.Windows.Forms.Button();
        this.ZDPRR1 = new System.Windows.Forms.Button();
        this.ZZPDF = new System.Windows.Forms.Button();
        this.tabControl1.SuspendLayout();
        this.tabPage1.SuspendLayout();
        this.tabPage2.SuspendLayout();
        this.tabPage3.SuspendLayout();
        this.tabPage4.SuspendLayout();
        this.tabPage5.SuspendLayout();
        this.SuspendLayout();
        // 
        // tabControl1
        // 
        this.tabControl1.Controls.Add(this.tabPage1);
        this.tabControl1.Controls.Add(this.tabPage2);
        this.tabControl1.Controls.Add(this.tabPage3);
        this.tabControl1.Controls.Add(this.tabPage4);
        this.tabControl1.Controls.Add(this.tabPage5);
        this.tabControl1.Dock = System.Windows.Forms.DockStyle.Fill;
        this.tabControl1.Name = "tabControl1";
        this.tabControl1.SelectedIndex = 0;
        this.tabControl1.TabIndex = 0;
        // 
        // tabPage1
        // 
        this.tabPage1.Controls.Add(this.ΛΜΑΝ);
        this.tabPage1.Controls.Add(this.LL0);
        this.tabPage1.Controls.Add(this.ZDD);
        this.tabPage1.Controls.Add(this.ZCHL);
        this.tabPage1.Controls.Add(this.DOZCHKLIM);
        this.tabPage1.Controls.Add(this.ZZSA);
        this.tabPage1.Controls.Add(this.ZDAM);
        this.tabPage1.Controls.Add(this.TOPOUNITS);
        this.tabPage1.Controls.Add(this.TTO);
        this.tabPage1.Controls.Add(this.ZZ0);
        this.tabPage1.Controls.Add(this.ZCH);
        this.tabPage1.Controls.Add(this.ZCS);
        this.tabPage1.Controls.Add(this.CommandButton1);
        this.tabPage1.Controls.Add(this.ZZSIMPLELAYER);
        this.tabPage1.Controls.Add(this.ZZSIMPLELAYER1);
        this.tabPage1.Name = "tabPage1";
        this.tabPage1.TabIndex = 0;
        this.tabPage1.Text = "1";
        // 
        // ΛΜΑΝ
        // 
        this.ΛΜΑΝ.Location = new System.Drawing.Point(6, 6);
        this.ΛΜΑΝ.Name = "ΛΜΑΝ";
        this.ΛΜΑΝ.Size = new System.Drawing.Size(150, 30);
        this.ΛΜΑΝ.TabIndex = 0;
        this.ΛΜΑΝ.Text = "ΛΜΑΝ";
        // 
        // LL0
        // 
        this.LL0.Location = new System.Drawing.Point(162, 6);
        this.LL0.Name = "LL0";
        this.LL0.Size = new System.Drawing.Size(150, 30);
        this.LL0.TabIndex = 1;
        this.LL0.Text = "LL0";
        // 
        // ZDD
        // 
        this.ZDD.Location = new System.Drawing.Point(318, 6);
        this.ZDD.Name = "ZDD";
        this.ZDD.Size = new System.Drawing.Size(150, 30);
        this.ZDD.TabIndex = 2;
        this.ZDD.Text = "ZDD";
        // 
        // ZCHL
        // 
        this.ZCHL.Location = new System.Drawing.Point(6, 42);
        this.ZCHL.Name = "ZCHL";
        this.ZCHL.Size = new System.Drawing.Size(150, 30);
        this.ZCHL.TabIndex = 3;
        this.ZCHL.Text = "ZCHL";
        // 
        // DOZCHKLIM
        // 
        this.DOZCHKLIM.Location = new System.Drawing.Point(162, 42);
        this.DOZCHKLIM.Name = "DOZCHKLIM";
        this.DOZCHKLIM.Size = new System.Drawing.Size(150, 30);
        this.DOZCHKLIM.TabIndex = 4;
        this.DOZCHKLIM.Text = "DOZCHKLIM";
        // 
        // ZZSA
        // 
        this.ZZSA.Location = new System.Drawing.Point(318, 42);
        this.ZZSA.Name = "ZZSA";
        this.ZZSA.Size = new System.Drawing.Size(150, 30);
        this.ZZSA.TabIndex = 5;
        this.ZZSA.Text = "ZZSA";
        // 
        // ZDAM
        // 
        this.ZDAM.Location = new System.Drawing.Point(6, 78);
        this.ZDAM.Name = "ZDAM";
        this.ZDAM.Size = new System.Drawing.Size(150, 30);
        this.ZDAM.TabIndex = 6;
        this.ZDAM.Text = "ZDAM";
        // 
        // TOPOUNITS
        // 
        this.TOPOUNITS.Location = new System.Drawing.Point(162, 78);
        this.TOPOUNITS.Name = "TOPOUNITS";
        this.TOPOUNITS.Size = new System.Drawing.Size(150, 30);
        this.TOPOUNITS.TabIndex = 7;
        this.TOPOUNITS.Text = "TOPOUNITS";
        // 
        // TTO
        // 
        this.TTO.Location = new System.Drawing.Point(318, 78);
        this.TTO.Name = "TTO";
        this.TTO.Size = new System.Drawing.Size(150, 30);
        this.TTO.TabIndex = 8;
        this.TTO.Text = "TTO";
        // 
        // ZZ0
        // 
        this.ZZ0.Location = new System.Drawing.Point(6, 114);
        this.ZZ0.Name = "ZZ0";
        this.ZZ0.Size = new System.Drawing.Size(150, 30);
        this.ZZ0.TabIndex = 9;
        this.ZZ0.Text = "ZZ0";
        // 
        // ZCH
        // 
        this.ZCH.Location = new System.Drawing.Point(162, 114);
        this.ZCH.Name = "ZCH";
        this.ZCH.Size = new System.Drawing.Size(150, 30);
        this.ZCH.TabIndex = 10;
        this.ZCH.Text = "ZCH";
        // 
        // ZCS
        // 
        this.ZCS.Location = new System.Drawing.Point(318, 114);
        this.ZCS.Name = "ZCS";
        this.ZCS.Size = new System.Drawing.Size(150, 30);
        this.ZCS.TabIndex = 11;
        this.ZCS.Text = "ZCS";
        // 
        // CommandButton1
        // 
        this.CommandButton1.Location = new System.Drawing.Point(6, 150);
        this.CommandButton1.Name = "CommandButton1";
        this.CommandButton1.Size = new System.Drawing.Size(150, 30);
        this.CommandButton1.TabIndex = 12;
        this.CommandButton1.Text = "CommandButton1";
        // 
        // ZZSIMPLELAYER
        // 
        this.ZZSIMPLELAYER.Location = new System.Drawing.Point(162, 150);
        this.ZZSIMPLELAYER.Name = "ZZSIMPLELAYER";
        this.ZZSIMPLELAYER.Size = new System.Drawing.Size(150, 30);
        this.ZZSIMPLELAYER.TabIndex = 13;
        this.ZZSIMPLELAYER.Text = "ZZSIMPLELAYER";
        // 
        // ZZSIMPLELAYER1
        // 
        this.ZZSIMPLELAYER1.Location = new System.Drawing.Point(318, 150);
        this.ZZSIMPLELAYER1.Name = "ZZSIMPLELAYER1";
        this.ZZSIMPLELAYER1.Size = new System.Drawing.Size(150, 30);
        this.ZZSIMPLELAYER1.TabIndex = 14;
        this.ZZSIMPLELAYER1.Text = "ZZSIMPLELAYER1";
        // 
        // tabPage2
        // 
        this.tabPage2.Controls.Add(this.XCTOLAY);
        this.tabPage2.Controls.Add(this.L10MAN);
        this.tabPage2.Controls.Add(this.ZZONLYPURGE);
        this.tabPage2.Controls.Add(this.Z10Z0);
        this.tabPage2.Controls.Add(this.T10T0);
        this.tabPage2.Controls.Add(this.L10L0);
        this.tabPage2.Controls.Add(this.DOZCHKLIM1);
        this.tabPage2.Controls.Add(this.PHKLIM);
        this.tabPage2.Controls.Add(this.ZZONLYSCALE);
        this.tabPage2.Controls.Add(this.XARTI);
        this.tabPage2.Controls.Add(this.ZNM);
        this.tabPage2.Controls.Add(this.ZNMB);
        this.tabPage2.Controls.Add(this.XNNT);
        this.tabPage2.Controls.Add(this.ZZDRAWORDER);
        this.tabPage2.Name = "tabPage2";
        this.tabPage2.TabIndex = 1;
        this.tabPage2.Text = "2";
        // 
        // XCTOLAY
        // 
        this.XCTOLAY.Location = new System.Drawing.Point(6, 6);
        this.XCTOLAY.Name = "XCTOLAY";
        this.XCTOLAY.Size = new System.Drawing.Size(150, 30);
        this.XCTOLAY.TabIndex = 0;
        this.XCTOLAY.Text = "XCTOLAY";
        // 
        // L10MAN
        // 
        this.L10MAN.Location = new System.Drawing.Point(162, 6);
        this.L10MAN.Name = "L10MAN";
        this.L10MAN.Size = new System.Drawing.Size(150, 30);
        this.L10MAN.TabIndex = 1;
        this.L10MAN.Text = "L10MAN";
        // 
        // ZZONLYPURGE
        // 
        this.ZZONLYPURGE.Location = new System.Drawing.Point(318, 6);
        this.ZZONLYPURGE.Name = "ZZONLYPURGE";
        this.ZZONLYPURGE.Size = new System.Drawing.Size(150, 30);
        this.ZZONLYPURGE.TabIndex = 2;
        this.ZZONLYPURGE.Text = "ZZONLYPURGE";
        // 
        // Z10Z0
        // 
        this.Z10Z0.Location = new System.Drawing.Point(6, 42);
        this.Z10Z0.Name = "Z10Z0";
        this.Z10Z0.Size = new System.Drawing.Size(150, 30);
        this.Z10Z0.TabIndex = 3;
        this.Z10Z0.Text = "Z10Z0";
        // 
        // T10T0
        // 
        this.T10T0.Location = new System.Drawing.Point(162, 42);
        this.T10T0.Name = "T10T0";
        this.T10T0.Size = new System.Drawing.Size(150, 30);
        this.T10T0.TabIndex = 4;
        this.T10T0.Text = "T10T0";
        // 
        // L10L0
        // 
        this.L10L0.Location = new System.Drawing.Point(318, 42);
        this.L10L0.Name = "L10L0";
        this.L10L0.Size = new System.Drawing.Size(150, 30);
        this.L10L0.TabIndex = 5;
        this.L10L0.Text = "L10L0";
        // 
        // DOZCHKLIM1
        // 
        this.DOZCHKLIM1.Location = new System.Drawing.Point(6, 78);
        this.DOZCHKLIM1.Name = "DOZCHKLIM1";
        this.DOZCHKLIM1.Size = new System.Drawing.Size(150, 30);
        this.DOZCHKLIM1.TabIndex = 6;
        this.DOZCHKLIM1.Text = "DOZCHKLIM1";
        // 
        // PHKLIM
        // 
        this.PHKLIM.Location = new System.Drawing.Point(162, 78);
        this.PHKLIM.Name = "PHKLIM";
        this.PHKLIM.Size = new System.Drawing.Size(150, 30);
        this.PHKLIM.TabIndex = 7;
        this.PHKLIM.Text = "PHKLIM";
        // 
        // ZZONLYSCALE
        // 
        this.ZZONLYSCALE.Location = new System.Drawing.Point(318, 78);
        this.ZZONLYSCALE.Name = "ZZONLYSCALE";
        this.ZZONLYSCALE.Size = new System.Drawing.Size(150, 30);
        this.ZZONLYSCALE.TabIndex = 8;
        this.ZZONLYSCALE.Text = "ZZONLYSCALE";
        // 
        // XARTI
        // 
        this.XARTI.Location = new System.Drawing.Point(6, 114);
        this.XARTI.Name = "XARTI";
        this.XARTI.Size = new System.Drawing.Size(150, 30);
        this.XARTI.TabIndex = 9;
        this.XARTI.Text = "XARTI";
        // 
        // ZNM
        // 
        this.ZNM.Location = new System.Drawing.Point(162, 114);
        this.ZNM.Name = "ZNM";
        this.ZNM.Size = new System.Drawing.Size(150, 30);
        this.ZNM.TabIndex = 10;
        this.ZNM.Text = "ZNM";
        // 
        // ZNMB
        // 
        this.ZNMB.Location = new System.Drawing.Point(318, 114);
        this.ZNMB.Name = "ZNMB";
        this.ZNMB.Size = new System.Drawing.Size(150, 30);
        this.ZNMB.TabIndex = 11;
        this.ZNMB.Text = "ZNMB";
        // 
        // XNNT
        // 
        this.XNNT.Location = new System.Drawing.Point(6, 150);
        this.XNNT.Name = "XNNT";
        this.XNNT.Size = new System.Drawing.Size(150, 30);
        this.XNNT.TabIndex = 12;
        this.XNNT.Text = "XNNT";
        // 
        // ZZDRAWORDER
        // 
        this.ZZDRAWORDER.Location = new System.Drawing.Point(162, 150);
        this.ZZDRAWORDER.Name = "ZZDRAWORDER";
        this.ZZDRAWORDER.Size = new System.Drawing.Size(150, 30);
        this.ZZDRAWORDER.TabIndex = 13;
        this.ZZDRAWORDER.Text = "ZZDRAWORDER";
        // 
        // tabPage3
        // 
        this.tabPage3.Controls.Add(this.ZINSXREF);
        this.tabPage3.Controls.Add(this.ZPOG);
        this.tabPage3.Controls.Add(this.ZZOG);
        this.tabPage3.Controls.Add(this.ZPPOL);
        this.tabPage3.Controls.Add(this.ZXPOL);
        this.tabPage3.Controls.Add(this.ZPIK);
        this.tabPage3.Controls.Add(this.ZXIK);
        this.tabPage3.Controls.Add(this.ZPCH);
        this.tabPage3.Controls.Add(this.ZZCH);
        this.tabPage3.Controls.Add(this.ZPID);
        this.tabPage3.Controls.Add(this.ZXID);
        this.tabPage3.Controls.Add(this.ZPIR);
        this.tabPage3.Controls.Add(this.ZZIR);
        this.tabPage3.Controls.Add(this.ZPEK);
        this.tabPage3.Name = "tabPage3";
        this.tabPage3.TabIndex = 2;
        this.tabPage3.Text = "3";
        // 
        // ZINSXREF
        // 
        this.ZINSXREF.Location = new System.Drawing.Point(6, 6);
        this.ZINSXREF.Name = "ZINSXREF";
        this.ZINSXREF.Size = new System.Drawing.Size(150, 30);
        this.ZINSXREF.TabIndex = 0;
        this.ZINSXREF.Text = "ZINSXREF";
        // 
        // ZPOG
        // 
        this.ZPOG.Location = new System.Drawing.Point(162, 6);
        this.ZPOG.Name = "ZPOG";
        this.ZPOG.Size = new System.Drawing.Size(150, 30);
        this.ZPOG.TabIndex = 1;
        this.ZPOG.Text = "ZPOG";
        // 
        // ZZOG
        // 
        this.ZZOG.Location = new System.Drawing.Point(318, 6);
        this.ZZOG.Name = "ZZOG";
        this.ZZOG.Size = new System.Drawing.Size(150, 30);
        this.ZZOG.TabIndex = 2;
        this.ZZOG.Text = "ZZOG";
        // 
        // ZPPOL
        // 
        this.ZPPOL.Location = new System.Drawing.Point(6, 42);
        this.ZPPOL.Name = "ZPPOL";
        this.ZPPOL.Size = new System.Drawing.Size(150, 30);
        this.ZPPOL.TabIndex = 3;
        this.ZPPOL.Text = "ZPPOL";
        // 
        // ZXPOL
        // 
        this.ZXPOL.Location = new System.Drawing.Point(162, 42);
        this.ZXPOL.Name = "ZXPOL";
        this.ZXPOL.Size = new System.Drawing.Size(150, 30);
        this.ZXPOL.TabIndex = 4;
        this.ZXPOL.Text = "ZXPOL";
        // 
        // ZPIK
        // 
        this.ZPIK.Location = new System.Drawing.Point(318, 42);
        this.ZPIK.Name = "ZPIK";
        this.ZPIK.Size = new System.Drawing.Size(150, 30);
        this.ZPIK.TabIndex = 5;
        this.ZPIK.Text = "ZPIK";
        // 
        // ZXIK
        // 
        this.ZXIK.Location = new System.Drawing.Point(6, 78);
        this.ZXIK.Name = "ZXIK";
        this.ZXIK.Size = new System.Drawing.Size(150, 30);
        this.ZXIK.TabIndex = 6;
        this.ZXIK.Text = "ZXIK";
        // 
        // ZPCH
        // 
        this.ZPCH.Location = new System.Drawing.Point(162, 78);
        this.ZPCH.Name = "ZPCH";
        this.ZPCH.Size = new System.Drawing.Size(150, 30);
        this.ZPCH.TabIndex = 7;
        this.ZPCH.Text = "ZPCH";
        // 
        // ZZCH
        // 
        this.ZZCH.Location = new System.Drawing.Point(318, 78);
        this.ZZCH.Name = "ZZCH";
        this.ZZCH.Size = new System.Drawing.Size(150, 30);
        this.ZZCH.TabIndex = 8;
        this.ZZCH.Text = "ZZCH";
        // 
        // ZPID
        // 
        this.ZPID.Location = new System.Drawing.Point(6, 114);
        this.ZPID.Name = "ZPID";
        this.ZPID.Size = new System.Drawing.Size(150, 30);
        this.ZPID.TabIndex = 9;
        this.ZPID.Text = "ZPID";
        // 
        // ZXID
        // 
        this.ZXID.Location = new System.Drawing.Point(162, 114);
        this.ZXID.Name = "ZXID";
        this.ZXID.Size = new System.Drawing.Size(150, 30);
        this.ZXID.TabIndex = 10;
        this.ZXID.Text = "ZXID";
        // 
        // ZPIR
        // 
        this.ZPIR.Location = new System.Drawing.Point(318, 114);
        this.ZPIR.Name = "ZPIR";
        this.ZPIR.Size = new System.Drawing.Size(150, 30);
        this.ZPIR.TabIndex = 11;
        this.ZPIR.Text = "ZPIR";
        // 
        // ZZIR
        // 
        this.ZZIR.Location = new System.Drawing.Point(6, 150);
        this.ZZIR.Name = "ZZIR";
        this.ZZIR.Size = new System.Drawing.Size(150, 30);
        this.ZZIR.TabIndex = 12;
        this.ZZIR.Text = "ZZIR";
        // 
        // ZPEK
        // 
        this.ZPEK.Location = new System.Drawing.Point(162, 150);
        this.ZPEK.Name = "ZPEK";
        this.ZPEK.Size = new System.Drawing.Size(150, 30);
        this.ZPEK.TabIndex = 13;
        this.ZPEK.Text = "ZPEK";
        // 
        // tabPage4
        // 
        this.tabPage4.Controls.Add(this.ZZEK);
        this.tabPage4.Controls.Add(this.ZPKL);
        this.tabPage4.Controls.Add(this.ZZKL);
        this.tabPage4.Controls.Add(this.ZPTX);
        this.tabPage4.Controls.Add(this.ZZTX);
        this.tabPage4.Controls.Add(this.ZZSP);
        this.tabPage4.Controls.Add(this.ZZS);
        this.tabPage4.Controls.Add(this.ZDXGT);
        this.tabPage4.Controls.Add(this.ZXDA);
        this.tabPage4.Controls.Add(this.ZPLP);
        this.tabPage4.Controls.Add(this.ZZLP);
        this.tabPage4.Controls.Add(this.ZRPL);
        this.tabPage4.Controls.Add(this.ΖΨΣ);
        this.tabPage4.Controls.Add(this.ZYPBL);
        this.tabPage4.Name = "tabPage4";
        this.tabPage4.TabIndex = 3;
        this.tabPage4.Text = "4";
        // 
        // ZZEK
        // 
        this.ZZEK.Location = new System.Drawing.Point(6, 6);
        this.ZZEK.Name = "ZZEK";
        this.ZZEK.Size = new System.Drawing.Size(150, 30);
        this.ZZEK.TabIndex = 0;
        this.ZZEK.Text = "ZZEK";
        // 
        // ZPKL
        // 
        this.ZPKL.Location = new System.Drawing.Point(162, 6);
        this.ZPKL.Name = "ZPKL";
        this.ZPKL.Size = new System.Drawing.Size(150, 30);
        this.ZPKL.TabIndex = 1;
        this.ZPKL.Text = "ZPKL";
        // 
        // ZZKL
        // 
        this.ZZKL.Location = new System.Drawing.Point(318, 6);
        this.ZZKL.Name = "ZZKL";
        this.ZZKL.Size = new System.Drawing.Size(150, 30);
        this.ZZKL.TabIndex = 2;
        this.ZZKL.Text = "ZZKL";
        // 
        // ZPTX
        // 
        this.ZPTX.Location = new System.Drawing.Point(6, 42);
        this.ZPTX.Name = "ZPTX";
        this.ZPTX.Size = new System.Drawing.Size(150, 30);
        this.ZPTX.TabIndex = 3;
        this.ZPTX.Text = "ZPTX";
        // 
        // ZZTX
        // 
        this.ZZTX.Location = new System.Drawing.Point(162, 42);
        this.ZZTX.Name = "ZZTX";
        this.ZZTX.Size = new System.Drawing.Size(150, 30);
        this.ZZTX.TabIndex = 4;
        this.ZZTX.Text = "ZZTX";
        // 
        // ZZSP
        // 
        this.ZZSP.Location = new System.Drawing.Point(318, 42);
        this.ZZSP.Name = "ZZSP";
        this.ZZSP.Size = new System.Drawing.Size(150, 30);
        this.ZZSP.TabIndex = 5;
        this.ZZSP.Text = "ZZSP";
        // 
        // ZZS
        // 
        this.ZZS.Location = new System.Drawing.Point(6, 78);
        this.ZZS.Name = "ZZS";
        this.ZZS.Size = new System.Drawing.Size(150, 30);
        this.ZZS.TabIndex = 6;
        this.ZZS.Text = "ZZS";
        // 
        // ZDXGT
        // 
        this.ZDXGT.Location = new System.Drawing.Point(162, 78);
        this.ZDXGT.Name = "ZDXGT";
        this.ZDXGT.Size = new System.Drawing.Size(150, 30);
        this.ZDXGT.TabIndex = 7;
        this.ZDXGT.Text = "ZDXGT";
        // 
        // ZXDA
        // 
        this.ZXDA.Location = new System.Drawing.Point(318, 78);
        this.ZXDA.Name = "ZXDA";
        this.ZXDA.Size = new System.Drawing.Size(150, 30);
        this.ZXDA.TabIndex = 8;
        this.ZXDA.Text = "ZXDA";
        // 
        // ZPLP
        // 
        this.ZPLP.Location = new System.Drawing.Point(6, 114);
        this.ZPLP.Name = "ZPLP";
        this.ZPLP.Size = new System.Drawing.Size(150, 30);
        this.ZPLP.TabIndex = 9;
        this.ZPLP.Text = "ZPLP";
        // 
        // ZZLP
        // 
        this.ZZLP.Location = new System.Drawing.Point(162, 114);
        this.ZZLP.Name = "ZZLP";
        this.ZZLP.Size = new System.Drawing.Size(150, 30);
        this.ZZLP.TabIndex = 10;
        this.ZZLP.Text = "ZZLP";
        // 
        // ZRPL
        // 
        this.ZRPL.Location = new System.Drawing.Point(318, 114);
        this.ZRPL.Name = "ZRPL";
        this.ZRPL.Size = new System.Drawing.Size(150, 30);
        this.ZRPL.TabIndex = 11;
        this.ZRPL.Text = "ZRPL";
        // 
        // ΖΨΣ
        // 
        this.ΖΨΣ.Location = new System.Drawing.Point(6, 150);
        this.ΖΨΣ.Name = "ΖΨΣ";
        this.ΖΨΣ.Size = new System.Drawing.Size(150, 30);
        this.ΖΨΣ.TabIndex = 12;
        this.ΖΨΣ.Text = "ΖΨΣ";
        // 
        // ZYPBL
        // 
        this.ZYPBL.Location = new System.Drawing.Point(162, 150);
        this.ZYPBL.Name = "ZYPBL";
        this.ZYPBL.Size = new System.Drawing.Size(150, 30);
        this.ZYPBL.TabIndex = 13;
        this.ZYPBL.Text = "ZYPBL";
        // 
        // tabPage5
        // 
        this.tabPage5.Controls.Add(this.ZBLK);
        this.tabPage5.Controls.Add(this.ZSFILE);
        this.tabPage5.Controls.Add(this.ZZATT);
        this.tabPage5.Controls.Add(this.ZCR);
        this.tabPage5.Controls.Add(this.ZDRW);
        this.tabPage5.Controls.Add(this.ZDPRR);
        this.tabPage5.Controls.Add(this.ZZPRINTPLOT);
        this.tabPage5.Controls.Add(this.ZXTITL);
        this.tabPage5.Controls.Add(this.XNNT2);
        this.tabPage5.Controls.Add(this.ZVPMW);
        this.tabPage5.Controls.Add(this.ZVMNL);
        this.tabPage5.Controls.Add(this.ZPLXR);
        this.tabPage5.Controls.Add(this.ZDPRR1);
        this.tabPage5.Controls.Add(this.ZZPDF);
        this.tabPage5.Name = "tabPage5";
        this.tabPage5.TabIndex = 4;
        this.tabPage5.Text = "5";
        // 
        // ZBLK
        // 
        this.ZBLK.Location = new System.Drawing.Point(6, 6);
        this.ZBLK.Name = "ZBLK";
        this.ZBLK.Size = new System.Drawing.Size(150, 30);
        this.ZBLK.TabIndex = 0;
        this.ZBLK.Text = "ZBLK";
        // 
        // ZSFILE
        // 
        this.ZSFILE.Location = new System.Drawing.Point(162, 6);
        this.ZSFILE.Name = "ZSFILE";
        this.ZSFILE.Size = new System.Drawing.Size(150, 30);
        this.ZSFILE.TabIndex = 1;
        this.ZSFILE.Text = "ZSFILE";
        // 
        // ZZATT
        // 
        this.ZZATT.Location = new System.Drawing.Point(318, 6);
        this.ZZATT.Name = "ZZATT";
        this.ZZATT.Size = new System.Drawing.Size(150, 30);
        this.ZZATT.TabIndex = 2;
        this.ZZATT.Text = "ZZATT";
        // 
        // ZCR
        // 
        this.ZCR.Location = new System.Drawing.Point(6, 42);
        this.ZCR.Name = "ZCR";
        this.ZCR.Size = new System.Drawing.Size(150, 30);
        this.ZCR.TabIndex = 3;
        this.ZCR.Text = "ZCR";
        // 
        // ZDRW
        // 
        this.ZDRW.Location = new System.Drawing.Point(162, 42);
        this.ZDRW.Name = "ZDRW";
        this.ZDRW.Size = new System.Drawing.Size(150, 30);
        this.ZDRW.TabIndex = 4;
        this.ZDRW.Text = "ZDRW";
        // 
        // ZDPRR
        // 
        this.ZDPRR.Location = new System.Drawing.Point(318, 42);
        this.ZDPRR.Name = "ZDPRR";
        this.ZDPRR.Size = new System.Drawing.Size(150, 30);
        this.ZDPRR.TabIndex = 5;
        this.ZDPRR.Text = "ZDPRR";
        // 
        // ZZPRINTPLOT
        // 
        this.ZZPRINTPLOT.Location = new System.Drawing.Point(6, 78);
        this.ZZPRINTPLOT.Name = "ZZPRINTPLOT";
        this.ZZPRINTPLOT.Size = new System.Drawing.Size(150, 30);
        this.ZZPRINTPLOT.TabIndex = 6;
        this.ZZPRINTPLOT.Text = "ZZPRINTPLOT";
        // 
        // ZXTITL
        // 
        this.ZXTITL.Location = new System.Drawing.Point(162, 78);
        this.ZXTITL.Name = "ZXTITL";
        this.ZXTITL.Size = new System.Drawing.Size(150, 30);
        this.ZXTITL.TabIndex = 7;
        this.ZXTITL.Text = "ZXTITL";
        // 
        // XNNT2
        // 
        this.XNNT2.Location = new System.Drawing.Point(318, 78);
        this.XNNT2.Name = "XNNT2";
        this.XNNT2.Size = new System.Drawing.Size(150, 30);
        this.XNNT2.TabIndex = 8;
        this.XNNT2.Text = "XNNT2";
        // 
        // ZVPMW
        // 
        this.ZVPMW.Location = new System.Drawing.Point(6, 114);
        this.ZVPMW.Name = "ZVPMW";
        this.ZVPMW.Size = new System.Drawing.Size(150, 30);
        this.ZVPMW.TabIndex = 9;
        this.ZVPMW.Text = "ZVPMW";
        // 
        // ZVMNL
        // 
        this.ZVMNL.Location = new System.Drawing.Point(162, 114);
        this.ZVMNL.Name = "ZVMNL";
        this.ZVMNL.Size = new System.Drawing.Size(150, 30);
        this.ZVMNL.TabIndex = 10;
        this.ZVMNL.Text = "ZVMNL";
        // 
        // ZPLXR
        // 
        this.ZPLXR.Location = new System.Drawing.Point(318, 114);
        this.ZPLXR.Name = "ZPLXR";
        this.ZPLXR.Size = new System.Drawing.Size(150, 30);
        this.ZPLXR.TabIndex = 11;
        this.ZPLXR.Text = "ZPLXR";
        // 
        // ZDPRR1
        // 
        this.ZDPRR1.Location = new System.Drawing.Point(6, 150);
        this.ZDPRR1.Name = "ZDPRR1";
        this.ZDPRR1.Size = new System.Drawing.Size(150, 30);
        this.ZDPRR1.TabIndex = 12;
        this.ZDPRR1.Text = "ZDPRR1";
        // 
        // ZZPDF
        // 
        this.ZZPDF.Location = new System.Drawing.Point(162, 150);
        this.ZZPDF.Name = "ZZPDF";
        this.ZZPDF.Size = new System.Drawing.Size(150, 30);
        this.ZZPDF.TabIndex = 13;
        this.ZZPDF.Text = "ZZPDF";
        // 
        // XARAKSH
        // 
        this.ClientSize = new System.Drawing.Size(490, 230);
        this.Controls.Add(this.tabControl1);
        this.MaximizeBox = false;
        this.MinimizeBox = false;
        this.Name = "XARAKSH";
        this.Text = "XARAKSH";
        this.tabPage1.ResumeLayout(false);
        this.tabPage2.ResumeLayout(false);
        this.tabPage3.ResumeLayout(false);
        this.tabPage4.ResumeLayout(false);
        this.tabPage5.ResumeLayout(false);
        this.tabControl1.ResumeLayout(false);
        this.ResumeLayout(false);
    }
}
