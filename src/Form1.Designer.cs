using System;
using System.Windows.Forms;
using System.Drawing;

namespace charaCode
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// Builds the 16-row grid: each row has two hex digit spinners per half.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form1));
            this.menuStrip1 = new System.Windows.Forms.MenuStrip();
            this.ファイルToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.画像保存ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.進コード保存ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.進コード読込ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
            this.終了ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.ヘルプToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.取扱説明書ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.バージョン情報ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.domainUpDownL000 = new System.Windows.Forms.DomainUpDown();
            this.domainUpDownL001 = new System.Windows.Forms.DomainUpDown();
            this.domainUpDownL011 = new System.Windows.Forms.DomainUpDown();
            this.domainUpDownL010 = new System.Windows.Forms.DomainUpDown();
            this.domainUpDownL021 = new System.Windows.Forms.DomainUpDown();
            this.domainUpDownL020 = new System.Windows.Forms.DomainUpDown();
            this.domainUpDownL031 = new System.Windows.Forms.DomainUpDown();
            this.domainUpDownL030 = new System.Windows.Forms.DomainUpDown();
            this.domainUpDownL041 = new System.Windows.Forms.DomainUpDown();
            this.domainUpDownL040 = new System.Windows.Forms.DomainUpDown();
            this.domainUpDownL051 = new System.Windows.Forms.DomainUpDown();
            this.domainUpDownL050 = new System.Windows.Forms.DomainUpDown();
            this.domainUpDownL061 = new System.Windows.Forms.DomainUpDown();
            this.domainUpDownL060 = new System.Windows.Forms.DomainUpDown();
            this.domainUpDownL071 = new System.Windows.Forms.DomainUpDown();
            this.domainUpDownL070 = new System.Windows.Forms.DomainUpDown();
            this.domainUpDownL151 = new System.Windows.Forms.DomainUpDown();
            this.domainUpDownL150 = new System.Windows.Forms.DomainUpDown();
            this.domainUpDownL141 = new System.Windows.Forms.DomainUpDown();
            this.domainUpDownL140 = new System.Windows.Forms.DomainUpDown();
            this.domainUpDownL131 = new System.Windows.Forms.DomainUpDown();
            this.domainUpDownL130 = new System.Windows.Forms.DomainUpDown();
            this.domainUpDownL121 = new System.Windows.Forms.DomainUpDown();
            this.domainUpDownL120 = new System.Windows.Forms.DomainUpDown();
            this.domainUpDownL111 = new System.Windows.Forms.DomainUpDown();
            this.domainUpDownL110 = new System.Windows.Forms.DomainUpDown();
            this.domainUpDownL101 = new System.Windows.Forms.DomainUpDown();
            this.domainUpDownL100 = new System.Windows.Forms.DomainUpDown();
            this.domainUpDownL091 = new System.Windows.Forms.DomainUpDown();
            this.domainUpDownL090 = new System.Windows.Forms.DomainUpDown();
            this.domainUpDownL081 = new System.Windows.Forms.DomainUpDown();
            this.domainUpDownL080 = new System.Windows.Forms.DomainUpDown();
            this.domainUpDownR151 = new System.Windows.Forms.DomainUpDown();
            this.domainUpDownR150 = new System.Windows.Forms.DomainUpDown();
            this.domainUpDownR141 = new System.Windows.Forms.DomainUpDown();
            this.domainUpDownR140 = new System.Windows.Forms.DomainUpDown();
            this.domainUpDownR131 = new System.Windows.Forms.DomainUpDown();
            this.domainUpDownR130 = new System.Windows.Forms.DomainUpDown();
            this.domainUpDownR121 = new System.Windows.Forms.DomainUpDown();
            this.domainUpDownR120 = new System.Windows.Forms.DomainUpDown();
            this.domainUpDownR111 = new System.Windows.Forms.DomainUpDown();
            this.domainUpDownR110 = new System.Windows.Forms.DomainUpDown();
            this.domainUpDownR101 = new System.Windows.Forms.DomainUpDown();
            this.domainUpDownR100 = new System.Windows.Forms.DomainUpDown();
            this.domainUpDownR091 = new System.Windows.Forms.DomainUpDown();
            this.domainUpDownR090 = new System.Windows.Forms.DomainUpDown();
            this.domainUpDownR081 = new System.Windows.Forms.DomainUpDown();
            this.domainUpDownR080 = new System.Windows.Forms.DomainUpDown();
            this.domainUpDownR071 = new System.Windows.Forms.DomainUpDown();
            this.domainUpDownR070 = new System.Windows.Forms.DomainUpDown();
            this.domainUpDownR061 = new System.Windows.Forms.DomainUpDown();
            this.domainUpDownR060 = new System.Windows.Forms.DomainUpDown();
            this.domainUpDownR051 = new System.Windows.Forms.DomainUpDown();
            this.domainUpDownR050 = new System.Windows.Forms.DomainUpDown();
            this.domainUpDownR041 = new System.Windows.Forms.DomainUpDown();
            this.domainUpDownR040 = new System.Windows.Forms.DomainUpDown();
            this.domainUpDownR031 = new System.Windows.Forms.DomainUpDown();
            this.domainUpDownR030 = new System.Windows.Forms.DomainUpDown();
            this.domainUpDownR021 = new System.Windows.Forms.DomainUpDown();
            this.domainUpDownR020 = new System.Windows.Forms.DomainUpDown();
            this.domainUpDownR011 = new System.Windows.Forms.DomainUpDown();
            this.domainUpDownR010 = new System.Windows.Forms.DomainUpDown();
            this.domainUpDownR001 = new System.Windows.Forms.DomainUpDown();
            this.domainUpDownR000 = new System.Windows.Forms.DomainUpDown();
            this.dotButton = new System.Windows.Forms.Button();
            this.codeButton = new System.Windows.Forms.Button();
            this.comboBox1 = new System.Windows.Forms.ComboBox();
            this.panel2 = new System.Windows.Forms.Panel();
            this.colorPanel = new System.Windows.Forms.Panel();
            this.colorButton = new System.Windows.Forms.Button();
            this.colorDialog = new System.Windows.Forms.ColorDialog();
            this.saveFileDialog = new System.Windows.Forms.SaveFileDialog();
            this.tabControl1 = new System.Windows.Forms.TabControl();
            this.tabPage1 = new System.Windows.Forms.TabPage();
            this.viewPictureBox = new System.Windows.Forms.PictureBox();
            this.eraseButton = new System.Windows.Forms.Button();
            this.savePictureBox = new System.Windows.Forms.PictureBox();
            this.snapButton = new System.Windows.Forms.Button();
            this.tabPage2 = new System.Windows.Forms.TabPage();
            this.downButton = new System.Windows.Forms.Button();
            this.upButton = new System.Windows.Forms.Button();
            this.leftButton = new System.Windows.Forms.Button();
            this.rightButton = new System.Windows.Forms.Button();
            this.UDChengeButton = new System.Windows.Forms.Button();
            this.LRChengeButton = new System.Windows.Forms.Button();
            this.RRotateButton = new System.Windows.Forms.Button();
            this.LRotateButton = new System.Windows.Forms.Button();
            this.panel1 = new System.Windows.Forms.Panel();
            this.pictureBox = new System.Windows.Forms.PictureBox();
            this.openFileDialog = new System.Windows.Forms.OpenFileDialog();
            this.menuStrip1.SuspendLayout();
            this.panel2.SuspendLayout();
            this.tabControl1.SuspendLayout();
            this.tabPage1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.viewPictureBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.savePictureBox)).BeginInit();
            this.tabPage2.SuspendLayout();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox)).BeginInit();
            this.SuspendLayout();
            // 
            // menuStrip1
            // 
            this.menuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.ファイルToolStripMenuItem,
            this.ヘルプToolStripMenuItem});
            this.menuStrip1.Location = new System.Drawing.Point(0, 0);
            this.menuStrip1.Name = "menuStrip1";
            this.menuStrip1.Size = new System.Drawing.Size(679, 24);
            this.menuStrip1.TabIndex = 0;
            this.menuStrip1.Text = "menuStrip1";
            // 
            // ファイルToolStripMenuItem
            // 
            this.ファイルToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.画像保存ToolStripMenuItem,
            this.進コード保存ToolStripMenuItem,
            this.toolStripSeparator1,
            this.進コード読込ToolStripMenuItem,
            this.toolStripSeparator2,
            this.終了ToolStripMenuItem});
            this.ファイルToolStripMenuItem.Name = "ファイルToolStripMenuItem";
            this.ファイルToolStripMenuItem.Size = new System.Drawing.Size(53, 20);
            this.ファイルToolStripMenuItem.Text = "ファイル";
            // 
            // 画像保存ToolStripMenuItem
            // 
            this.画像保存ToolStripMenuItem.Image = global::charaCode.Properties.Resources.画像保存;
            this.画像保存ToolStripMenuItem.Name = "画像保存ToolStripMenuItem";
            this.画像保存ToolStripMenuItem.Size = new System.Drawing.Size(174, 22);
            this.画像保存ToolStripMenuItem.Text = "画像保存(.png)";
            this.画像保存ToolStripMenuItem.Click += new System.EventHandler(this.画像保存ToolStripMenuItem_Click);
            // 
            // 進コード保存ToolStripMenuItem
            // 
            this.進コード保存ToolStripMenuItem.Image = global::charaCode.Properties.Resources.documents_16;
            this.進コード保存ToolStripMenuItem.Name = "進コード保存ToolStripMenuItem";
            this.進コード保存ToolStripMenuItem.Size = new System.Drawing.Size(174, 22);
            this.進コード保存ToolStripMenuItem.Text = "16進コード保存(.csv)";
            this.進コード保存ToolStripMenuItem.Click += new System.EventHandler(this.進コード保存ToolStripMenuItem_Click);
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.toolStripSeparator1.Size = new System.Drawing.Size(171, 6);
            // 
            // 進コード読込ToolStripMenuItem
            // 
            this.進コード読込ToolStripMenuItem.Image = global::charaCode.Properties.Resources.folder_open_16;
            this.進コード読込ToolStripMenuItem.Name = "進コード読込ToolStripMenuItem";
            this.進コード読込ToolStripMenuItem.Size = new System.Drawing.Size(174, 22);
            this.進コード読込ToolStripMenuItem.Text = "16進コード読込(.csv)";
            this.進コード読込ToolStripMenuItem.Click += new System.EventHandler(this.進コード読込ToolStripMenuItem_Click);
            // 
            // toolStripSeparator2
            // 
            this.toolStripSeparator2.Name = "toolStripSeparator2";
            this.toolStripSeparator2.Size = new System.Drawing.Size(171, 6);
            // 
            // 終了ToolStripMenuItem
            // 
            this.終了ToolStripMenuItem.Image = global::charaCode.Properties.Resources.delete_16;
            this.終了ToolStripMenuItem.Name = "終了ToolStripMenuItem";
            this.終了ToolStripMenuItem.Size = new System.Drawing.Size(174, 22);
            this.終了ToolStripMenuItem.Text = "終了";
            this.終了ToolStripMenuItem.Click += new System.EventHandler(this.終了ToolStripMenuItem_Click);
            // 
            // ヘルプToolStripMenuItem
            // 
            this.ヘルプToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.取扱説明書ToolStripMenuItem,
            this.バージョン情報ToolStripMenuItem});
            this.ヘルプToolStripMenuItem.Name = "ヘルプToolStripMenuItem";
            this.ヘルプToolStripMenuItem.Size = new System.Drawing.Size(48, 20);
            this.ヘルプToolStripMenuItem.Text = "ヘルプ";
            // 
            // 取扱説明書ToolStripMenuItem
            // 
            this.取扱説明書ToolStripMenuItem.Image = global::charaCode.Properties.Resources.manual;
            this.取扱説明書ToolStripMenuItem.Name = "取扱説明書ToolStripMenuItem";
            this.取扱説明書ToolStripMenuItem.Size = new System.Drawing.Size(142, 22);
            this.取扱説明書ToolStripMenuItem.Text = "取扱説明書";
            this.取扱説明書ToolStripMenuItem.Click += new System.EventHandler(this.取扱説明書ToolStripMenuItem_Click);
            // 
            // バージョン情報ToolStripMenuItem
            // 
            this.バージョン情報ToolStripMenuItem.Image = global::charaCode.Properties.Resources.applications_16;
            this.バージョン情報ToolStripMenuItem.Name = "バージョン情報ToolStripMenuItem";
            this.バージョン情報ToolStripMenuItem.Size = new System.Drawing.Size(142, 22);
            this.バージョン情報ToolStripMenuItem.Text = "バージョン情報";
            this.バージョン情報ToolStripMenuItem.Click += new System.EventHandler(this.バージョン情報ToolStripMenuItem_Click);
            // 
            // domainUpDownL000
            // 
            this.domainUpDownL000.AutoSize = true;
            this.domainUpDownL000.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.domainUpDownL000.Items.Add("0");
            this.domainUpDownL000.Items.Add("1");
            this.domainUpDownL000.Items.Add("2");
            this.domainUpDownL000.Items.Add("3");
            this.domainUpDownL000.Items.Add("4");
            this.domainUpDownL000.Items.Add("5");
            this.domainUpDownL000.Items.Add("6");
            this.domainUpDownL000.Items.Add("7");
            this.domainUpDownL000.Items.Add("8");
            this.domainUpDownL000.Items.Add("9");
            this.domainUpDownL000.Items.Add("A");
            this.domainUpDownL000.Items.Add("B");
            this.domainUpDownL000.Items.Add("C");
            this.domainUpDownL000.Items.Add("D");
            this.domainUpDownL000.Items.Add("E");
            this.domainUpDownL000.Items.Add("F");
            this.domainUpDownL000.Location = new System.Drawing.Point(12, 38);
            this.domainUpDownL000.Name = "domainUpDownL000";
            this.domainUpDownL000.Size = new System.Drawing.Size(39, 19);
            this.domainUpDownL000.TabIndex = 0;
            this.domainUpDownL000.Text = "0";
            this.domainUpDownL000.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // domainUpDownL001
            // 
            this.domainUpDownL001.AutoSize = true;
            this.domainUpDownL001.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.domainUpDownL001.Items.Add("0");
            this.domainUpDownL001.Items.Add("1");
            this.domainUpDownL001.Items.Add("2");
            this.domainUpDownL001.Items.Add("3");
            this.domainUpDownL001.Items.Add("4");
            this.domainUpDownL001.Items.Add("5");
            this.domainUpDownL001.Items.Add("6");
            this.domainUpDownL001.Items.Add("7");
            this.domainUpDownL001.Items.Add("8");
            this.domainUpDownL001.Items.Add("9");
            this.domainUpDownL001.Items.Add("A");
            this.domainUpDownL001.Items.Add("B");
            this.domainUpDownL001.Items.Add("C");
            this.domainUpDownL001.Items.Add("D");
            this.domainUpDownL001.Items.Add("E");
            this.domainUpDownL001.Items.Add("F");
            this.domainUpDownL001.Location = new System.Drawing.Point(57, 38);
            this.domainUpDownL001.Name = "domainUpDownL001";
            this.domainUpDownL001.Size = new System.Drawing.Size(39, 19);
            this.domainUpDownL001.TabIndex = 1;
            this.domainUpDownL001.Text = "0";
            this.domainUpDownL001.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // domainUpDownL011
            // 
            this.domainUpDownL011.AutoSize = true;
            this.domainUpDownL011.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.domainUpDownL011.Items.Add("0");
            this.domainUpDownL011.Items.Add("1");
            this.domainUpDownL011.Items.Add("2");
            this.domainUpDownL011.Items.Add("3");
            this.domainUpDownL011.Items.Add("4");
            this.domainUpDownL011.Items.Add("5");
            this.domainUpDownL011.Items.Add("6");
            this.domainUpDownL011.Items.Add("7");
            this.domainUpDownL011.Items.Add("8");
            this.domainUpDownL011.Items.Add("9");
            this.domainUpDownL011.Items.Add("A");
            this.domainUpDownL011.Items.Add("B");
            this.domainUpDownL011.Items.Add("C");
            this.domainUpDownL011.Items.Add("D");
            this.domainUpDownL011.Items.Add("E");
            this.domainUpDownL011.Items.Add("F");
            this.domainUpDownL011.Location = new System.Drawing.Point(57, 63);
            this.domainUpDownL011.Name = "domainUpDownL011";
            this.domainUpDownL011.Size = new System.Drawing.Size(39, 19);
            this.domainUpDownL011.TabIndex = 3;
            this.domainUpDownL011.Text = "0";
            this.domainUpDownL011.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // domainUpDownL010
            // 
            this.domainUpDownL010.AutoSize = true;
            this.domainUpDownL010.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.domainUpDownL010.Items.Add("0");
            this.domainUpDownL010.Items.Add("1");
            this.domainUpDownL010.Items.Add("2");
            this.domainUpDownL010.Items.Add("3");
            this.domainUpDownL010.Items.Add("4");
            this.domainUpDownL010.Items.Add("5");
            this.domainUpDownL010.Items.Add("6");
            this.domainUpDownL010.Items.Add("7");
            this.domainUpDownL010.Items.Add("8");
            this.domainUpDownL010.Items.Add("9");
            this.domainUpDownL010.Items.Add("A");
            this.domainUpDownL010.Items.Add("B");
            this.domainUpDownL010.Items.Add("C");
            this.domainUpDownL010.Items.Add("D");
            this.domainUpDownL010.Items.Add("E");
            this.domainUpDownL010.Items.Add("F");
            this.domainUpDownL010.Location = new System.Drawing.Point(12, 63);
            this.domainUpDownL010.Name = "domainUpDownL010";
            this.domainUpDownL010.Size = new System.Drawing.Size(39, 19);
            this.domainUpDownL010.TabIndex = 2;
            this.domainUpDownL010.Text = "0";
            this.domainUpDownL010.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // domainUpDownL021
            // 
            this.domainUpDownL021.AutoSize = true;
            this.domainUpDownL021.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.domainUpDownL021.Items.Add("0");
            this.domainUpDownL021.Items.Add("1");
            this.domainUpDownL021.Items.Add("2");
            this.domainUpDownL021.Items.Add("3");
            this.domainUpDownL021.Items.Add("4");
            this.domainUpDownL021.Items.Add("5");
            this.domainUpDownL021.Items.Add("6");
            this.domainUpDownL021.Items.Add("7");
            this.domainUpDownL021.Items.Add("8");
            this.domainUpDownL021.Items.Add("9");
            this.domainUpDownL021.Items.Add("A");
            this.domainUpDownL021.Items.Add("B");
            this.domainUpDownL021.Items.Add("C");
            this.domainUpDownL021.Items.Add("D");
            this.domainUpDownL021.Items.Add("E");
            this.domainUpDownL021.Items.Add("F");
            this.domainUpDownL021.Location = new System.Drawing.Point(57, 88);
            this.domainUpDownL021.Name = "domainUpDownL021";
            this.domainUpDownL021.Size = new System.Drawing.Size(39, 19);
            this.domainUpDownL021.TabIndex = 5;
            this.domainUpDownL021.Text = "0";
            this.domainUpDownL021.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // domainUpDownL020
            // 
            this.domainUpDownL020.AutoSize = true;
            this.domainUpDownL020.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.domainUpDownL020.Items.Add("0");
            this.domainUpDownL020.Items.Add("1");
            this.domainUpDownL020.Items.Add("2");
            this.domainUpDownL020.Items.Add("3");
            this.domainUpDownL020.Items.Add("4");
            this.domainUpDownL020.Items.Add("5");
            this.domainUpDownL020.Items.Add("6");
            this.domainUpDownL020.Items.Add("7");
            this.domainUpDownL020.Items.Add("8");
            this.domainUpDownL020.Items.Add("9");
            this.domainUpDownL020.Items.Add("A");
            this.domainUpDownL020.Items.Add("B");
            this.domainUpDownL020.Items.Add("C");
            this.domainUpDownL020.Items.Add("D");
            this.domainUpDownL020.Items.Add("E");
            this.domainUpDownL020.Items.Add("F");
            this.domainUpDownL020.Location = new System.Drawing.Point(12, 88);
            this.domainUpDownL020.Name = "domainUpDownL020";
            this.domainUpDownL020.Size = new System.Drawing.Size(39, 19);
            this.domainUpDownL020.TabIndex = 4;
            this.domainUpDownL020.Text = "0";
            this.domainUpDownL020.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // domainUpDownL031
            // 
            this.domainUpDownL031.AutoSize = true;
            this.domainUpDownL031.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.domainUpDownL031.Items.Add("0");
            this.domainUpDownL031.Items.Add("1");
            this.domainUpDownL031.Items.Add("2");
            this.domainUpDownL031.Items.Add("3");
            this.domainUpDownL031.Items.Add("4");
            this.domainUpDownL031.Items.Add("5");
            this.domainUpDownL031.Items.Add("6");
            this.domainUpDownL031.Items.Add("7");
            this.domainUpDownL031.Items.Add("8");
            this.domainUpDownL031.Items.Add("9");
            this.domainUpDownL031.Items.Add("A");
            this.domainUpDownL031.Items.Add("B");
            this.domainUpDownL031.Items.Add("C");
            this.domainUpDownL031.Items.Add("D");
            this.domainUpDownL031.Items.Add("E");
            this.domainUpDownL031.Items.Add("F");
            this.domainUpDownL031.Location = new System.Drawing.Point(57, 113);
            this.domainUpDownL031.Name = "domainUpDownL031";
            this.domainUpDownL031.Size = new System.Drawing.Size(39, 19);
            this.domainUpDownL031.TabIndex = 7;
            this.domainUpDownL031.Text = "0";
            this.domainUpDownL031.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // domainUpDownL030
            // 
            this.domainUpDownL030.AutoSize = true;
            this.domainUpDownL030.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.domainUpDownL030.Items.Add("0");
            this.domainUpDownL030.Items.Add("1");
            this.domainUpDownL030.Items.Add("2");
            this.domainUpDownL030.Items.Add("3");
            this.domainUpDownL030.Items.Add("4");
            this.domainUpDownL030.Items.Add("5");
            this.domainUpDownL030.Items.Add("6");
            this.domainUpDownL030.Items.Add("7");
            this.domainUpDownL030.Items.Add("8");
            this.domainUpDownL030.Items.Add("9");
            this.domainUpDownL030.Items.Add("A");
            this.domainUpDownL030.Items.Add("B");
            this.domainUpDownL030.Items.Add("C");
            this.domainUpDownL030.Items.Add("D");
            this.domainUpDownL030.Items.Add("E");
            this.domainUpDownL030.Items.Add("F");
            this.domainUpDownL030.Location = new System.Drawing.Point(12, 113);
            this.domainUpDownL030.Name = "domainUpDownL030";
            this.domainUpDownL030.Size = new System.Drawing.Size(39, 19);
            this.domainUpDownL030.TabIndex = 6;
            this.domainUpDownL030.Text = "0";
            this.domainUpDownL030.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // domainUpDownL041
            // 
            this.domainUpDownL041.AutoSize = true;
            this.domainUpDownL041.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.domainUpDownL041.Items.Add("0");
            this.domainUpDownL041.Items.Add("1");
            this.domainUpDownL041.Items.Add("2");
            this.domainUpDownL041.Items.Add("3");
            this.domainUpDownL041.Items.Add("4");
            this.domainUpDownL041.Items.Add("5");
            this.domainUpDownL041.Items.Add("6");
            this.domainUpDownL041.Items.Add("7");
            this.domainUpDownL041.Items.Add("8");
            this.domainUpDownL041.Items.Add("9");
            this.domainUpDownL041.Items.Add("A");
            this.domainUpDownL041.Items.Add("B");
            this.domainUpDownL041.Items.Add("C");
            this.domainUpDownL041.Items.Add("D");
            this.domainUpDownL041.Items.Add("E");
            this.domainUpDownL041.Items.Add("F");
            this.domainUpDownL041.Location = new System.Drawing.Point(57, 138);
            this.domainUpDownL041.Name = "domainUpDownL041";
            this.domainUpDownL041.Size = new System.Drawing.Size(39, 19);
            this.domainUpDownL041.TabIndex = 9;
            this.domainUpDownL041.Text = "0";
            this.domainUpDownL041.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // domainUpDownL040
            // 
            this.domainUpDownL040.AutoSize = true;
            this.domainUpDownL040.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.domainUpDownL040.Items.Add("0");
            this.domainUpDownL040.Items.Add("1");
            this.domainUpDownL040.Items.Add("2");
            this.domainUpDownL040.Items.Add("3");
            this.domainUpDownL040.Items.Add("4");
            this.domainUpDownL040.Items.Add("5");
            this.domainUpDownL040.Items.Add("6");
            this.domainUpDownL040.Items.Add("7");
            this.domainUpDownL040.Items.Add("8");
            this.domainUpDownL040.Items.Add("9");
            this.domainUpDownL040.Items.Add("A");
            this.domainUpDownL040.Items.Add("B");
            this.domainUpDownL040.Items.Add("C");
            this.domainUpDownL040.Items.Add("D");
            this.domainUpDownL040.Items.Add("E");
            this.domainUpDownL040.Items.Add("F");
            this.domainUpDownL040.Location = new System.Drawing.Point(12, 138);
            this.domainUpDownL040.Name = "domainUpDownL040";
            this.domainUpDownL040.Size = new System.Drawing.Size(39, 19);
            this.domainUpDownL040.TabIndex = 8;
            this.domainUpDownL040.Text = "0";
            this.domainUpDownL040.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // domainUpDownL051
            // 
            this.domainUpDownL051.AutoSize = true;
            this.domainUpDownL051.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.domainUpDownL051.Items.Add("0");
            this.domainUpDownL051.Items.Add("1");
            this.domainUpDownL051.Items.Add("2");
            this.domainUpDownL051.Items.Add("3");
            this.domainUpDownL051.Items.Add("4");
            this.domainUpDownL051.Items.Add("5");
            this.domainUpDownL051.Items.Add("6");
            this.domainUpDownL051.Items.Add("7");
            this.domainUpDownL051.Items.Add("8");
            this.domainUpDownL051.Items.Add("9");
            this.domainUpDownL051.Items.Add("A");
            this.domainUpDownL051.Items.Add("B");
            this.domainUpDownL051.Items.Add("C");
            this.domainUpDownL051.Items.Add("D");
            this.domainUpDownL051.Items.Add("E");
            this.domainUpDownL051.Items.Add("F");
            this.domainUpDownL051.Location = new System.Drawing.Point(57, 163);
            this.domainUpDownL051.Name = "domainUpDownL051";
            this.domainUpDownL051.Size = new System.Drawing.Size(39, 19);
            this.domainUpDownL051.TabIndex = 11;
            this.domainUpDownL051.Text = "0";
            this.domainUpDownL051.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // domainUpDownL050
            // 
            this.domainUpDownL050.AutoSize = true;
            this.domainUpDownL050.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.domainUpDownL050.Items.Add("0");
            this.domainUpDownL050.Items.Add("1");
            this.domainUpDownL050.Items.Add("2");
            this.domainUpDownL050.Items.Add("3");
            this.domainUpDownL050.Items.Add("4");
            this.domainUpDownL050.Items.Add("5");
            this.domainUpDownL050.Items.Add("6");
            this.domainUpDownL050.Items.Add("7");
            this.domainUpDownL050.Items.Add("8");
            this.domainUpDownL050.Items.Add("9");
            this.domainUpDownL050.Items.Add("A");
            this.domainUpDownL050.Items.Add("B");
            this.domainUpDownL050.Items.Add("C");
            this.domainUpDownL050.Items.Add("D");
            this.domainUpDownL050.Items.Add("E");
            this.domainUpDownL050.Items.Add("F");
            this.domainUpDownL050.Location = new System.Drawing.Point(12, 163);
            this.domainUpDownL050.Name = "domainUpDownL050";
            this.domainUpDownL050.Size = new System.Drawing.Size(39, 19);
            this.domainUpDownL050.TabIndex = 10;
            this.domainUpDownL050.Text = "0";
            this.domainUpDownL050.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // domainUpDownL061
            // 
            this.domainUpDownL061.AutoSize = true;
            this.domainUpDownL061.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.domainUpDownL061.Items.Add("0");
            this.domainUpDownL061.Items.Add("1");
            this.domainUpDownL061.Items.Add("2");
            this.domainUpDownL061.Items.Add("3");
            this.domainUpDownL061.Items.Add("4");
            this.domainUpDownL061.Items.Add("5");
            this.domainUpDownL061.Items.Add("6");
            this.domainUpDownL061.Items.Add("7");
            this.domainUpDownL061.Items.Add("8");
            this.domainUpDownL061.Items.Add("9");
            this.domainUpDownL061.Items.Add("A");
            this.domainUpDownL061.Items.Add("B");
            this.domainUpDownL061.Items.Add("C");
            this.domainUpDownL061.Items.Add("D");
            this.domainUpDownL061.Items.Add("E");
            this.domainUpDownL061.Items.Add("F");
            this.domainUpDownL061.Location = new System.Drawing.Point(57, 188);
            this.domainUpDownL061.Name = "domainUpDownL061";
            this.domainUpDownL061.Size = new System.Drawing.Size(39, 19);
            this.domainUpDownL061.TabIndex = 13;
            this.domainUpDownL061.Text = "0";
            this.domainUpDownL061.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // domainUpDownL060
            // 
            this.domainUpDownL060.AutoSize = true;
            this.domainUpDownL060.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.domainUpDownL060.Items.Add("0");
            this.domainUpDownL060.Items.Add("1");
            this.domainUpDownL060.Items.Add("2");
            this.domainUpDownL060.Items.Add("3");
            this.domainUpDownL060.Items.Add("4");
            this.domainUpDownL060.Items.Add("5");
            this.domainUpDownL060.Items.Add("6");
            this.domainUpDownL060.Items.Add("7");
            this.domainUpDownL060.Items.Add("8");
            this.domainUpDownL060.Items.Add("9");
            this.domainUpDownL060.Items.Add("A");
            this.domainUpDownL060.Items.Add("B");
            this.domainUpDownL060.Items.Add("C");
            this.domainUpDownL060.Items.Add("D");
            this.domainUpDownL060.Items.Add("E");
            this.domainUpDownL060.Items.Add("F");
            this.domainUpDownL060.Location = new System.Drawing.Point(12, 188);
            this.domainUpDownL060.Name = "domainUpDownL060";
            this.domainUpDownL060.Size = new System.Drawing.Size(39, 19);
            this.domainUpDownL060.TabIndex = 12;
            this.domainUpDownL060.Text = "0";
            this.domainUpDownL060.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // domainUpDownL071
            // 
            this.domainUpDownL071.AutoSize = true;
            this.domainUpDownL071.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.domainUpDownL071.Items.Add("0");
            this.domainUpDownL071.Items.Add("1");
            this.domainUpDownL071.Items.Add("2");
            this.domainUpDownL071.Items.Add("3");
            this.domainUpDownL071.Items.Add("4");
            this.domainUpDownL071.Items.Add("5");
            this.domainUpDownL071.Items.Add("6");
            this.domainUpDownL071.Items.Add("7");
            this.domainUpDownL071.Items.Add("8");
            this.domainUpDownL071.Items.Add("9");
            this.domainUpDownL071.Items.Add("A");
            this.domainUpDownL071.Items.Add("B");
            this.domainUpDownL071.Items.Add("C");
            this.domainUpDownL071.Items.Add("D");
            this.domainUpDownL071.Items.Add("E");
            this.domainUpDownL071.Items.Add("F");
            this.domainUpDownL071.Location = new System.Drawing.Point(57, 213);
            this.domainUpDownL071.Name = "domainUpDownL071";
            this.domainUpDownL071.Size = new System.Drawing.Size(39, 19);
            this.domainUpDownL071.TabIndex = 15;
            this.domainUpDownL071.Text = "0";
            this.domainUpDownL071.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // domainUpDownL070
            // 
            this.domainUpDownL070.AutoSize = true;
            this.domainUpDownL070.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.domainUpDownL070.Items.Add("0");
            this.domainUpDownL070.Items.Add("1");
            this.domainUpDownL070.Items.Add("2");
            this.domainUpDownL070.Items.Add("3");
            this.domainUpDownL070.Items.Add("4");
            this.domainUpDownL070.Items.Add("5");
            this.domainUpDownL070.Items.Add("6");
            this.domainUpDownL070.Items.Add("7");
            this.domainUpDownL070.Items.Add("8");
            this.domainUpDownL070.Items.Add("9");
            this.domainUpDownL070.Items.Add("A");
            this.domainUpDownL070.Items.Add("B");
            this.domainUpDownL070.Items.Add("C");
            this.domainUpDownL070.Items.Add("D");
            this.domainUpDownL070.Items.Add("E");
            this.domainUpDownL070.Items.Add("F");
            this.domainUpDownL070.Location = new System.Drawing.Point(12, 213);
            this.domainUpDownL070.Name = "domainUpDownL070";
            this.domainUpDownL070.Size = new System.Drawing.Size(39, 19);
            this.domainUpDownL070.TabIndex = 14;
            this.domainUpDownL070.Text = "0";
            this.domainUpDownL070.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // domainUpDownL151
            // 
            this.domainUpDownL151.AutoSize = true;
            this.domainUpDownL151.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.domainUpDownL151.Items.Add("0");
            this.domainUpDownL151.Items.Add("1");
            this.domainUpDownL151.Items.Add("2");
            this.domainUpDownL151.Items.Add("3");
            this.domainUpDownL151.Items.Add("4");
            this.domainUpDownL151.Items.Add("5");
            this.domainUpDownL151.Items.Add("6");
            this.domainUpDownL151.Items.Add("7");
            this.domainUpDownL151.Items.Add("8");
            this.domainUpDownL151.Items.Add("9");
            this.domainUpDownL151.Items.Add("A");
            this.domainUpDownL151.Items.Add("B");
            this.domainUpDownL151.Items.Add("C");
            this.domainUpDownL151.Items.Add("D");
            this.domainUpDownL151.Items.Add("E");
            this.domainUpDownL151.Items.Add("F");
            this.domainUpDownL151.Location = new System.Drawing.Point(57, 413);
            this.domainUpDownL151.Name = "domainUpDownL151";
            this.domainUpDownL151.Size = new System.Drawing.Size(39, 19);
            this.domainUpDownL151.TabIndex = 31;
            this.domainUpDownL151.Text = "0";
            this.domainUpDownL151.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // domainUpDownL150
            // 
            this.domainUpDownL150.AutoSize = true;
            this.domainUpDownL150.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.domainUpDownL150.Items.Add("0");
            this.domainUpDownL150.Items.Add("1");
            this.domainUpDownL150.Items.Add("2");
            this.domainUpDownL150.Items.Add("3");
            this.domainUpDownL150.Items.Add("4");
            this.domainUpDownL150.Items.Add("5");
            this.domainUpDownL150.Items.Add("6");
            this.domainUpDownL150.Items.Add("7");
            this.domainUpDownL150.Items.Add("8");
            this.domainUpDownL150.Items.Add("9");
            this.domainUpDownL150.Items.Add("A");
            this.domainUpDownL150.Items.Add("B");
            this.domainUpDownL150.Items.Add("C");
            this.domainUpDownL150.Items.Add("D");
            this.domainUpDownL150.Items.Add("E");
            this.domainUpDownL150.Items.Add("F");
            this.domainUpDownL150.Location = new System.Drawing.Point(12, 413);
            this.domainUpDownL150.Name = "domainUpDownL150";
            this.domainUpDownL150.Size = new System.Drawing.Size(39, 19);
            this.domainUpDownL150.TabIndex = 30;
            this.domainUpDownL150.Text = "0";
            this.domainUpDownL150.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // domainUpDownL141
            // 
            this.domainUpDownL141.AutoSize = true;
            this.domainUpDownL141.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.domainUpDownL141.Items.Add("0");
            this.domainUpDownL141.Items.Add("1");
            this.domainUpDownL141.Items.Add("2");
            this.domainUpDownL141.Items.Add("3");
            this.domainUpDownL141.Items.Add("4");
            this.domainUpDownL141.Items.Add("5");
            this.domainUpDownL141.Items.Add("6");
            this.domainUpDownL141.Items.Add("7");
            this.domainUpDownL141.Items.Add("8");
            this.domainUpDownL141.Items.Add("9");
            this.domainUpDownL141.Items.Add("A");
            this.domainUpDownL141.Items.Add("B");
            this.domainUpDownL141.Items.Add("C");
            this.domainUpDownL141.Items.Add("D");
            this.domainUpDownL141.Items.Add("E");
            this.domainUpDownL141.Items.Add("F");
            this.domainUpDownL141.Location = new System.Drawing.Point(57, 388);
            this.domainUpDownL141.Name = "domainUpDownL141";
            this.domainUpDownL141.Size = new System.Drawing.Size(39, 19);
            this.domainUpDownL141.TabIndex = 29;
            this.domainUpDownL141.Text = "0";
            this.domainUpDownL141.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // domainUpDownL140
            // 
            this.domainUpDownL140.AutoSize = true;
            this.domainUpDownL140.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.domainUpDownL140.Items.Add("0");
            this.domainUpDownL140.Items.Add("1");
            this.domainUpDownL140.Items.Add("2");
            this.domainUpDownL140.Items.Add("3");
            this.domainUpDownL140.Items.Add("4");
            this.domainUpDownL140.Items.Add("5");
            this.domainUpDownL140.Items.Add("6");
            this.domainUpDownL140.Items.Add("7");
            this.domainUpDownL140.Items.Add("8");
            this.domainUpDownL140.Items.Add("9");
            this.domainUpDownL140.Items.Add("A");
            this.domainUpDownL140.Items.Add("B");
            this.domainUpDownL140.Items.Add("C");
            this.domainUpDownL140.Items.Add("D");
            this.domainUpDownL140.Items.Add("E");
            this.domainUpDownL140.Items.Add("F");
            this.domainUpDownL140.Location = new System.Drawing.Point(12, 388);
            this.domainUpDownL140.Name = "domainUpDownL140";
            this.domainUpDownL140.Size = new System.Drawing.Size(39, 19);
            this.domainUpDownL140.TabIndex = 28;
            this.domainUpDownL140.Text = "0";
            this.domainUpDownL140.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // domainUpDownL131
            // 
            this.domainUpDownL131.AutoSize = true;
            this.domainUpDownL131.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.domainUpDownL131.Items.Add("0");
            this.domainUpDownL131.Items.Add("1");
            this.domainUpDownL131.Items.Add("2");
            this.domainUpDownL131.Items.Add("3");
            this.domainUpDownL131.Items.Add("4");
            this.domainUpDownL131.Items.Add("5");
            this.domainUpDownL131.Items.Add("6");
            this.domainUpDownL131.Items.Add("7");
            this.domainUpDownL131.Items.Add("8");
            this.domainUpDownL131.Items.Add("9");
            this.domainUpDownL131.Items.Add("A");
            this.domainUpDownL131.Items.Add("B");
            this.domainUpDownL131.Items.Add("C");
            this.domainUpDownL131.Items.Add("D");
            this.domainUpDownL131.Items.Add("E");
            this.domainUpDownL131.Items.Add("F");
            this.domainUpDownL131.Location = new System.Drawing.Point(57, 363);
            this.domainUpDownL131.Name = "domainUpDownL131";
            this.domainUpDownL131.Size = new System.Drawing.Size(39, 19);
            this.domainUpDownL131.TabIndex = 27;
            this.domainUpDownL131.Text = "0";
            this.domainUpDownL131.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // domainUpDownL130
            // 
            this.domainUpDownL130.AutoSize = true;
            this.domainUpDownL130.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.domainUpDownL130.Items.Add("0");
            this.domainUpDownL130.Items.Add("1");
            this.domainUpDownL130.Items.Add("2");
            this.domainUpDownL130.Items.Add("3");
            this.domainUpDownL130.Items.Add("4");
            this.domainUpDownL130.Items.Add("5");
            this.domainUpDownL130.Items.Add("6");
            this.domainUpDownL130.Items.Add("7");
            this.domainUpDownL130.Items.Add("8");
            this.domainUpDownL130.Items.Add("9");
            this.domainUpDownL130.Items.Add("A");
            this.domainUpDownL130.Items.Add("B");
            this.domainUpDownL130.Items.Add("C");
            this.domainUpDownL130.Items.Add("D");
            this.domainUpDownL130.Items.Add("E");
            this.domainUpDownL130.Items.Add("F");
            this.domainUpDownL130.Location = new System.Drawing.Point(12, 363);
            this.domainUpDownL130.Name = "domainUpDownL130";
            this.domainUpDownL130.Size = new System.Drawing.Size(39, 19);
            this.domainUpDownL130.TabIndex = 26;
            this.domainUpDownL130.Text = "0";
            this.domainUpDownL130.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // domainUpDownL121
            // 
            this.domainUpDownL121.AutoSize = true;
            this.domainUpDownL121.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.domainUpDownL121.Items.Add("0");
            this.domainUpDownL121.Items.Add("1");
            this.domainUpDownL121.Items.Add("2");
            this.domainUpDownL121.Items.Add("3");
            this.domainUpDownL121.Items.Add("4");
            this.domainUpDownL121.Items.Add("5");
            this.domainUpDownL121.Items.Add("6");
            this.domainUpDownL121.Items.Add("7");
            this.domainUpDownL121.Items.Add("8");
            this.domainUpDownL121.Items.Add("9");
            this.domainUpDownL121.Items.Add("A");
            this.domainUpDownL121.Items.Add("B");
            this.domainUpDownL121.Items.Add("C");
            this.domainUpDownL121.Items.Add("D");
            this.domainUpDownL121.Items.Add("E");
            this.domainUpDownL121.Items.Add("F");
            this.domainUpDownL121.Location = new System.Drawing.Point(57, 338);
            this.domainUpDownL121.Name = "domainUpDownL121";
            this.domainUpDownL121.Size = new System.Drawing.Size(39, 19);
            this.domainUpDownL121.TabIndex = 25;
            this.domainUpDownL121.Text = "0";
            this.domainUpDownL121.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // domainUpDownL120
            // 
            this.domainUpDownL120.AutoSize = true;
            this.domainUpDownL120.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.domainUpDownL120.Items.Add("0");
            this.domainUpDownL120.Items.Add("1");
            this.domainUpDownL120.Items.Add("2");
            this.domainUpDownL120.Items.Add("3");
            this.domainUpDownL120.Items.Add("4");
            this.domainUpDownL120.Items.Add("5");
            this.domainUpDownL120.Items.Add("6");
            this.domainUpDownL120.Items.Add("7");
            this.domainUpDownL120.Items.Add("8");
            this.domainUpDownL120.Items.Add("9");
            this.domainUpDownL120.Items.Add("A");
            this.domainUpDownL120.Items.Add("B");
            this.domainUpDownL120.Items.Add("C");
            this.domainUpDownL120.Items.Add("D");
            this.domainUpDownL120.Items.Add("E");
            this.domainUpDownL120.Items.Add("F");
            this.domainUpDownL120.Location = new System.Drawing.Point(12, 338);
            this.domainUpDownL120.Name = "domainUpDownL120";
            this.domainUpDownL120.Size = new System.Drawing.Size(39, 19);
            this.domainUpDownL120.TabIndex = 24;
            this.domainUpDownL120.Text = "0";
            this.domainUpDownL120.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // domainUpDownL111
            // 
            this.domainUpDownL111.AutoSize = true;
            this.domainUpDownL111.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.domainUpDownL111.Items.Add("0");
            this.domainUpDownL111.Items.Add("1");
            this.domainUpDownL111.Items.Add("2");
            this.domainUpDownL111.Items.Add("3");
            this.domainUpDownL111.Items.Add("4");
            this.domainUpDownL111.Items.Add("5");
            this.domainUpDownL111.Items.Add("6");
            this.domainUpDownL111.Items.Add("7");
            this.domainUpDownL111.Items.Add("8");
            this.domainUpDownL111.Items.Add("9");
            this.domainUpDownL111.Items.Add("A");
            this.domainUpDownL111.Items.Add("B");
            this.domainUpDownL111.Items.Add("C");
            this.domainUpDownL111.Items.Add("D");
            this.domainUpDownL111.Items.Add("E");
            this.domainUpDownL111.Items.Add("F");
            this.domainUpDownL111.Location = new System.Drawing.Point(57, 313);
            this.domainUpDownL111.Name = "domainUpDownL111";
            this.domainUpDownL111.Size = new System.Drawing.Size(39, 19);
            this.domainUpDownL111.TabIndex = 23;
            this.domainUpDownL111.Text = "0";
            this.domainUpDownL111.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // domainUpDownL110
            // 
            this.domainUpDownL110.AutoSize = true;
            this.domainUpDownL110.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.domainUpDownL110.Items.Add("0");
            this.domainUpDownL110.Items.Add("1");
            this.domainUpDownL110.Items.Add("2");
            this.domainUpDownL110.Items.Add("3");
            this.domainUpDownL110.Items.Add("4");
            this.domainUpDownL110.Items.Add("5");
            this.domainUpDownL110.Items.Add("6");
            this.domainUpDownL110.Items.Add("7");
            this.domainUpDownL110.Items.Add("8");
            this.domainUpDownL110.Items.Add("9");
            this.domainUpDownL110.Items.Add("A");
            this.domainUpDownL110.Items.Add("B");
            this.domainUpDownL110.Items.Add("C");
            this.domainUpDownL110.Items.Add("D");
            this.domainUpDownL110.Items.Add("E");
            this.domainUpDownL110.Items.Add("F");
            this.domainUpDownL110.Location = new System.Drawing.Point(12, 313);
            this.domainUpDownL110.Name = "domainUpDownL110";
            this.domainUpDownL110.Size = new System.Drawing.Size(39, 19);
            this.domainUpDownL110.TabIndex = 22;
            this.domainUpDownL110.Text = "0";
            this.domainUpDownL110.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // domainUpDownL101
            // 
            this.domainUpDownL101.AutoSize = true;
            this.domainUpDownL101.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.domainUpDownL101.Items.Add("0");
            this.domainUpDownL101.Items.Add("1");
            this.domainUpDownL101.Items.Add("2");
            this.domainUpDownL101.Items.Add("3");
            this.domainUpDownL101.Items.Add("4");
            this.domainUpDownL101.Items.Add("5");
            this.domainUpDownL101.Items.Add("6");
            this.domainUpDownL101.Items.Add("7");
            this.domainUpDownL101.Items.Add("8");
            this.domainUpDownL101.Items.Add("9");
            this.domainUpDownL101.Items.Add("A");
            this.domainUpDownL101.Items.Add("B");
            this.domainUpDownL101.Items.Add("C");
            this.domainUpDownL101.Items.Add("D");
            this.domainUpDownL101.Items.Add("E");
            this.domainUpDownL101.Items.Add("F");
            this.domainUpDownL101.Location = new System.Drawing.Point(57, 288);
            this.domainUpDownL101.Name = "domainUpDownL101";
            this.domainUpDownL101.Size = new System.Drawing.Size(39, 19);
            this.domainUpDownL101.TabIndex = 21;
            this.domainUpDownL101.Text = "0";
            this.domainUpDownL101.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // domainUpDownL100
            // 
            this.domainUpDownL100.AutoSize = true;
            this.domainUpDownL100.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.domainUpDownL100.Items.Add("0");
            this.domainUpDownL100.Items.Add("1");
            this.domainUpDownL100.Items.Add("2");
            this.domainUpDownL100.Items.Add("3");
            this.domainUpDownL100.Items.Add("4");
            this.domainUpDownL100.Items.Add("5");
            this.domainUpDownL100.Items.Add("6");
            this.domainUpDownL100.Items.Add("7");
            this.domainUpDownL100.Items.Add("8");
            this.domainUpDownL100.Items.Add("9");
            this.domainUpDownL100.Items.Add("A");
            this.domainUpDownL100.Items.Add("B");
            this.domainUpDownL100.Items.Add("C");
            this.domainUpDownL100.Items.Add("D");
            this.domainUpDownL100.Items.Add("E");
            this.domainUpDownL100.Items.Add("F");
            this.domainUpDownL100.Location = new System.Drawing.Point(12, 288);
            this.domainUpDownL100.Name = "domainUpDownL100";
            this.domainUpDownL100.Size = new System.Drawing.Size(39, 19);
            this.domainUpDownL100.TabIndex = 20;
            this.domainUpDownL100.Text = "0";
            this.domainUpDownL100.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // domainUpDownL091
            // 
            this.domainUpDownL091.AutoSize = true;
            this.domainUpDownL091.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.domainUpDownL091.Items.Add("0");
            this.domainUpDownL091.Items.Add("1");
            this.domainUpDownL091.Items.Add("2");
            this.domainUpDownL091.Items.Add("3");
            this.domainUpDownL091.Items.Add("4");
            this.domainUpDownL091.Items.Add("5");
            this.domainUpDownL091.Items.Add("6");
            this.domainUpDownL091.Items.Add("7");
            this.domainUpDownL091.Items.Add("8");
            this.domainUpDownL091.Items.Add("9");
            this.domainUpDownL091.Items.Add("A");
            this.domainUpDownL091.Items.Add("B");
            this.domainUpDownL091.Items.Add("C");
            this.domainUpDownL091.Items.Add("D");
            this.domainUpDownL091.Items.Add("E");
            this.domainUpDownL091.Items.Add("F");
            this.domainUpDownL091.Location = new System.Drawing.Point(57, 263);
            this.domainUpDownL091.Name = "domainUpDownL091";
            this.domainUpDownL091.Size = new System.Drawing.Size(39, 19);
            this.domainUpDownL091.TabIndex = 19;
            this.domainUpDownL091.Text = "0";
            this.domainUpDownL091.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // domainUpDownL090
            // 
            this.domainUpDownL090.AutoSize = true;
            this.domainUpDownL090.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.domainUpDownL090.Items.Add("0");
            this.domainUpDownL090.Items.Add("1");
            this.domainUpDownL090.Items.Add("2");
            this.domainUpDownL090.Items.Add("3");
            this.domainUpDownL090.Items.Add("4");
            this.domainUpDownL090.Items.Add("5");
            this.domainUpDownL090.Items.Add("6");
            this.domainUpDownL090.Items.Add("7");
            this.domainUpDownL090.Items.Add("8");
            this.domainUpDownL090.Items.Add("9");
            this.domainUpDownL090.Items.Add("A");
            this.domainUpDownL090.Items.Add("B");
            this.domainUpDownL090.Items.Add("C");
            this.domainUpDownL090.Items.Add("D");
            this.domainUpDownL090.Items.Add("E");
            this.domainUpDownL090.Items.Add("F");
            this.domainUpDownL090.Location = new System.Drawing.Point(12, 263);
            this.domainUpDownL090.Name = "domainUpDownL090";
            this.domainUpDownL090.Size = new System.Drawing.Size(39, 19);
            this.domainUpDownL090.TabIndex = 18;
            this.domainUpDownL090.Text = "0";
            this.domainUpDownL090.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // domainUpDownL081
            // 
            this.domainUpDownL081.AutoSize = true;
            this.domainUpDownL081.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.domainUpDownL081.Items.Add("0");
            this.domainUpDownL081.Items.Add("1");
            this.domainUpDownL081.Items.Add("2");
            this.domainUpDownL081.Items.Add("3");
            this.domainUpDownL081.Items.Add("4");
            this.domainUpDownL081.Items.Add("5");
            this.domainUpDownL081.Items.Add("6");
            this.domainUpDownL081.Items.Add("7");
            this.domainUpDownL081.Items.Add("8");
            this.domainUpDownL081.Items.Add("9");
            this.domainUpDownL081.Items.Add("A");
            this.domainUpDownL081.Items.Add("B");
            this.domainUpDownL081.Items.Add("C");
            this.domainUpDownL081.Items.Add("D");
            this.domainUpDownL081.Items.Add("E");
            this.domainUpDownL081.Items.Add("F");
            this.domainUpDownL081.Location = new System.Drawing.Point(57, 238);
            this.domainUpDownL081.Name = "domainUpDownL081";
            this.domainUpDownL081.Size = new System.Drawing.Size(39, 19);
            this.domainUpDownL081.TabIndex = 17;
            this.domainUpDownL081.Text = "0";
            this.domainUpDownL081.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // domainUpDownL080
            // 
            this.domainUpDownL080.AutoSize = true;
            this.domainUpDownL080.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.domainUpDownL080.Items.Add("0");
            this.domainUpDownL080.Items.Add("1");
            this.domainUpDownL080.Items.Add("2");
            this.domainUpDownL080.Items.Add("3");
            this.domainUpDownL080.Items.Add("4");
            this.domainUpDownL080.Items.Add("5");
            this.domainUpDownL080.Items.Add("6");
            this.domainUpDownL080.Items.Add("7");
            this.domainUpDownL080.Items.Add("8");
            this.domainUpDownL080.Items.Add("9");
            this.domainUpDownL080.Items.Add("A");
            this.domainUpDownL080.Items.Add("B");
            this.domainUpDownL080.Items.Add("C");
            this.domainUpDownL080.Items.Add("D");
            this.domainUpDownL080.Items.Add("E");
            this.domainUpDownL080.Items.Add("F");
            this.domainUpDownL080.Location = new System.Drawing.Point(12, 238);
            this.domainUpDownL080.Name = "domainUpDownL080";
            this.domainUpDownL080.Size = new System.Drawing.Size(39, 19);
            this.domainUpDownL080.TabIndex = 16;
            this.domainUpDownL080.Text = "0";
            this.domainUpDownL080.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // domainUpDownR151
            // 
            this.domainUpDownR151.AutoSize = true;
            this.domainUpDownR151.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.domainUpDownR151.Items.Add("0");
            this.domainUpDownR151.Items.Add("1");
            this.domainUpDownR151.Items.Add("2");
            this.domainUpDownR151.Items.Add("3");
            this.domainUpDownR151.Items.Add("4");
            this.domainUpDownR151.Items.Add("5");
            this.domainUpDownR151.Items.Add("6");
            this.domainUpDownR151.Items.Add("7");
            this.domainUpDownR151.Items.Add("8");
            this.domainUpDownR151.Items.Add("9");
            this.domainUpDownR151.Items.Add("A");
            this.domainUpDownR151.Items.Add("B");
            this.domainUpDownR151.Items.Add("C");
            this.domainUpDownR151.Items.Add("D");
            this.domainUpDownR151.Items.Add("E");
            this.domainUpDownR151.Items.Add("F");
            this.domainUpDownR151.Location = new System.Drawing.Point(555, 413);
            this.domainUpDownR151.Name = "domainUpDownR151";
            this.domainUpDownR151.Size = new System.Drawing.Size(39, 19);
            this.domainUpDownR151.TabIndex = 63;
            this.domainUpDownR151.Text = "0";
            this.domainUpDownR151.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // domainUpDownR150
            // 
            this.domainUpDownR150.AutoSize = true;
            this.domainUpDownR150.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.domainUpDownR150.Items.Add("0");
            this.domainUpDownR150.Items.Add("1");
            this.domainUpDownR150.Items.Add("2");
            this.domainUpDownR150.Items.Add("3");
            this.domainUpDownR150.Items.Add("4");
            this.domainUpDownR150.Items.Add("5");
            this.domainUpDownR150.Items.Add("6");
            this.domainUpDownR150.Items.Add("7");
            this.domainUpDownR150.Items.Add("8");
            this.domainUpDownR150.Items.Add("9");
            this.domainUpDownR150.Items.Add("A");
            this.domainUpDownR150.Items.Add("B");
            this.domainUpDownR150.Items.Add("C");
            this.domainUpDownR150.Items.Add("D");
            this.domainUpDownR150.Items.Add("E");
            this.domainUpDownR150.Items.Add("F");
            this.domainUpDownR150.Location = new System.Drawing.Point(510, 413);
            this.domainUpDownR150.Name = "domainUpDownR150";
            this.domainUpDownR150.Size = new System.Drawing.Size(39, 19);
            this.domainUpDownR150.TabIndex = 62;
            this.domainUpDownR150.Text = "0";
            this.domainUpDownR150.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // domainUpDownR141
            // 
            this.domainUpDownR141.AutoSize = true;
            this.domainUpDownR141.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.domainUpDownR141.Items.Add("0");
            this.domainUpDownR141.Items.Add("1");
            this.domainUpDownR141.Items.Add("2");
            this.domainUpDownR141.Items.Add("3");
            this.domainUpDownR141.Items.Add("4");
            this.domainUpDownR141.Items.Add("5");
            this.domainUpDownR141.Items.Add("6");
            this.domainUpDownR141.Items.Add("7");
            this.domainUpDownR141.Items.Add("8");
            this.domainUpDownR141.Items.Add("9");
            this.domainUpDownR141.Items.Add("A");
            this.domainUpDownR141.Items.Add("B");
            this.domainUpDownR141.Items.Add("C");
            this.domainUpDownR141.Items.Add("D");
            this.domainUpDownR141.Items.Add("E");
            this.domainUpDownR141.Items.Add("F");
            this.domainUpDownR141.Location = new System.Drawing.Point(555, 388);
            this.domainUpDownR141.Name = "domainUpDownR141";
            this.domainUpDownR141.Size = new System.Drawing.Size(39, 19);
            this.domainUpDownR141.TabIndex = 61;
            this.domainUpDownR141.Text = "0";
            this.domainUpDownR141.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // domainUpDownR140
            // 
            this.domainUpDownR140.AutoSize = true;
            this.domainUpDownR140.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.domainUpDownR140.Items.Add("0");
            this.domainUpDownR140.Items.Add("1");
            this.domainUpDownR140.Items.Add("2");
            this.domainUpDownR140.Items.Add("3");
            this.domainUpDownR140.Items.Add("4");
            this.domainUpDownR140.Items.Add("5");
            this.domainUpDownR140.Items.Add("6");
            this.domainUpDownR140.Items.Add("7");
            this.domainUpDownR140.Items.Add("8");
            this.domainUpDownR140.Items.Add("9");
            this.domainUpDownR140.Items.Add("A");
            this.domainUpDownR140.Items.Add("B");
            this.domainUpDownR140.Items.Add("C");
            this.domainUpDownR140.Items.Add("D");
            this.domainUpDownR140.Items.Add("E");
            this.domainUpDownR140.Items.Add("F");
            this.domainUpDownR140.Location = new System.Drawing.Point(510, 388);
            this.domainUpDownR140.Name = "domainUpDownR140";
            this.domainUpDownR140.Size = new System.Drawing.Size(39, 19);
            this.domainUpDownR140.TabIndex = 60;
            this.domainUpDownR140.Text = "0";
            this.domainUpDownR140.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // domainUpDownR131
            // 
            this.domainUpDownR131.AutoSize = true;
            this.domainUpDownR131.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.domainUpDownR131.Items.Add("0");
            this.domainUpDownR131.Items.Add("1");
            this.domainUpDownR131.Items.Add("2");
            this.domainUpDownR131.Items.Add("3");
            this.domainUpDownR131.Items.Add("4");
            this.domainUpDownR131.Items.Add("5");
            this.domainUpDownR131.Items.Add("6");
            this.domainUpDownR131.Items.Add("7");
            this.domainUpDownR131.Items.Add("8");
            this.domainUpDownR131.Items.Add("9");
            this.domainUpDownR131.Items.Add("A");
            this.domainUpDownR131.Items.Add("B");
            this.domainUpDownR131.Items.Add("C");
            this.domainUpDownR131.Items.Add("D");
            this.domainUpDownR131.Items.Add("E");
            this.domainUpDownR131.Items.Add("F");
            this.domainUpDownR131.Location = new System.Drawing.Point(555, 363);
            this.domainUpDownR131.Name = "domainUpDownR131";
            this.domainUpDownR131.Size = new System.Drawing.Size(39, 19);
            this.domainUpDownR131.TabIndex = 59;
            this.domainUpDownR131.Text = "0";
            this.domainUpDownR131.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // domainUpDownR130
            // 
            this.domainUpDownR130.AutoSize = true;
            this.domainUpDownR130.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.domainUpDownR130.Items.Add("0");
            this.domainUpDownR130.Items.Add("1");
            this.domainUpDownR130.Items.Add("2");
            this.domainUpDownR130.Items.Add("3");
            this.domainUpDownR130.Items.Add("4");
            this.domainUpDownR130.Items.Add("5");
            this.domainUpDownR130.Items.Add("6");
            this.domainUpDownR130.Items.Add("7");
            this.domainUpDownR130.Items.Add("8");
            this.domainUpDownR130.Items.Add("9");
            this.domainUpDownR130.Items.Add("A");
            this.domainUpDownR130.Items.Add("B");
            this.domainUpDownR130.Items.Add("C");
            this.domainUpDownR130.Items.Add("D");
            this.domainUpDownR130.Items.Add("E");
            this.domainUpDownR130.Items.Add("F");
            this.domainUpDownR130.Location = new System.Drawing.Point(510, 363);
            this.domainUpDownR130.Name = "domainUpDownR130";
            this.domainUpDownR130.Size = new System.Drawing.Size(39, 19);
            this.domainUpDownR130.TabIndex = 58;
            this.domainUpDownR130.Text = "0";
            this.domainUpDownR130.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // domainUpDownR121
            // 
            this.domainUpDownR121.AutoSize = true;
            this.domainUpDownR121.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.domainUpDownR121.Items.Add("0");
            this.domainUpDownR121.Items.Add("1");
            this.domainUpDownR121.Items.Add("2");
            this.domainUpDownR121.Items.Add("3");
            this.domainUpDownR121.Items.Add("4");
            this.domainUpDownR121.Items.Add("5");
            this.domainUpDownR121.Items.Add("6");
            this.domainUpDownR121.Items.Add("7");
            this.domainUpDownR121.Items.Add("8");
            this.domainUpDownR121.Items.Add("9");
            this.domainUpDownR121.Items.Add("A");
            this.domainUpDownR121.Items.Add("B");
            this.domainUpDownR121.Items.Add("C");
            this.domainUpDownR121.Items.Add("D");
            this.domainUpDownR121.Items.Add("E");
            this.domainUpDownR121.Items.Add("F");
            this.domainUpDownR121.Location = new System.Drawing.Point(555, 338);
            this.domainUpDownR121.Name = "domainUpDownR121";
            this.domainUpDownR121.Size = new System.Drawing.Size(39, 19);
            this.domainUpDownR121.TabIndex = 57;
            this.domainUpDownR121.Text = "0";
            this.domainUpDownR121.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // domainUpDownR120
            // 
            this.domainUpDownR120.AutoSize = true;
            this.domainUpDownR120.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.domainUpDownR120.Items.Add("0");
            this.domainUpDownR120.Items.Add("1");
            this.domainUpDownR120.Items.Add("2");
            this.domainUpDownR120.Items.Add("3");
            this.domainUpDownR120.Items.Add("4");
            this.domainUpDownR120.Items.Add("5");
            this.domainUpDownR120.Items.Add("6");
            this.domainUpDownR120.Items.Add("7");
            this.domainUpDownR120.Items.Add("8");
            this.domainUpDownR120.Items.Add("9");
            this.domainUpDownR120.Items.Add("A");
            this.domainUpDownR120.Items.Add("B");
            this.domainUpDownR120.Items.Add("C");
            this.domainUpDownR120.Items.Add("D");
            this.domainUpDownR120.Items.Add("E");
            this.domainUpDownR120.Items.Add("F");
            this.domainUpDownR120.Location = new System.Drawing.Point(510, 338);
            this.domainUpDownR120.Name = "domainUpDownR120";
            this.domainUpDownR120.Size = new System.Drawing.Size(39, 19);
            this.domainUpDownR120.TabIndex = 56;
            this.domainUpDownR120.Text = "0";
            this.domainUpDownR120.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // domainUpDownR111
            // 
            this.domainUpDownR111.AutoSize = true;
            this.domainUpDownR111.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.domainUpDownR111.Items.Add("0");
            this.domainUpDownR111.Items.Add("1");
            this.domainUpDownR111.Items.Add("2");
            this.domainUpDownR111.Items.Add("3");
            this.domainUpDownR111.Items.Add("4");
            this.domainUpDownR111.Items.Add("5");
            this.domainUpDownR111.Items.Add("6");
            this.domainUpDownR111.Items.Add("7");
            this.domainUpDownR111.Items.Add("8");
            this.domainUpDownR111.Items.Add("9");
            this.domainUpDownR111.Items.Add("A");
            this.domainUpDownR111.Items.Add("B");
            this.domainUpDownR111.Items.Add("C");
            this.domainUpDownR111.Items.Add("D");
            this.domainUpDownR111.Items.Add("E");
            this.domainUpDownR111.Items.Add("F");
            this.domainUpDownR111.Location = new System.Drawing.Point(555, 313);
            this.domainUpDownR111.Name = "domainUpDownR111";
            this.domainUpDownR111.Size = new System.Drawing.Size(39, 19);
            this.domainUpDownR111.TabIndex = 55;
            this.domainUpDownR111.Text = "0";
            this.domainUpDownR111.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // domainUpDownR110
            // 
            this.domainUpDownR110.AutoSize = true;
            this.domainUpDownR110.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.domainUpDownR110.Items.Add("0");
            this.domainUpDownR110.Items.Add("1");
            this.domainUpDownR110.Items.Add("2");
            this.domainUpDownR110.Items.Add("3");
            this.domainUpDownR110.Items.Add("4");
            this.domainUpDownR110.Items.Add("5");
            this.domainUpDownR110.Items.Add("6");
            this.domainUpDownR110.Items.Add("7");
            this.domainUpDownR110.Items.Add("8");
            this.domainUpDownR110.Items.Add("9");
            this.domainUpDownR110.Items.Add("A");
            this.domainUpDownR110.Items.Add("B");
            this.domainUpDownR110.Items.Add("C");
            this.domainUpDownR110.Items.Add("D");
            this.domainUpDownR110.Items.Add("E");
            this.domainUpDownR110.Items.Add("F");
            this.domainUpDownR110.Location = new System.Drawing.Point(510, 313);
            this.domainUpDownR110.Name = "domainUpDownR110";
            this.domainUpDownR110.Size = new System.Drawing.Size(39, 19);
            this.domainUpDownR110.TabIndex = 54;
            this.domainUpDownR110.Text = "0";
            this.domainUpDownR110.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // domainUpDownR101
            // 
            this.domainUpDownR101.AutoSize = true;
            this.domainUpDownR101.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.domainUpDownR101.Items.Add("0");
            this.domainUpDownR101.Items.Add("1");
            this.domainUpDownR101.Items.Add("2");
            this.domainUpDownR101.Items.Add("3");
            this.domainUpDownR101.Items.Add("4");
            this.domainUpDownR101.Items.Add("5");
            this.domainUpDownR101.Items.Add("6");
            this.domainUpDownR101.Items.Add("7");
            this.domainUpDownR101.Items.Add("8");
            this.domainUpDownR101.Items.Add("9");
            this.domainUpDownR101.Items.Add("A");
            this.domainUpDownR101.Items.Add("B");
            this.domainUpDownR101.Items.Add("C");
            this.domainUpDownR101.Items.Add("D");
            this.domainUpDownR101.Items.Add("E");
            this.domainUpDownR101.Items.Add("F");
            this.domainUpDownR101.Location = new System.Drawing.Point(555, 288);
            this.domainUpDownR101.Name = "domainUpDownR101";
            this.domainUpDownR101.Size = new System.Drawing.Size(39, 19);
            this.domainUpDownR101.TabIndex = 53;
            this.domainUpDownR101.Text = "0";
            this.domainUpDownR101.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // domainUpDownR100
            // 
            this.domainUpDownR100.AutoSize = true;
            this.domainUpDownR100.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.domainUpDownR100.Items.Add("0");
            this.domainUpDownR100.Items.Add("1");
            this.domainUpDownR100.Items.Add("2");
            this.domainUpDownR100.Items.Add("3");
            this.domainUpDownR100.Items.Add("4");
            this.domainUpDownR100.Items.Add("5");
            this.domainUpDownR100.Items.Add("6");
            this.domainUpDownR100.Items.Add("7");
            this.domainUpDownR100.Items.Add("8");
            this.domainUpDownR100.Items.Add("9");
            this.domainUpDownR100.Items.Add("A");
            this.domainUpDownR100.Items.Add("B");
            this.domainUpDownR100.Items.Add("C");
            this.domainUpDownR100.Items.Add("D");
            this.domainUpDownR100.Items.Add("E");
            this.domainUpDownR100.Items.Add("F");
            this.domainUpDownR100.Location = new System.Drawing.Point(510, 288);
            this.domainUpDownR100.Name = "domainUpDownR100";
            this.domainUpDownR100.Size = new System.Drawing.Size(39, 19);
            this.domainUpDownR100.TabIndex = 52;
            this.domainUpDownR100.Text = "0";
            this.domainUpDownR100.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // domainUpDownR091
            // 
            this.domainUpDownR091.AutoSize = true;
            this.domainUpDownR091.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.domainUpDownR091.Items.Add("0");
            this.domainUpDownR091.Items.Add("1");
            this.domainUpDownR091.Items.Add("2");
            this.domainUpDownR091.Items.Add("3");
            this.domainUpDownR091.Items.Add("4");
            this.domainUpDownR091.Items.Add("5");
            this.domainUpDownR091.Items.Add("6");
            this.domainUpDownR091.Items.Add("7");
            this.domainUpDownR091.Items.Add("8");
            this.domainUpDownR091.Items.Add("9");
            this.domainUpDownR091.Items.Add("A");
            this.domainUpDownR091.Items.Add("B");
            this.domainUpDownR091.Items.Add("C");
            this.domainUpDownR091.Items.Add("D");
            this.domainUpDownR091.Items.Add("E");
            this.domainUpDownR091.Items.Add("F");
            this.domainUpDownR091.Location = new System.Drawing.Point(555, 263);
            this.domainUpDownR091.Name = "domainUpDownR091";
            this.domainUpDownR091.Size = new System.Drawing.Size(39, 19);
            this.domainUpDownR091.TabIndex = 51;
            this.domainUpDownR091.Text = "0";
            this.domainUpDownR091.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // domainUpDownR090
            // 
            this.domainUpDownR090.AutoSize = true;
            this.domainUpDownR090.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.domainUpDownR090.Items.Add("0");
            this.domainUpDownR090.Items.Add("1");
            this.domainUpDownR090.Items.Add("2");
            this.domainUpDownR090.Items.Add("3");
            this.domainUpDownR090.Items.Add("4");
            this.domainUpDownR090.Items.Add("5");
            this.domainUpDownR090.Items.Add("6");
            this.domainUpDownR090.Items.Add("7");
            this.domainUpDownR090.Items.Add("8");
            this.domainUpDownR090.Items.Add("9");
            this.domainUpDownR090.Items.Add("A");
            this.domainUpDownR090.Items.Add("B");
            this.domainUpDownR090.Items.Add("C");
            this.domainUpDownR090.Items.Add("D");
            this.domainUpDownR090.Items.Add("E");
            this.domainUpDownR090.Items.Add("F");
            this.domainUpDownR090.Location = new System.Drawing.Point(510, 263);
            this.domainUpDownR090.Name = "domainUpDownR090";
            this.domainUpDownR090.Size = new System.Drawing.Size(39, 19);
            this.domainUpDownR090.TabIndex = 50;
            this.domainUpDownR090.Text = "0";
            this.domainUpDownR090.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // domainUpDownR081
            // 
            this.domainUpDownR081.AutoSize = true;
            this.domainUpDownR081.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.domainUpDownR081.Items.Add("0");
            this.domainUpDownR081.Items.Add("1");
            this.domainUpDownR081.Items.Add("2");
            this.domainUpDownR081.Items.Add("3");
            this.domainUpDownR081.Items.Add("4");
            this.domainUpDownR081.Items.Add("5");
            this.domainUpDownR081.Items.Add("6");
            this.domainUpDownR081.Items.Add("7");
            this.domainUpDownR081.Items.Add("8");
            this.domainUpDownR081.Items.Add("9");
            this.domainUpDownR081.Items.Add("A");
            this.domainUpDownR081.Items.Add("B");
            this.domainUpDownR081.Items.Add("C");
            this.domainUpDownR081.Items.Add("D");
            this.domainUpDownR081.Items.Add("E");
            this.domainUpDownR081.Items.Add("F");
            this.domainUpDownR081.Location = new System.Drawing.Point(555, 238);
            this.domainUpDownR081.Name = "domainUpDownR081";
            this.domainUpDownR081.Size = new System.Drawing.Size(39, 19);
            this.domainUpDownR081.TabIndex = 49;
            this.domainUpDownR081.Text = "0";
            this.domainUpDownR081.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // domainUpDownR080
            // 
            this.domainUpDownR080.AutoSize = true;
            this.domainUpDownR080.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.domainUpDownR080.Items.Add("0");
            this.domainUpDownR080.Items.Add("1");
            this.domainUpDownR080.Items.Add("2");
            this.domainUpDownR080.Items.Add("3");
            this.domainUpDownR080.Items.Add("4");
            this.domainUpDownR080.Items.Add("5");
            this.domainUpDownR080.Items.Add("6");
            this.domainUpDownR080.Items.Add("7");
            this.domainUpDownR080.Items.Add("8");
            this.domainUpDownR080.Items.Add("9");
            this.domainUpDownR080.Items.Add("A");
            this.domainUpDownR080.Items.Add("B");
            this.domainUpDownR080.Items.Add("C");
            this.domainUpDownR080.Items.Add("D");
            this.domainUpDownR080.Items.Add("E");
            this.domainUpDownR080.Items.Add("F");
            this.domainUpDownR080.Location = new System.Drawing.Point(510, 238);
            this.domainUpDownR080.Name = "domainUpDownR080";
            this.domainUpDownR080.Size = new System.Drawing.Size(39, 19);
            this.domainUpDownR080.TabIndex = 48;
            this.domainUpDownR080.Text = "0";
            this.domainUpDownR080.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // domainUpDownR071
            // 
            this.domainUpDownR071.AutoSize = true;
            this.domainUpDownR071.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.domainUpDownR071.Items.Add("0");
            this.domainUpDownR071.Items.Add("1");
            this.domainUpDownR071.Items.Add("2");
            this.domainUpDownR071.Items.Add("3");
            this.domainUpDownR071.Items.Add("4");
            this.domainUpDownR071.Items.Add("5");
            this.domainUpDownR071.Items.Add("6");
            this.domainUpDownR071.Items.Add("7");
            this.domainUpDownR071.Items.Add("8");
            this.domainUpDownR071.Items.Add("9");
            this.domainUpDownR071.Items.Add("A");
            this.domainUpDownR071.Items.Add("B");
            this.domainUpDownR071.Items.Add("C");
            this.domainUpDownR071.Items.Add("D");
            this.domainUpDownR071.Items.Add("E");
            this.domainUpDownR071.Items.Add("F");
            this.domainUpDownR071.Location = new System.Drawing.Point(555, 213);
            this.domainUpDownR071.Name = "domainUpDownR071";
            this.domainUpDownR071.Size = new System.Drawing.Size(39, 19);
            this.domainUpDownR071.TabIndex = 47;
            this.domainUpDownR071.Text = "0";
            this.domainUpDownR071.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // domainUpDownR070
            // 
            this.domainUpDownR070.AutoSize = true;
            this.domainUpDownR070.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.domainUpDownR070.Items.Add("0");
            this.domainUpDownR070.Items.Add("1");
            this.domainUpDownR070.Items.Add("2");
            this.domainUpDownR070.Items.Add("3");
            this.domainUpDownR070.Items.Add("4");
            this.domainUpDownR070.Items.Add("5");
            this.domainUpDownR070.Items.Add("6");
            this.domainUpDownR070.Items.Add("7");
            this.domainUpDownR070.Items.Add("8");
            this.domainUpDownR070.Items.Add("9");
            this.domainUpDownR070.Items.Add("A");
            this.domainUpDownR070.Items.Add("B");
            this.domainUpDownR070.Items.Add("C");
            this.domainUpDownR070.Items.Add("D");
            this.domainUpDownR070.Items.Add("E");
            this.domainUpDownR070.Items.Add("F");
            this.domainUpDownR070.Location = new System.Drawing.Point(510, 213);
            this.domainUpDownR070.Name = "domainUpDownR070";
            this.domainUpDownR070.Size = new System.Drawing.Size(39, 19);
            this.domainUpDownR070.TabIndex = 46;
            this.domainUpDownR070.Text = "0";
            this.domainUpDownR070.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // domainUpDownR061
            // 
            this.domainUpDownR061.AutoSize = true;
            this.domainUpDownR061.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.domainUpDownR061.Items.Add("0");
            this.domainUpDownR061.Items.Add("1");
            this.domainUpDownR061.Items.Add("2");
            this.domainUpDownR061.Items.Add("3");
            this.domainUpDownR061.Items.Add("4");
            this.domainUpDownR061.Items.Add("5");
            this.domainUpDownR061.Items.Add("6");
            this.domainUpDownR061.Items.Add("7");
            this.domainUpDownR061.Items.Add("8");
            this.domainUpDownR061.Items.Add("9");
            this.domainUpDownR061.Items.Add("A");
            this.domainUpDownR061.Items.Add("B");
            this.domainUpDownR061.Items.Add("C");
            this.domainUpDownR061.Items.Add("D");
            this.domainUpDownR061.Items.Add("E");
            this.domainUpDownR061.Items.Add("F");
            this.domainUpDownR061.Location = new System.Drawing.Point(555, 188);
            this.domainUpDownR061.Name = "domainUpDownR061";
            this.domainUpDownR061.Size = new System.Drawing.Size(39, 19);
            this.domainUpDownR061.TabIndex = 45;
            this.domainUpDownR061.Text = "0";
            this.domainUpDownR061.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // domainUpDownR060
            // 
            this.domainUpDownR060.AutoSize = true;
            this.domainUpDownR060.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.domainUpDownR060.Items.Add("0");
            this.domainUpDownR060.Items.Add("1");
            this.domainUpDownR060.Items.Add("2");
            this.domainUpDownR060.Items.Add("3");
            this.domainUpDownR060.Items.Add("4");
            this.domainUpDownR060.Items.Add("5");
            this.domainUpDownR060.Items.Add("6");
            this.domainUpDownR060.Items.Add("7");
            this.domainUpDownR060.Items.Add("8");
            this.domainUpDownR060.Items.Add("9");
            this.domainUpDownR060.Items.Add("A");
            this.domainUpDownR060.Items.Add("B");
            this.domainUpDownR060.Items.Add("C");
            this.domainUpDownR060.Items.Add("D");
            this.domainUpDownR060.Items.Add("E");
            this.domainUpDownR060.Items.Add("F");
            this.domainUpDownR060.Location = new System.Drawing.Point(510, 188);
            this.domainUpDownR060.Name = "domainUpDownR060";
            this.domainUpDownR060.Size = new System.Drawing.Size(39, 19);
            this.domainUpDownR060.TabIndex = 44;
            this.domainUpDownR060.Text = "0";
            this.domainUpDownR060.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // domainUpDownR051
            // 
            this.domainUpDownR051.AutoSize = true;
            this.domainUpDownR051.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.domainUpDownR051.Items.Add("0");
            this.domainUpDownR051.Items.Add("1");
            this.domainUpDownR051.Items.Add("2");
            this.domainUpDownR051.Items.Add("3");
            this.domainUpDownR051.Items.Add("4");
            this.domainUpDownR051.Items.Add("5");
            this.domainUpDownR051.Items.Add("6");
            this.domainUpDownR051.Items.Add("7");
            this.domainUpDownR051.Items.Add("8");
            this.domainUpDownR051.Items.Add("9");
            this.domainUpDownR051.Items.Add("A");
            this.domainUpDownR051.Items.Add("B");
            this.domainUpDownR051.Items.Add("C");
            this.domainUpDownR051.Items.Add("D");
            this.domainUpDownR051.Items.Add("E");
            this.domainUpDownR051.Items.Add("F");
            this.domainUpDownR051.Location = new System.Drawing.Point(555, 163);
            this.domainUpDownR051.Name = "domainUpDownR051";
            this.domainUpDownR051.Size = new System.Drawing.Size(39, 19);
            this.domainUpDownR051.TabIndex = 43;
            this.domainUpDownR051.Text = "0";
            this.domainUpDownR051.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // domainUpDownR050
            // 
            this.domainUpDownR050.AutoSize = true;
            this.domainUpDownR050.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.domainUpDownR050.Items.Add("0");
            this.domainUpDownR050.Items.Add("1");
            this.domainUpDownR050.Items.Add("2");
            this.domainUpDownR050.Items.Add("3");
            this.domainUpDownR050.Items.Add("4");
            this.domainUpDownR050.Items.Add("5");
            this.domainUpDownR050.Items.Add("6");
            this.domainUpDownR050.Items.Add("7");
            this.domainUpDownR050.Items.Add("8");
            this.domainUpDownR050.Items.Add("9");
            this.domainUpDownR050.Items.Add("A");
            this.domainUpDownR050.Items.Add("B");
            this.domainUpDownR050.Items.Add("C");
            this.domainUpDownR050.Items.Add("D");
            this.domainUpDownR050.Items.Add("E");
            this.domainUpDownR050.Items.Add("F");
            this.domainUpDownR050.Location = new System.Drawing.Point(510, 163);
            this.domainUpDownR050.Name = "domainUpDownR050";
            this.domainUpDownR050.Size = new System.Drawing.Size(39, 19);
            this.domainUpDownR050.TabIndex = 42;
            this.domainUpDownR050.Text = "0";
            this.domainUpDownR050.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // domainUpDownR041
            // 
            this.domainUpDownR041.AutoSize = true;
            this.domainUpDownR041.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.domainUpDownR041.Items.Add("0");
            this.domainUpDownR041.Items.Add("1");
            this.domainUpDownR041.Items.Add("2");
            this.domainUpDownR041.Items.Add("3");
            this.domainUpDownR041.Items.Add("4");
            this.domainUpDownR041.Items.Add("5");
            this.domainUpDownR041.Items.Add("6");
            this.domainUpDownR041.Items.Add("7");
            this.domainUpDownR041.Items.Add("8");
            this.domainUpDownR041.Items.Add("9");
            this.domainUpDownR041.Items.Add("A");
            this.domainUpDownR041.Items.Add("B");
            this.domainUpDownR041.Items.Add("C");
            this.domainUpDownR041.Items.Add("D");
            this.domainUpDownR041.Items.Add("E");
            this.domainUpDownR041.Items.Add("F");
            this.domainUpDownR041.Location = new System.Drawing.Point(555, 138);
            this.domainUpDownR041.Name = "domainUpDownR041";
            this.domainUpDownR041.Size = new System.Drawing.Size(39, 19);
            this.domainUpDownR041.TabIndex = 41;
            this.domainUpDownR041.Text = "0";
            this.domainUpDownR041.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // domainUpDownR040
            // 
            this.domainUpDownR040.AutoSize = true;
            this.domainUpDownR040.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.domainUpDownR040.Items.Add("0");
            this.domainUpDownR040.Items.Add("1");
            this.domainUpDownR040.Items.Add("2");
            this.domainUpDownR040.Items.Add("3");
            this.domainUpDownR040.Items.Add("4");
            this.domainUpDownR040.Items.Add("5");
            this.domainUpDownR040.Items.Add("6");
            this.domainUpDownR040.Items.Add("7");
            this.domainUpDownR040.Items.Add("8");
            this.domainUpDownR040.Items.Add("9");
            this.domainUpDownR040.Items.Add("A");
            this.domainUpDownR040.Items.Add("B");
            this.domainUpDownR040.Items.Add("C");
            this.domainUpDownR040.Items.Add("D");
            this.domainUpDownR040.Items.Add("E");
            this.domainUpDownR040.Items.Add("F");
            this.domainUpDownR040.Location = new System.Drawing.Point(510, 138);
            this.domainUpDownR040.Name = "domainUpDownR040";
            this.domainUpDownR040.Size = new System.Drawing.Size(39, 19);
            this.domainUpDownR040.TabIndex = 40;
            this.domainUpDownR040.Text = "0";
            this.domainUpDownR040.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // domainUpDownR031
            // 
            this.domainUpDownR031.AutoSize = true;
            this.domainUpDownR031.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.domainUpDownR031.Items.Add("0");
            this.domainUpDownR031.Items.Add("1");
            this.domainUpDownR031.Items.Add("2");
            this.domainUpDownR031.Items.Add("3");
            this.domainUpDownR031.Items.Add("4");
            this.domainUpDownR031.Items.Add("5");
            this.domainUpDownR031.Items.Add("6");
            this.domainUpDownR031.Items.Add("7");
            this.domainUpDownR031.Items.Add("8");
            this.domainUpDownR031.Items.Add("9");
            this.domainUpDownR031.Items.Add("A");
            this.domainUpDownR031.Items.Add("B");
            this.domainUpDownR031.Items.Add("C");
            this.domainUpDownR031.Items.Add("D");
            this.domainUpDownR031.Items.Add("E");
            this.domainUpDownR031.Items.Add("F");
            this.domainUpDownR031.Location = new System.Drawing.Point(555, 113);
            this.domainUpDownR031.Name = "domainUpDownR031";
            this.domainUpDownR031.Size = new System.Drawing.Size(39, 19);
            this.domainUpDownR031.TabIndex = 39;
            this.domainUpDownR031.Text = "0";
            this.domainUpDownR031.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // domainUpDownR030
            // 
            this.domainUpDownR030.AutoSize = true;
            this.domainUpDownR030.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.domainUpDownR030.Items.Add("0");
            this.domainUpDownR030.Items.Add("1");
            this.domainUpDownR030.Items.Add("2");
            this.domainUpDownR030.Items.Add("3");
            this.domainUpDownR030.Items.Add("4");
            this.domainUpDownR030.Items.Add("5");
            this.domainUpDownR030.Items.Add("6");
            this.domainUpDownR030.Items.Add("7");
            this.domainUpDownR030.Items.Add("8");
            this.domainUpDownR030.Items.Add("9");
            this.domainUpDownR030.Items.Add("A");
            this.domainUpDownR030.Items.Add("B");
            this.domainUpDownR030.Items.Add("C");
            this.domainUpDownR030.Items.Add("D");
            this.domainUpDownR030.Items.Add("E");
            this.domainUpDownR030.Items.Add("F");
            this.domainUpDownR030.Location = new System.Drawing.Point(510, 113);
            this.domainUpDownR030.Name = "domainUpDownR030";
            this.domainUpDownR030.Size = new System.Drawing.Size(39, 19);
            this.domainUpDownR030.TabIndex = 38;
            this.domainUpDownR030.Text = "0";
            this.domainUpDownR030.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // domainUpDownR021
            // 
            this.domainUpDownR021.AutoSize = true;
            this.domainUpDownR021.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.domainUpDownR021.Items.Add("0");
            this.domainUpDownR021.Items.Add("1");
            this.domainUpDownR021.Items.Add("2");
            this.domainUpDownR021.Items.Add("3");
            this.domainUpDownR021.Items.Add("4");
            this.domainUpDownR021.Items.Add("5");
            this.domainUpDownR021.Items.Add("6");
            this.domainUpDownR021.Items.Add("7");
            this.domainUpDownR021.Items.Add("8");
            this.domainUpDownR021.Items.Add("9");
            this.domainUpDownR021.Items.Add("A");
            this.domainUpDownR021.Items.Add("B");
            this.domainUpDownR021.Items.Add("C");
            this.domainUpDownR021.Items.Add("D");
            this.domainUpDownR021.Items.Add("E");
            this.domainUpDownR021.Items.Add("F");
            this.domainUpDownR021.Location = new System.Drawing.Point(555, 88);
            this.domainUpDownR021.Name = "domainUpDownR021";
            this.domainUpDownR021.Size = new System.Drawing.Size(39, 19);
            this.domainUpDownR021.TabIndex = 37;
            this.domainUpDownR021.Text = "0";
            this.domainUpDownR021.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // domainUpDownR020
            // 
            this.domainUpDownR020.AutoSize = true;
            this.domainUpDownR020.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.domainUpDownR020.Items.Add("0");
            this.domainUpDownR020.Items.Add("1");
            this.domainUpDownR020.Items.Add("2");
            this.domainUpDownR020.Items.Add("3");
            this.domainUpDownR020.Items.Add("4");
            this.domainUpDownR020.Items.Add("5");
            this.domainUpDownR020.Items.Add("6");
            this.domainUpDownR020.Items.Add("7");
            this.domainUpDownR020.Items.Add("8");
            this.domainUpDownR020.Items.Add("9");
            this.domainUpDownR020.Items.Add("A");
            this.domainUpDownR020.Items.Add("B");
            this.domainUpDownR020.Items.Add("C");
            this.domainUpDownR020.Items.Add("D");
            this.domainUpDownR020.Items.Add("E");
            this.domainUpDownR020.Items.Add("F");
            this.domainUpDownR020.Location = new System.Drawing.Point(510, 88);
            this.domainUpDownR020.Name = "domainUpDownR020";
            this.domainUpDownR020.Size = new System.Drawing.Size(39, 19);
            this.domainUpDownR020.TabIndex = 36;
            this.domainUpDownR020.Text = "0";
            this.domainUpDownR020.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // domainUpDownR011
            // 
            this.domainUpDownR011.AutoSize = true;
            this.domainUpDownR011.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.domainUpDownR011.Items.Add("0");
            this.domainUpDownR011.Items.Add("1");
            this.domainUpDownR011.Items.Add("2");
            this.domainUpDownR011.Items.Add("3");
            this.domainUpDownR011.Items.Add("4");
            this.domainUpDownR011.Items.Add("5");
            this.domainUpDownR011.Items.Add("6");
            this.domainUpDownR011.Items.Add("7");
            this.domainUpDownR011.Items.Add("8");
            this.domainUpDownR011.Items.Add("9");
            this.domainUpDownR011.Items.Add("A");
            this.domainUpDownR011.Items.Add("B");
            this.domainUpDownR011.Items.Add("C");
            this.domainUpDownR011.Items.Add("D");
            this.domainUpDownR011.Items.Add("E");
            this.domainUpDownR011.Items.Add("F");
            this.domainUpDownR011.Location = new System.Drawing.Point(555, 63);
            this.domainUpDownR011.Name = "domainUpDownR011";
            this.domainUpDownR011.Size = new System.Drawing.Size(39, 19);
            this.domainUpDownR011.TabIndex = 35;
            this.domainUpDownR011.Text = "0";
            this.domainUpDownR011.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // domainUpDownR010
            // 
            this.domainUpDownR010.AutoSize = true;
            this.domainUpDownR010.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.domainUpDownR010.Items.Add("0");
            this.domainUpDownR010.Items.Add("1");
            this.domainUpDownR010.Items.Add("2");
            this.domainUpDownR010.Items.Add("3");
            this.domainUpDownR010.Items.Add("4");
            this.domainUpDownR010.Items.Add("5");
            this.domainUpDownR010.Items.Add("6");
            this.domainUpDownR010.Items.Add("7");
            this.domainUpDownR010.Items.Add("8");
            this.domainUpDownR010.Items.Add("9");
            this.domainUpDownR010.Items.Add("A");
            this.domainUpDownR010.Items.Add("B");
            this.domainUpDownR010.Items.Add("C");
            this.domainUpDownR010.Items.Add("D");
            this.domainUpDownR010.Items.Add("E");
            this.domainUpDownR010.Items.Add("F");
            this.domainUpDownR010.Location = new System.Drawing.Point(510, 63);
            this.domainUpDownR010.Name = "domainUpDownR010";
            this.domainUpDownR010.Size = new System.Drawing.Size(39, 19);
            this.domainUpDownR010.TabIndex = 34;
            this.domainUpDownR010.Text = "0";
            this.domainUpDownR010.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // domainUpDownR001
            // 
            this.domainUpDownR001.AutoSize = true;
            this.domainUpDownR001.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.domainUpDownR001.Items.Add("0");
            this.domainUpDownR001.Items.Add("1");
            this.domainUpDownR001.Items.Add("2");
            this.domainUpDownR001.Items.Add("3");
            this.domainUpDownR001.Items.Add("4");
            this.domainUpDownR001.Items.Add("5");
            this.domainUpDownR001.Items.Add("6");
            this.domainUpDownR001.Items.Add("7");
            this.domainUpDownR001.Items.Add("8");
            this.domainUpDownR001.Items.Add("9");
            this.domainUpDownR001.Items.Add("A");
            this.domainUpDownR001.Items.Add("B");
            this.domainUpDownR001.Items.Add("C");
            this.domainUpDownR001.Items.Add("D");
            this.domainUpDownR001.Items.Add("E");
            this.domainUpDownR001.Items.Add("F");
            this.domainUpDownR001.Location = new System.Drawing.Point(555, 38);
            this.domainUpDownR001.Name = "domainUpDownR001";
            this.domainUpDownR001.Size = new System.Drawing.Size(39, 19);
            this.domainUpDownR001.TabIndex = 33;
            this.domainUpDownR001.Text = "0";
            this.domainUpDownR001.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // domainUpDownR000
            // 
            this.domainUpDownR000.AutoSize = true;
            this.domainUpDownR000.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.domainUpDownR000.Items.Add("0");
            this.domainUpDownR000.Items.Add("1");
            this.domainUpDownR000.Items.Add("2");
            this.domainUpDownR000.Items.Add("3");
            this.domainUpDownR000.Items.Add("4");
            this.domainUpDownR000.Items.Add("5");
            this.domainUpDownR000.Items.Add("6");
            this.domainUpDownR000.Items.Add("7");
            this.domainUpDownR000.Items.Add("8");
            this.domainUpDownR000.Items.Add("9");
            this.domainUpDownR000.Items.Add("A");
            this.domainUpDownR000.Items.Add("B");
            this.domainUpDownR000.Items.Add("C");
            this.domainUpDownR000.Items.Add("D");
            this.domainUpDownR000.Items.Add("E");
            this.domainUpDownR000.Items.Add("F");
            this.domainUpDownR000.Location = new System.Drawing.Point(510, 38);
            this.domainUpDownR000.Name = "domainUpDownR000";
            this.domainUpDownR000.Size = new System.Drawing.Size(39, 19);
            this.domainUpDownR000.TabIndex = 32;
            this.domainUpDownR000.Text = "0";
            this.domainUpDownR000.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // dotButton
            // 
            this.dotButton.BackColor = System.Drawing.Color.Honeydew;
            this.dotButton.Location = new System.Drawing.Point(12, 12);
            this.dotButton.Name = "dotButton";
            this.dotButton.Size = new System.Drawing.Size(40, 32);
            this.dotButton.TabIndex = 67;
            this.dotButton.TabStop = false;
            this.dotButton.Text = "ドット作成";
            this.dotButton.UseVisualStyleBackColor = false;
            this.dotButton.Click += new System.EventHandler(this.DotButton_Click);
            // 
            // codeButton
            // 
            this.codeButton.BackColor = System.Drawing.Color.MistyRose;
            this.codeButton.Location = new System.Drawing.Point(12, 54);
            this.codeButton.Name = "codeButton";
            this.codeButton.Size = new System.Drawing.Size(40, 32);
            this.codeButton.TabIndex = 69;
            this.codeButton.TabStop = false;
            this.codeButton.Text = "コード作成";
            this.codeButton.UseVisualStyleBackColor = false;
            this.codeButton.Click += new System.EventHandler(this.CodeButton_Click);
            // 
            // comboBox1
            // 
            this.comboBox1.FormattingEnabled = true;
            this.comboBox1.Items.AddRange(new object[] {
            "16",
            "24",
            "32",
            "40",
            "48",
            "56",
            "64"});
            this.comboBox1.Location = new System.Drawing.Point(12, 102);
            this.comboBox1.Name = "comboBox1";
            this.comboBox1.Size = new System.Drawing.Size(40, 20);
            this.comboBox1.TabIndex = 73;
            this.comboBox1.TabStop = false;
            this.comboBox1.Text = "16";
            this.comboBox1.SelectedIndexChanged += new System.EventHandler(this.ComboBox1_SelectedIndexChanged);
            // 
            // panel2
            // 
            this.panel2.BackColor = System.Drawing.Color.Indigo;
            this.panel2.Controls.Add(this.dotButton);
            this.panel2.Controls.Add(this.codeButton);
            this.panel2.Location = new System.Drawing.Point(604, 38);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(64, 94);
            this.panel2.TabIndex = 74;
            // 
            // colorPanel
            // 
            this.colorPanel.BackColor = System.Drawing.Color.Black;
            this.colorPanel.Location = new System.Drawing.Point(20, 203);
            this.colorPanel.Name = "colorPanel";
            this.colorPanel.Size = new System.Drawing.Size(24, 24);
            this.colorPanel.TabIndex = 76;
            // 
            // colorButton
            // 
            this.colorButton.Location = new System.Drawing.Point(12, 228);
            this.colorButton.Name = "colorButton";
            this.colorButton.Size = new System.Drawing.Size(40, 34);
            this.colorButton.TabIndex = 77;
            this.colorButton.TabStop = false;
            this.colorButton.Text = "ドット色";
            this.colorButton.UseVisualStyleBackColor = true;
            this.colorButton.Click += new System.EventHandler(this.ColorButton_Click);
            // 
            // colorDialog
            // 
            this.colorDialog.SolidColorOnly = true;
            // 
            // tabControl1
            // 
            this.tabControl1.Controls.Add(this.tabPage1);
            this.tabControl1.Controls.Add(this.tabPage2);
            this.tabControl1.Location = new System.Drawing.Point(600, 138);
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.SelectedIndex = 0;
            this.tabControl1.Size = new System.Drawing.Size(72, 294);
            this.tabControl1.TabIndex = 78;
            this.tabControl1.TabStop = false;
            // 
            // tabPage1
            // 
            this.tabPage1.BackColor = System.Drawing.Color.Honeydew;
            this.tabPage1.Controls.Add(this.viewPictureBox);
            this.tabPage1.Controls.Add(this.eraseButton);
            this.tabPage1.Controls.Add(this.savePictureBox);
            this.tabPage1.Controls.Add(this.colorButton);
            this.tabPage1.Controls.Add(this.snapButton);
            this.tabPage1.Controls.Add(this.colorPanel);
            this.tabPage1.Controls.Add(this.comboBox1);
            this.tabPage1.Location = new System.Drawing.Point(4, 22);
            this.tabPage1.Name = "tabPage1";
            this.tabPage1.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage1.Size = new System.Drawing.Size(64, 268);
            this.tabPage1.TabIndex = 0;
            this.tabPage1.Text = "ドット";
            // 
            // viewPictureBox
            // 
            this.viewPictureBox.BackgroundImage = global::charaCode.Properties.Resources.backPlate;
            this.viewPictureBox.Location = new System.Drawing.Point(26, 128);
            this.viewPictureBox.Name = "viewPictureBox";
            this.viewPictureBox.Size = new System.Drawing.Size(16, 16);
            this.viewPictureBox.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.viewPictureBox.TabIndex = 72;
            this.viewPictureBox.TabStop = false;
            // 
            // eraseButton
            // 
            this.eraseButton.BackColor = System.Drawing.Color.Azure;
            this.eraseButton.BackgroundImage = global::charaCode.Properties.Resources.消しゴム;
            this.eraseButton.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.eraseButton.Location = new System.Drawing.Point(12, 50);
            this.eraseButton.Name = "eraseButton";
            this.eraseButton.Size = new System.Drawing.Size(40, 40);
            this.eraseButton.TabIndex = 70;
            this.eraseButton.TabStop = false;
            this.eraseButton.UseVisualStyleBackColor = false;
            this.eraseButton.Click += new System.EventHandler(this.EraseButton_Click);
            // 
            // savePictureBox
            // 
            this.savePictureBox.BackColor = System.Drawing.Color.White;
            this.savePictureBox.Location = new System.Drawing.Point(20, 178);
            this.savePictureBox.Name = "savePictureBox";
            this.savePictureBox.Size = new System.Drawing.Size(16, 16);
            this.savePictureBox.TabIndex = 68;
            this.savePictureBox.TabStop = false;
            this.savePictureBox.Visible = false;
            // 
            // snapButton
            // 
            this.snapButton.BackColor = System.Drawing.Color.Gold;
            this.snapButton.BackgroundImage = global::charaCode.Properties.Resources.dot;
            this.snapButton.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.snapButton.Location = new System.Drawing.Point(12, 5);
            this.snapButton.Name = "snapButton";
            this.snapButton.Size = new System.Drawing.Size(40, 40);
            this.snapButton.TabIndex = 71;
            this.snapButton.TabStop = false;
            this.snapButton.UseVisualStyleBackColor = false;
            this.snapButton.Click += new System.EventHandler(this.SnapButton_Click);
            // 
            // tabPage2
            // 
            this.tabPage2.BackColor = System.Drawing.Color.Beige;
            this.tabPage2.Controls.Add(this.downButton);
            this.tabPage2.Controls.Add(this.upButton);
            this.tabPage2.Controls.Add(this.leftButton);
            this.tabPage2.Controls.Add(this.rightButton);
            this.tabPage2.Controls.Add(this.UDChengeButton);
            this.tabPage2.Controls.Add(this.LRChengeButton);
            this.tabPage2.Controls.Add(this.RRotateButton);
            this.tabPage2.Controls.Add(this.LRotateButton);
            this.tabPage2.Location = new System.Drawing.Point(4, 22);
            this.tabPage2.Name = "tabPage2";
            this.tabPage2.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage2.Size = new System.Drawing.Size(64, 268);
            this.tabPage2.TabIndex = 1;
            this.tabPage2.Text = "編集";
            // 
            // downButton
            // 
            this.downButton.BackColor = System.Drawing.Color.Plum;
            this.downButton.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.downButton.Location = new System.Drawing.Point(18, 235);
            this.downButton.Name = "downButton";
            this.downButton.Size = new System.Drawing.Size(30, 30);
            this.downButton.TabIndex = 79;
            this.downButton.TabStop = false;
            this.downButton.Text = "▼";
            this.downButton.UseVisualStyleBackColor = false;
            this.downButton.Click += new System.EventHandler(this.DownButton_Click);
            // 
            // upButton
            // 
            this.upButton.BackColor = System.Drawing.Color.Plum;
            this.upButton.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.upButton.Location = new System.Drawing.Point(18, 170);
            this.upButton.Name = "upButton";
            this.upButton.Size = new System.Drawing.Size(30, 30);
            this.upButton.TabIndex = 78;
            this.upButton.TabStop = false;
            this.upButton.Text = "▲";
            this.upButton.UseVisualStyleBackColor = false;
            this.upButton.Click += new System.EventHandler(this.UpButton_Click);
            // 
            // leftButton
            // 
            this.leftButton.BackColor = System.Drawing.Color.PaleTurquoise;
            this.leftButton.Font = new System.Drawing.Font("MS UI Gothic", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.leftButton.Location = new System.Drawing.Point(2, 202);
            this.leftButton.Name = "leftButton";
            this.leftButton.Size = new System.Drawing.Size(30, 30);
            this.leftButton.TabIndex = 77;
            this.leftButton.TabStop = false;
            this.leftButton.Text = "◀";
            this.leftButton.UseVisualStyleBackColor = false;
            this.leftButton.Click += new System.EventHandler(this.LeftButton_Click);
            // 
            // rightButton
            // 
            this.rightButton.BackColor = System.Drawing.Color.PaleTurquoise;
            this.rightButton.Font = new System.Drawing.Font("MS UI Gothic", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.rightButton.Location = new System.Drawing.Point(31, 202);
            this.rightButton.Name = "rightButton";
            this.rightButton.Size = new System.Drawing.Size(30, 30);
            this.rightButton.TabIndex = 76;
            this.rightButton.TabStop = false;
            this.rightButton.Text = "▶";
            this.rightButton.UseVisualStyleBackColor = false;
            this.rightButton.Click += new System.EventHandler(this.RightButton_Click);
            // 
            // UDChengeButton
            // 
            this.UDChengeButton.BackColor = System.Drawing.Color.Orange;
            this.UDChengeButton.BackgroundImage = global::charaCode.Properties.Resources.UD;
            this.UDChengeButton.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.UDChengeButton.Location = new System.Drawing.Point(18, 125);
            this.UDChengeButton.Name = "UDChengeButton";
            this.UDChengeButton.Size = new System.Drawing.Size(32, 32);
            this.UDChengeButton.TabIndex = 75;
            this.UDChengeButton.TabStop = false;
            this.UDChengeButton.UseVisualStyleBackColor = false;
            this.UDChengeButton.Click += new System.EventHandler(this.UDChengeButton_Click);
            // 
            // LRChengeButton
            // 
            this.LRChengeButton.BackColor = System.Drawing.Color.Orange;
            this.LRChengeButton.BackgroundImage = global::charaCode.Properties.Resources.LR;
            this.LRChengeButton.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.LRChengeButton.Location = new System.Drawing.Point(18, 85);
            this.LRChengeButton.Name = "LRChengeButton";
            this.LRChengeButton.Size = new System.Drawing.Size(32, 32);
            this.LRChengeButton.TabIndex = 74;
            this.LRChengeButton.TabStop = false;
            this.LRChengeButton.UseVisualStyleBackColor = false;
            this.LRChengeButton.Click += new System.EventHandler(this.LRChengeButton_Click);
            // 
            // RRotateButton
            // 
            this.RRotateButton.BackColor = System.Drawing.Color.Orange;
            this.RRotateButton.BackgroundImage = global::charaCode.Properties.Resources.Rrotate;
            this.RRotateButton.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.RRotateButton.Location = new System.Drawing.Point(18, 45);
            this.RRotateButton.Name = "RRotateButton";
            this.RRotateButton.Size = new System.Drawing.Size(32, 32);
            this.RRotateButton.TabIndex = 73;
            this.RRotateButton.TabStop = false;
            this.RRotateButton.UseVisualStyleBackColor = false;
            this.RRotateButton.Click += new System.EventHandler(this.RRotateButton_Click);
            // 
            // LRotateButton
            // 
            this.LRotateButton.BackColor = System.Drawing.Color.Orange;
            this.LRotateButton.BackgroundImage = global::charaCode.Properties.Resources.Lrotate;
            this.LRotateButton.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.LRotateButton.Location = new System.Drawing.Point(18, 10);
            this.LRotateButton.Name = "LRotateButton";
            this.LRotateButton.Size = new System.Drawing.Size(32, 32);
            this.LRotateButton.TabIndex = 72;
            this.LRotateButton.TabStop = false;
            this.LRotateButton.UseVisualStyleBackColor = false;
            this.LRotateButton.Click += new System.EventHandler(this.LRotateButton_Click);
            // 
            // panel1
            // 
            this.panel1.BackgroundImage = global::charaCode.Properties.Resources.backPlate;
            this.panel1.Controls.Add(this.pictureBox);
            this.panel1.Location = new System.Drawing.Point(102, 38);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(400, 400);
            this.panel1.TabIndex = 3;
            // 
            // pictureBox
            // 
            this.pictureBox.BackColor = System.Drawing.Color.Transparent;
            this.pictureBox.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.pictureBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pictureBox.Location = new System.Drawing.Point(0, 0);
            this.pictureBox.Name = "pictureBox";
            this.pictureBox.Size = new System.Drawing.Size(400, 400);
            this.pictureBox.TabIndex = 1;
            this.pictureBox.TabStop = false;
            this.pictureBox.MouseDown += new System.Windows.Forms.MouseEventHandler(this.PictureBox_MouseDown);
            // 
            // openFileDialog
            // 
            this.openFileDialog.FileName = "コード.txt";
            this.openFileDialog.Filter = "テキスト形式(.txt)|*.txt";
            // 
            // Form1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.DarkSeaGreen;
            this.ClientSize = new System.Drawing.Size(679, 446);
            this.Controls.Add(this.tabControl1);
            this.Controls.Add(this.panel2);
            this.Controls.Add(this.domainUpDownR151);
            this.Controls.Add(this.domainUpDownR150);
            this.Controls.Add(this.domainUpDownR141);
            this.Controls.Add(this.domainUpDownR140);
            this.Controls.Add(this.domainUpDownR131);
            this.Controls.Add(this.domainUpDownR130);
            this.Controls.Add(this.domainUpDownR121);
            this.Controls.Add(this.domainUpDownR120);
            this.Controls.Add(this.domainUpDownR111);
            this.Controls.Add(this.domainUpDownR110);
            this.Controls.Add(this.domainUpDownR101);
            this.Controls.Add(this.domainUpDownR100);
            this.Controls.Add(this.domainUpDownR091);
            this.Controls.Add(this.domainUpDownR090);
            this.Controls.Add(this.domainUpDownR081);
            this.Controls.Add(this.domainUpDownR080);
            this.Controls.Add(this.domainUpDownR071);
            this.Controls.Add(this.domainUpDownR070);
            this.Controls.Add(this.domainUpDownR061);
            this.Controls.Add(this.domainUpDownR060);
            this.Controls.Add(this.domainUpDownR051);
            this.Controls.Add(this.domainUpDownR050);
            this.Controls.Add(this.domainUpDownR041);
            this.Controls.Add(this.domainUpDownR040);
            this.Controls.Add(this.domainUpDownR031);
            this.Controls.Add(this.domainUpDownR030);
            this.Controls.Add(this.domainUpDownR021);
            this.Controls.Add(this.domainUpDownR020);
            this.Controls.Add(this.domainUpDownR011);
            this.Controls.Add(this.domainUpDownR010);
            this.Controls.Add(this.domainUpDownR001);
            this.Controls.Add(this.domainUpDownR000);
            this.Controls.Add(this.domainUpDownL151);
            this.Controls.Add(this.domainUpDownL150);
            this.Controls.Add(this.domainUpDownL141);
            this.Controls.Add(this.domainUpDownL140);
            this.Controls.Add(this.domainUpDownL131);
            this.Controls.Add(this.domainUpDownL130);
            this.Controls.Add(this.domainUpDownL121);
            this.Controls.Add(this.domainUpDownL120);
            this.Controls.Add(this.domainUpDownL111);
            this.Controls.Add(this.domainUpDownL110);
            this.Controls.Add(this.domainUpDownL101);
            this.Controls.Add(this.domainUpDownL100);
            this.Controls.Add(this.domainUpDownL091);
            this.Controls.Add(this.domainUpDownL090);
            this.Controls.Add(this.domainUpDownL081);
            this.Controls.Add(this.domainUpDownL080);
            this.Controls.Add(this.domainUpDownL071);
            this.Controls.Add(this.domainUpDownL070);
            this.Controls.Add(this.domainUpDownL061);
            this.Controls.Add(this.domainUpDownL060);
            this.Controls.Add(this.domainUpDownL051);
            this.Controls.Add(this.domainUpDownL050);
            this.Controls.Add(this.domainUpDownL041);
            this.Controls.Add(this.domainUpDownL040);
            this.Controls.Add(this.domainUpDownL031);
            this.Controls.Add(this.domainUpDownL030);
            this.Controls.Add(this.domainUpDownL021);
            this.Controls.Add(this.domainUpDownL020);
            this.Controls.Add(this.domainUpDownL011);
            this.Controls.Add(this.domainUpDownL010);
            this.Controls.Add(this.domainUpDownL001);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.domainUpDownL000);
            this.Controls.Add(this.menuStrip1);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MainMenuStrip = this.menuStrip1;
            this.MaximizeBox = false;
            this.Name = "Form1";
            this.Text = "ドット絵16進コード変換";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.Form1_FormClosing);
            this.Load += new System.EventHandler(this.Form1_Load);
            this.menuStrip1.ResumeLayout(false);
            this.menuStrip1.PerformLayout();
            this.panel2.ResumeLayout(false);
            this.tabControl1.ResumeLayout(false);
            this.tabPage1.ResumeLayout(false);
            this.tabPage1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.viewPictureBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.savePictureBox)).EndInit();
            this.tabPage2.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
