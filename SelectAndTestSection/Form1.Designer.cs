namespace SelectAndTestSection
{
    partial class Form1
    {
        private System.ComponentModel.IContainer components = null;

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
            this.menuStrip1 = new System.Windows.Forms.MenuStrip();
            this.miFile = new System.Windows.Forms.ToolStripMenuItem();
            this.miExit = new System.Windows.Forms.ToolStripMenuItem();
            this.miRef = new System.Windows.Forms.ToolStripMenuItem();
            this.miTT = new System.Windows.Forms.ToolStripMenuItem();
            this.miTypeSecur = new System.Windows.Forms.ToolStripMenuItem();
            this.miRele = new System.Windows.Forms.ToolStripMenuItem();
            this.miAbout = new System.Windows.Forms.ToolStripMenuItem();
            this.pbShema_9 = new System.Windows.Forms.PictureBox();
            this.pbShema_8 = new System.Windows.Forms.PictureBox();
            this.pbShema_7 = new System.Windows.Forms.PictureBox();
            this.pbShema_6 = new System.Windows.Forms.PictureBox();
            this.pbShema_5 = new System.Windows.Forms.PictureBox();
            this.pbShema_3 = new System.Windows.Forms.PictureBox();
            this.pbShema_2 = new System.Windows.Forms.PictureBox();
            this.pbShema_4 = new System.Windows.Forms.PictureBox();
            this.pbShema_1 = new System.Windows.Forms.PictureBox();
            this.lblMsg = new System.Windows.Forms.Label();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.label4 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.cmbTypeCore = new System.Windows.Forms.ComboBox();
            this.cmbVTok = new System.Windows.Forms.ComboBox();
            this.cmbPTok = new System.Windows.Forms.ComboBox();
            this.cmbTTName = new System.Windows.Forms.ComboBox();
            this.label1 = new System.Windows.Forms.Label();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.txt_rf = new System.Windows.Forms.TextBox();
            this.txt_r1 = new System.Windows.Forms.TextBox();
            this.txt_r2 = new System.Windows.Forms.TextBox();
            this.label5 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.cmb_protection = new System.Windows.Forms.ComboBox();
            this.label8 = new System.Windows.Forms.Label();
            this.groupBox4 = new System.Windows.Forms.GroupBox();
            this.txt_DL = new System.Windows.Forms.TextBox();
            this.txt_rper = new System.Windows.Forms.TextBox();
            this.txt_m = new System.Windows.Forms.TextBox();
            this.txt_zprib = new System.Windows.Forms.TextBox();
            this.label9 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.groupBox5 = new System.Windows.Forms.GroupBox();
            this.txt_zd = new System.Windows.Forms.TextBox();
            this.label17 = new System.Windows.Forms.Label();
            this.txt_zn = new System.Windows.Forms.TextBox();
            this.txt_zf = new System.Windows.Forms.TextBox();
            this.label19 = new System.Windows.Forms.Label();
            this.label18 = new System.Windows.Forms.Label();
            this.txt_relay_diff = new System.Windows.Forms.TextBox();
            this.txt_relay_phaze = new System.Windows.Forms.TextBox();
            this.txt_relay_nul = new System.Windows.Forms.TextBox();
            this.label14 = new System.Windows.Forms.Label();
            this.label15 = new System.Windows.Forms.Label();
            this.label16 = new System.Windows.Forms.Label();
            this.b_calc = new System.Windows.Forms.Button();
            this.gb_1fKZ = new System.Windows.Forms.GroupBox();
            this.txt_R12 = new System.Windows.Forms.TextBox();
            this.txt_R11 = new System.Windows.Forms.TextBox();
            this.label21 = new System.Windows.Forms.Label();
            this.label20 = new System.Windows.Forms.Label();
            this.groupBox7 = new System.Windows.Forms.GroupBox();
            this.rb_a2 = new System.Windows.Forms.RadioButton();
            this.rb_a1 = new System.Windows.Forms.RadioButton();
            this.label13 = new System.Windows.Forms.Label();
            this.txt_InstalSite = new System.Windows.Forms.TextBox();
            this.menu_archive_calc = new System.Windows.Forms.ToolStripMenuItem();
            this.menuStrip1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbShema_9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbShema_8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbShema_7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbShema_6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbShema_5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbShema_3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbShema_2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbShema_4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbShema_1)).BeginInit();
            this.groupBox1.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.groupBox3.SuspendLayout();
            this.groupBox4.SuspendLayout();
            this.groupBox5.SuspendLayout();
            this.gb_1fKZ.SuspendLayout();
            this.groupBox7.SuspendLayout();
            this.SuspendLayout();
            // 
            // menuStrip1
            // 
            this.menuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.miFile,
            this.miRef,
            this.menu_archive_calc,
            this.miAbout});
            this.menuStrip1.Location = new System.Drawing.Point(0, 0);
            this.menuStrip1.Name = "menuStrip1";
            this.menuStrip1.Size = new System.Drawing.Size(1021, 24);
            this.menuStrip1.TabIndex = 0;
            this.menuStrip1.Text = "menuStrip1";
            // 
            // miFile
            // 
            this.miFile.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.miExit});
            this.miFile.Name = "miFile";
            this.miFile.Size = new System.Drawing.Size(48, 20);
            this.miFile.Text = "Файл";
            // 
            // miExit
            // 
            this.miExit.Name = "miExit";
            this.miExit.Size = new System.Drawing.Size(108, 22);
            this.miExit.Text = "Выход";
            this.miExit.Click += new System.EventHandler(this.miExit_Click);
            // 
            // miRef
            // 
            this.miRef.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.miTT,
            this.miTypeSecur,
            this.miRele});
            this.miRef.Name = "miRef";
            this.miRef.Size = new System.Drawing.Size(94, 20);
            this.miRef.Text = "Справочники";
            // 
            // miTT
            // 
            this.miTT.Name = "miTT";
            this.miTT.Size = new System.Drawing.Size(152, 22);
            this.miTT.Text = "Тр. тока";
            this.miTT.Click += new System.EventHandler(this.miTT_Click);
            // 
            // miTypeSecur
            // 
            this.miTypeSecur.Name = "miTypeSecur";
            this.miTypeSecur.Size = new System.Drawing.Size(152, 22);
            this.miTypeSecur.Text = "Виды защиты";
            this.miTypeSecur.Click += new System.EventHandler(this.miTypeSecur_Click);
            // 
            // miRele
            // 
            this.miRele.Name = "miRele";
            this.miRele.Size = new System.Drawing.Size(152, 22);
            this.miRele.Text = "Реле";
            this.miRele.Click += new System.EventHandler(this.miRele_Click);
            // 
            // miAbout
            // 
            this.miAbout.Name = "miAbout";
            this.miAbout.Size = new System.Drawing.Size(94, 20);
            this.miAbout.Text = "О программе";
            this.miAbout.Click += new System.EventHandler(this.miAbout_Click);
            // 
            // pbShema_9
            // 
            this.pbShema_9.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pbShema_9.Image = global::SelectAndTestSection.Properties.Resources._9;
            this.pbShema_9.Location = new System.Drawing.Point(323, 261);
            this.pbShema_9.Name = "pbShema_9";
            this.pbShema_9.Size = new System.Drawing.Size(150, 115);
            this.pbShema_9.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pbShema_9.TabIndex = 27;
            this.pbShema_9.TabStop = false;
            this.pbShema_9.Click += new System.EventHandler(this.pbShema_9_Click);
            // 
            // pbShema_8
            // 
            this.pbShema_8.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pbShema_8.Image = global::SelectAndTestSection.Properties.Resources._8;
            this.pbShema_8.Location = new System.Drawing.Point(167, 261);
            this.pbShema_8.Name = "pbShema_8";
            this.pbShema_8.Size = new System.Drawing.Size(150, 115);
            this.pbShema_8.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pbShema_8.TabIndex = 26;
            this.pbShema_8.TabStop = false;
            this.pbShema_8.Click += new System.EventHandler(this.pbShema_8_Click);
            // 
            // pbShema_7
            // 
            this.pbShema_7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pbShema_7.Image = global::SelectAndTestSection.Properties.Resources._7;
            this.pbShema_7.Location = new System.Drawing.Point(11, 261);
            this.pbShema_7.Name = "pbShema_7";
            this.pbShema_7.Size = new System.Drawing.Size(150, 115);
            this.pbShema_7.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pbShema_7.TabIndex = 25;
            this.pbShema_7.TabStop = false;
            this.pbShema_7.Click += new System.EventHandler(this.pbShema_7_Click);
            // 
            // pbShema_6
            // 
            this.pbShema_6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pbShema_6.Image = global::SelectAndTestSection.Properties.Resources._6;
            this.pbShema_6.Location = new System.Drawing.Point(323, 140);
            this.pbShema_6.Name = "pbShema_6";
            this.pbShema_6.Size = new System.Drawing.Size(150, 115);
            this.pbShema_6.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pbShema_6.TabIndex = 24;
            this.pbShema_6.TabStop = false;
            this.pbShema_6.Click += new System.EventHandler(this.pbShema_6_Click);
            // 
            // pbShema_5
            // 
            this.pbShema_5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pbShema_5.Image = global::SelectAndTestSection.Properties.Resources._5;
            this.pbShema_5.Location = new System.Drawing.Point(167, 140);
            this.pbShema_5.Name = "pbShema_5";
            this.pbShema_5.Size = new System.Drawing.Size(150, 115);
            this.pbShema_5.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pbShema_5.TabIndex = 23;
            this.pbShema_5.TabStop = false;
            this.pbShema_5.Click += new System.EventHandler(this.pbShema_5_Click);
            // 
            // pbShema_3
            // 
            this.pbShema_3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pbShema_3.Image = global::SelectAndTestSection.Properties.Resources._3;
            this.pbShema_3.Location = new System.Drawing.Point(323, 19);
            this.pbShema_3.Name = "pbShema_3";
            this.pbShema_3.Size = new System.Drawing.Size(150, 115);
            this.pbShema_3.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pbShema_3.TabIndex = 22;
            this.pbShema_3.TabStop = false;
            this.pbShema_3.Click += new System.EventHandler(this.pbShema_3_Click);
            // 
            // pbShema_2
            // 
            this.pbShema_2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pbShema_2.Image = global::SelectAndTestSection.Properties.Resources._2;
            this.pbShema_2.Location = new System.Drawing.Point(167, 19);
            this.pbShema_2.Name = "pbShema_2";
            this.pbShema_2.Size = new System.Drawing.Size(150, 115);
            this.pbShema_2.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pbShema_2.TabIndex = 21;
            this.pbShema_2.TabStop = false;
            this.pbShema_2.Click += new System.EventHandler(this.pbShema_2_Click);
            // 
            // pbShema_4
            // 
            this.pbShema_4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pbShema_4.Image = global::SelectAndTestSection.Properties.Resources._4;
            this.pbShema_4.Location = new System.Drawing.Point(11, 140);
            this.pbShema_4.Name = "pbShema_4";
            this.pbShema_4.Size = new System.Drawing.Size(150, 115);
            this.pbShema_4.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pbShema_4.TabIndex = 20;
            this.pbShema_4.TabStop = false;
            this.pbShema_4.Click += new System.EventHandler(this.pbShema_4_Click);
            // 
            // pbShema_1
            // 
            this.pbShema_1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pbShema_1.Image = global::SelectAndTestSection.Properties.Resources._1;
            this.pbShema_1.Location = new System.Drawing.Point(11, 19);
            this.pbShema_1.Name = "pbShema_1";
            this.pbShema_1.Size = new System.Drawing.Size(150, 115);
            this.pbShema_1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pbShema_1.TabIndex = 19;
            this.pbShema_1.TabStop = false;
            this.pbShema_1.Click += new System.EventHandler(this.pbShema_1_Click);
            // 
            // lblMsg
            // 
            this.lblMsg.AutoSize = true;
            this.lblMsg.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.lblMsg.Location = new System.Drawing.Point(159, 379);
            this.lblMsg.Name = "lblMsg";
            this.lblMsg.Size = new System.Drawing.Size(158, 24);
            this.lblMsg.TabIndex = 28;
            this.lblMsg.Text = "Выберите схему";
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.pbShema_8);
            this.groupBox1.Controls.Add(this.lblMsg);
            this.groupBox1.Controls.Add(this.pbShema_1);
            this.groupBox1.Controls.Add(this.pbShema_9);
            this.groupBox1.Controls.Add(this.pbShema_4);
            this.groupBox1.Controls.Add(this.pbShema_2);
            this.groupBox1.Controls.Add(this.pbShema_7);
            this.groupBox1.Controls.Add(this.pbShema_3);
            this.groupBox1.Controls.Add(this.pbShema_6);
            this.groupBox1.Controls.Add(this.pbShema_5);
            this.groupBox1.Location = new System.Drawing.Point(12, 27);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(483, 413);
            this.groupBox1.TabIndex = 29;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "Шаг 1. Выбор схемы";
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.label4);
            this.groupBox2.Controls.Add(this.txt_InstalSite);
            this.groupBox2.Controls.Add(this.label3);
            this.groupBox2.Controls.Add(this.label2);
            this.groupBox2.Controls.Add(this.cmbTypeCore);
            this.groupBox2.Controls.Add(this.cmbVTok);
            this.groupBox2.Controls.Add(this.cmbPTok);
            this.groupBox2.Controls.Add(this.label13);
            this.groupBox2.Controls.Add(this.cmbTTName);
            this.groupBox2.Controls.Add(this.label1);
            this.groupBox2.Location = new System.Drawing.Point(502, 28);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(278, 158);
            this.groupBox2.TabIndex = 30;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "Шаг 2. Выбор трансформатора";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(6, 132);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(91, 13);
            this.label4.TabIndex = 21;
            this.label4.Text = "Тип сердечника:";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(6, 106);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(172, 13);
            this.label3.TabIndex = 19;
            this.label3.Text = "Номинальный вторичный ток, А:";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(6, 80);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(173, 13);
            this.label2.TabIndex = 17;
            this.label2.Text = "Номинальный первичный ток, А:";
            // 
            // cmbTypeCore
            // 
            this.cmbTypeCore.FormattingEnabled = true;
            this.cmbTypeCore.Location = new System.Drawing.Point(185, 129);
            this.cmbTypeCore.Name = "cmbTypeCore";
            this.cmbTypeCore.Size = new System.Drawing.Size(82, 21);
            this.cmbTypeCore.TabIndex = 16;
            this.cmbTypeCore.SelectionChangeCommitted += new System.EventHandler(this.cmbTypeCore_SelectionChangeCommitted);
            // 
            // cmbVTok
            // 
            this.cmbVTok.FormattingEnabled = true;
            this.cmbVTok.Location = new System.Drawing.Point(186, 103);
            this.cmbVTok.Name = "cmbVTok";
            this.cmbVTok.Size = new System.Drawing.Size(82, 21);
            this.cmbVTok.TabIndex = 16;
            this.cmbVTok.SelectionChangeCommitted += new System.EventHandler(this.cmbVTok_SelectionChangeCommitted);
            // 
            // cmbPTok
            // 
            this.cmbPTok.FormattingEnabled = true;
            this.cmbPTok.Location = new System.Drawing.Point(185, 77);
            this.cmbPTok.Name = "cmbPTok";
            this.cmbPTok.Size = new System.Drawing.Size(82, 21);
            this.cmbPTok.TabIndex = 16;
            this.cmbPTok.SelectionChangeCommitted += new System.EventHandler(this.cmbPTok_SelectionChangeCommitted);
            // 
            // cmbTTName
            // 
            this.cmbTTName.FormattingEnabled = true;
            this.cmbTTName.Location = new System.Drawing.Point(111, 49);
            this.cmbTTName.Name = "cmbTTName";
            this.cmbTTName.Size = new System.Drawing.Size(156, 21);
            this.cmbTTName.TabIndex = 16;
            this.cmbTTName.SelectedIndexChanged += new System.EventHandler(this.cmbTTName_SelectedIndexChanged);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(6, 52);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(92, 13);
            this.label1.TabIndex = 15;
            this.label1.Text = "Трансформатор:";
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.txt_rf);
            this.groupBox3.Controls.Add(this.txt_r1);
            this.groupBox3.Controls.Add(this.txt_r2);
            this.groupBox3.Controls.Add(this.label5);
            this.groupBox3.Controls.Add(this.label6);
            this.groupBox3.Controls.Add(this.label7);
            this.groupBox3.Controls.Add(this.cmb_protection);
            this.groupBox3.Controls.Add(this.label8);
            this.groupBox3.Location = new System.Drawing.Point(502, 192);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(278, 149);
            this.groupBox3.TabIndex = 30;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "Шаг 3. Выбор величины тока, допустимой погрешности и типа защиты";
            // 
            // txt_rf
            // 
            this.txt_rf.Location = new System.Drawing.Point(186, 97);
            this.txt_rf.Name = "txt_rf";
            this.txt_rf.Size = new System.Drawing.Size(81, 20);
            this.txt_rf.TabIndex = 22;
            this.txt_rf.Text = "0";
            this.txt_rf.TextChanged += new System.EventHandler(this.txt_rf_TextChanged);
            // 
            // txt_r1
            // 
            this.txt_r1.Location = new System.Drawing.Point(186, 43);
            this.txt_r1.Name = "txt_r1";
            this.txt_r1.Size = new System.Drawing.Size(81, 20);
            this.txt_r1.TabIndex = 22;
            this.txt_r1.Text = "0";
            this.txt_r1.TextChanged += new System.EventHandler(this.txt_r1_TextChanged);
            // 
            // txt_r2
            // 
            this.txt_r2.Location = new System.Drawing.Point(186, 71);
            this.txt_r2.Name = "txt_r2";
            this.txt_r2.Size = new System.Drawing.Size(81, 20);
            this.txt_r2.TabIndex = 22;
            this.txt_r2.Text = "0";
            this.txt_r2.TextChanged += new System.EventHandler(this.txt_r2_TextChanged);
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(6, 126);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(72, 13);
            this.label5.TabIndex = 21;
            this.label5.Text = "Тип защиты:";
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(6, 100);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(174, 13);
            this.label6.TabIndex = 19;
            this.label6.Text = "Доп. погрешность работы ТТ, %:";
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(6, 74);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(153, 13);
            this.label7.TabIndex = 17;
            this.label7.Text = "Макс. ток 3-x фазного КЗ, А:";
            // 
            // cmb_protection
            // 
            this.cmb_protection.FormattingEnabled = true;
            this.cmb_protection.Location = new System.Drawing.Point(111, 123);
            this.cmb_protection.Name = "cmb_protection";
            this.cmb_protection.Size = new System.Drawing.Size(156, 21);
            this.cmb_protection.TabIndex = 16;
            this.cmb_protection.SelectedIndexChanged += new System.EventHandler(this.cmb_protection_SelectedIndexChanged);
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(6, 46);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(178, 13);
            this.label8.TabIndex = 15;
            this.label8.Text = "Расчетный ток 3-x фазного КЗ, А:";
            // 
            // groupBox4
            // 
            this.groupBox4.Controls.Add(this.txt_DL);
            this.groupBox4.Controls.Add(this.txt_rper);
            this.groupBox4.Controls.Add(this.txt_m);
            this.groupBox4.Controls.Add(this.txt_zprib);
            this.groupBox4.Controls.Add(this.label9);
            this.groupBox4.Controls.Add(this.label10);
            this.groupBox4.Controls.Add(this.label11);
            this.groupBox4.Controls.Add(this.label12);
            this.groupBox4.Location = new System.Drawing.Point(502, 347);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Size = new System.Drawing.Size(278, 143);
            this.groupBox4.TabIndex = 30;
            this.groupBox4.TabStop = false;
            this.groupBox4.Text = "Шаг 4. Введите дополнительные параметры";
            // 
            // txt_DL
            // 
            this.txt_DL.Location = new System.Drawing.Point(186, 108);
            this.txt_DL.Name = "txt_DL";
            this.txt_DL.Size = new System.Drawing.Size(81, 20);
            this.txt_DL.TabIndex = 22;
            this.txt_DL.Text = "0";
            this.txt_DL.TextChanged += new System.EventHandler(this.txt_l_TextChanged);
            // 
            // txt_rper
            // 
            this.txt_rper.Location = new System.Drawing.Point(186, 82);
            this.txt_rper.Name = "txt_rper";
            this.txt_rper.Size = new System.Drawing.Size(81, 20);
            this.txt_rper.TabIndex = 22;
            this.txt_rper.Text = "0";
            this.txt_rper.TextChanged += new System.EventHandler(this.txt_coper_TextChanged);
            // 
            // txt_m
            // 
            this.txt_m.Location = new System.Drawing.Point(186, 28);
            this.txt_m.Name = "txt_m";
            this.txt_m.Size = new System.Drawing.Size(81, 20);
            this.txt_m.TabIndex = 22;
            this.txt_m.Text = "0";
            this.txt_m.TextChanged += new System.EventHandler(this.txt_m_TextChanged);
            // 
            // txt_zprib
            // 
            this.txt_zprib.Location = new System.Drawing.Point(186, 56);
            this.txt_zprib.Name = "txt_zprib";
            this.txt_zprib.Size = new System.Drawing.Size(81, 20);
            this.txt_zprib.TabIndex = 22;
            this.txt_zprib.Text = "0";
            this.txt_zprib.TextChanged += new System.EventHandler(this.txt_coprib_TextChanged);
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(6, 111);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(96, 13);
            this.label9.TabIndex = 21;
            this.label9.Text = "Длина кабеля, м:";
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(6, 85);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(173, 13);
            this.label10.TabIndex = 19;
            this.label10.Text = "Переходное сопротивление, Ом:";
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(6, 59);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(161, 13);
            this.label11.TabIndex = 17;
            this.label11.Text = "Сопротивление приборов, Ом:";
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(6, 22);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(172, 26);
            this.label12.TabIndex = 15;
            this.label12.Text = "Количество последовательно \r\nсоединенных трансформаторов:";
            // 
            // groupBox5
            // 
            this.groupBox5.Controls.Add(this.txt_zd);
            this.groupBox5.Controls.Add(this.label17);
            this.groupBox5.Controls.Add(this.txt_zn);
            this.groupBox5.Controls.Add(this.txt_zf);
            this.groupBox5.Controls.Add(this.label19);
            this.groupBox5.Controls.Add(this.label18);
            this.groupBox5.Controls.Add(this.txt_relay_diff);
            this.groupBox5.Controls.Add(this.txt_relay_phaze);
            this.groupBox5.Controls.Add(this.txt_relay_nul);
            this.groupBox5.Controls.Add(this.label14);
            this.groupBox5.Controls.Add(this.label15);
            this.groupBox5.Controls.Add(this.label16);
            this.groupBox5.Location = new System.Drawing.Point(786, 34);
            this.groupBox5.Name = "groupBox5";
            this.groupBox5.Size = new System.Drawing.Size(226, 144);
            this.groupBox5.TabIndex = 30;
            this.groupBox5.TabStop = false;
            this.groupBox5.Text = "Шаг 5. Введите количество реле";
            // 
            // txt_zd
            // 
            this.txt_zd.Enabled = false;
            this.txt_zd.Location = new System.Drawing.Point(191, 118);
            this.txt_zd.Name = "txt_zd";
            this.txt_zd.Size = new System.Drawing.Size(30, 20);
            this.txt_zd.TabIndex = 26;
            this.txt_zd.Text = "0";
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.label17.Location = new System.Drawing.Point(153, 119);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(43, 16);
            this.label17.TabIndex = 24;
            this.label17.Text = "ZDIF: ";
            // 
            // txt_zn
            // 
            this.txt_zn.Enabled = false;
            this.txt_zn.Location = new System.Drawing.Point(119, 118);
            this.txt_zn.Name = "txt_zn";
            this.txt_zn.Size = new System.Drawing.Size(30, 20);
            this.txt_zn.TabIndex = 27;
            this.txt_zn.Text = "0";
            // 
            // txt_zf
            // 
            this.txt_zf.Enabled = false;
            this.txt_zf.Location = new System.Drawing.Point(31, 118);
            this.txt_zf.Name = "txt_zf";
            this.txt_zf.Size = new System.Drawing.Size(30, 20);
            this.txt_zf.TabIndex = 28;
            this.txt_zf.Text = "0";
            // 
            // label19
            // 
            this.label19.AutoSize = true;
            this.label19.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.label19.Location = new System.Drawing.Point(7, 119);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(30, 16);
            this.label19.TabIndex = 25;
            this.label19.Text = "ZF: ";
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.label18.Location = new System.Drawing.Point(66, 119);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(59, 16);
            this.label18.TabIndex = 23;
            this.label18.Text = "ZZERO: ";
            // 
            // txt_relay_diff
            // 
            this.txt_relay_diff.Location = new System.Drawing.Point(144, 82);
            this.txt_relay_diff.Name = "txt_relay_diff";
            this.txt_relay_diff.Size = new System.Drawing.Size(62, 20);
            this.txt_relay_diff.TabIndex = 22;
            this.txt_relay_diff.Text = "0";
            this.txt_relay_diff.TextChanged += new System.EventHandler(this.txt_relay_diff_TextChanged);
            // 
            // txt_relay_phaze
            // 
            this.txt_relay_phaze.Location = new System.Drawing.Point(144, 28);
            this.txt_relay_phaze.Name = "txt_relay_phaze";
            this.txt_relay_phaze.Size = new System.Drawing.Size(62, 20);
            this.txt_relay_phaze.TabIndex = 22;
            this.txt_relay_phaze.Text = "0";
            this.txt_relay_phaze.TextChanged += new System.EventHandler(this.txt_relay_phaze_TextChanged);
            // 
            // txt_relay_nul
            // 
            this.txt_relay_nul.Location = new System.Drawing.Point(144, 56);
            this.txt_relay_nul.Name = "txt_relay_nul";
            this.txt_relay_nul.Size = new System.Drawing.Size(62, 20);
            this.txt_relay_nul.TabIndex = 22;
            this.txt_relay_nul.Text = "0";
            this.txt_relay_nul.TextChanged += new System.EventHandler(this.txt_relay_nul_TextChanged);
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Location = new System.Drawing.Point(6, 85);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(118, 13);
            this.label14.TabIndex = 19;
            this.label14.Text = "Кол. реле в диф. цепи";
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Location = new System.Drawing.Point(6, 59);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(131, 13);
            this.label15.TabIndex = 17;
            this.label15.Text = "Количество реле в нуле:";
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.Location = new System.Drawing.Point(6, 31);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(134, 13);
            this.label16.TabIndex = 15;
            this.label16.Text = "Количество реле в фазе:";
            // 
            // b_calc
            // 
            this.b_calc.Location = new System.Drawing.Point(930, 266);
            this.b_calc.Name = "b_calc";
            this.b_calc.Size = new System.Drawing.Size(75, 23);
            this.b_calc.TabIndex = 32;
            this.b_calc.Text = "Расчет";
            this.b_calc.UseVisualStyleBackColor = true;
            this.b_calc.Click += new System.EventHandler(this.b_calc_Click);
            // 
            // gb_1fKZ
            // 
            this.gb_1fKZ.Controls.Add(this.txt_R12);
            this.gb_1fKZ.Controls.Add(this.txt_R11);
            this.gb_1fKZ.Controls.Add(this.label21);
            this.gb_1fKZ.Controls.Add(this.label20);
            this.gb_1fKZ.Location = new System.Drawing.Point(12, 446);
            this.gb_1fKZ.Name = "gb_1fKZ";
            this.gb_1fKZ.Size = new System.Drawing.Size(483, 41);
            this.gb_1fKZ.TabIndex = 33;
            this.gb_1fKZ.TabStop = false;
            this.gb_1fKZ.Text = "Доп. параметры для схемы";
            this.gb_1fKZ.Visible = false;
            // 
            // txt_R12
            // 
            this.txt_R12.Location = new System.Drawing.Point(413, 14);
            this.txt_R12.Name = "txt_R12";
            this.txt_R12.Size = new System.Drawing.Size(60, 20);
            this.txt_R12.TabIndex = 22;
            this.txt_R12.Text = "0";
            this.txt_R12.TextChanged += new System.EventHandler(this.txt_R12_TextChanged);
            // 
            // txt_R11
            // 
            this.txt_R11.Location = new System.Drawing.Point(190, 14);
            this.txt_R11.Name = "txt_R11";
            this.txt_R11.Size = new System.Drawing.Size(60, 20);
            this.txt_R11.TabIndex = 22;
            this.txt_R11.Text = "0";
            this.txt_R11.TextChanged += new System.EventHandler(this.txt_R11_TextChanged);
            // 
            // label21
            // 
            this.label21.AutoSize = true;
            this.label21.Location = new System.Drawing.Point(256, 17);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(154, 13);
            this.label21.TabIndex = 17;
            this.label21.Text = "Макс. ток 1-о фазного КЗ, А:";
            // 
            // label20
            // 
            this.label20.AutoSize = true;
            this.label20.Location = new System.Drawing.Point(8, 17);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(179, 13);
            this.label20.TabIndex = 17;
            this.label20.Text = "Расчетный ток 1-о фазного КЗ, А:";
            // 
            // groupBox7
            // 
            this.groupBox7.Controls.Add(this.rb_a2);
            this.groupBox7.Controls.Add(this.rb_a1);
            this.groupBox7.Location = new System.Drawing.Point(786, 184);
            this.groupBox7.Name = "groupBox7";
            this.groupBox7.Size = new System.Drawing.Size(226, 56);
            this.groupBox7.TabIndex = 34;
            this.groupBox7.TabStop = false;
            this.groupBox7.Text = "Шаг 6. Выберите алгоритм расчета";
            // 
            // rb_a2
            // 
            this.rb_a2.AutoSize = true;
            this.rb_a2.Location = new System.Drawing.Point(123, 27);
            this.rb_a2.Name = "rb_a2";
            this.rb_a2.Size = new System.Drawing.Size(83, 17);
            this.rb_a2.TabIndex = 0;
            this.rb_a2.Text = "Алгоритм 2";
            this.rb_a2.UseVisualStyleBackColor = true;
            // 
            // rb_a1
            // 
            this.rb_a1.AutoSize = true;
            this.rb_a1.Checked = true;
            this.rb_a1.Location = new System.Drawing.Point(19, 27);
            this.rb_a1.Name = "rb_a1";
            this.rb_a1.Size = new System.Drawing.Size(83, 17);
            this.rb_a1.TabIndex = 0;
            this.rb_a1.TabStop = true;
            this.rb_a1.Text = "Алгоритм 1";
            this.rb_a1.UseVisualStyleBackColor = true;
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Location = new System.Drawing.Point(8, 27);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(97, 13);
            this.label13.TabIndex = 15;
            this.label13.Text = "Место установки:";
            // 
            // txt_InstalSite
            // 
            this.txt_InstalSite.Location = new System.Drawing.Point(111, 24);
            this.txt_InstalSite.Name = "txt_InstalSite";
            this.txt_InstalSite.Size = new System.Drawing.Size(155, 20);
            this.txt_InstalSite.TabIndex = 22;
            this.txt_InstalSite.TextChanged += new System.EventHandler(this.txt_InstalSite_TextChanged);
            // 
            // menu_archive_calc
            // 
            this.menu_archive_calc.Name = "menu_archive_calc";
            this.menu_archive_calc.Size = new System.Drawing.Size(52, 20);
            this.menu_archive_calc.Text = "Архив";
            this.menu_archive_calc.Click += new System.EventHandler(this.menu_archive_calc_Click);
            // 
            // Form1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1021, 499);
            this.Controls.Add(this.groupBox7);
            this.Controls.Add(this.gb_1fKZ);
            this.Controls.Add(this.b_calc);
            this.Controls.Add(this.groupBox5);
            this.Controls.Add(this.groupBox4);
            this.Controls.Add(this.groupBox3);
            this.Controls.Add(this.groupBox2);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.menuStrip1);
            this.MainMenuStrip = this.menuStrip1;
            this.Name = "Form1";
            this.Text = "Расчет";
            this.Load += new System.EventHandler(this.Form1_Load);
            this.menuStrip1.ResumeLayout(false);
            this.menuStrip1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbShema_9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbShema_8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbShema_7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbShema_6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbShema_5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbShema_3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbShema_2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbShema_4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbShema_1)).EndInit();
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
            this.gb_1fKZ.ResumeLayout(false);
            this.gb_1fKZ.PerformLayout();
            this.groupBox7.ResumeLayout(false);
            this.groupBox7.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private System.Windows.Forms.MenuStrip menuStrip1;
        private System.Windows.Forms.ToolStripMenuItem miFile;
        private System.Windows.Forms.ToolStripMenuItem miExit;
        private System.Windows.Forms.ToolStripMenuItem miRef;
        private System.Windows.Forms.ToolStripMenuItem miTT;
        private System.Windows.Forms.ToolStripMenuItem miTypeSecur;
        private System.Windows.Forms.ToolStripMenuItem miRele;
        private System.Windows.Forms.ToolStripMenuItem miAbout;
        private System.Windows.Forms.PictureBox pbShema_9;
        private System.Windows.Forms.PictureBox pbShema_8;
        private System.Windows.Forms.PictureBox pbShema_7;
        private System.Windows.Forms.PictureBox pbShema_6;
        private System.Windows.Forms.PictureBox pbShema_5;
        private System.Windows.Forms.PictureBox pbShema_3;
        private System.Windows.Forms.PictureBox pbShema_2;
        private System.Windows.Forms.PictureBox pbShema_4;
        private System.Windows.Forms.PictureBox pbShema_1;
        private System.Windows.Forms.Label lblMsg;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.ComboBox cmbTTName;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.GroupBox groupBox3;
        private System.Windows.Forms.TextBox txt_rf;
        private System.Windows.Forms.TextBox txt_r1;
        private System.Windows.Forms.TextBox txt_r2;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.ComboBox cmb_protection;
        private System.Windows.Forms.GroupBox groupBox4;
        private System.Windows.Forms.TextBox txt_rper;
        private System.Windows.Forms.TextBox txt_m;
        private System.Windows.Forms.TextBox txt_zprib;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.TextBox txt_DL;
        private System.Windows.Forms.GroupBox groupBox5;
        private System.Windows.Forms.TextBox txt_relay_diff;
        private System.Windows.Forms.TextBox txt_relay_phaze;
        private System.Windows.Forms.TextBox txt_relay_nul;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.Button b_calc;
        private System.Windows.Forms.GroupBox gb_1fKZ;
        private System.Windows.Forms.TextBox txt_R11;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.TextBox txt_R12;
        private System.Windows.Forms.ComboBox cmbTypeCore;
        private System.Windows.Forms.ComboBox cmbVTok;
        private System.Windows.Forms.ComboBox cmbPTok;
        private System.Windows.Forms.GroupBox groupBox7;
        private System.Windows.Forms.RadioButton rb_a2;
        private System.Windows.Forms.RadioButton rb_a1;
        private System.Windows.Forms.TextBox txt_zd;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.TextBox txt_zn;
        private System.Windows.Forms.TextBox txt_zf;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.TextBox txt_InstalSite;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.ToolStripMenuItem menu_archive_calc;
    }
}
