/*
 * Edits one 16 × 16 dot picture kept in three linked forms: 32 hex-digit selectors per side (two
 * per row for each half), a 400 × 400 grid where each dot is a 25-pixel cell, and a 16 × 16 bitmap
 * with one pixel per dot, plus a preview scaled to a chosen size. Reading runs from the selectors
 * through HexToBits into areaL and areaR, and DrawDot then paints both the grid layer and the
 * bitmap. Writing runs the other way: the bitmap goes through DotToHexSet into the arrays, and
 * BitsToHex writes them back to the selectors. Every reader of areaL and areaR is preceded by a
 * full refill, so the arrays pass data from one step to the next and carry nothing between
 * actions. Mouse clicks change only the images, and the selectors catch up when コード作成 is pressed;
 * rotations and flips act on the bitmap and then run both paths in turn, so all views agree.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Imaging;
using System.Globalization;
using System.IO;
using System.Threading;
using System.Windows.Forms;

namespace charaCode
{
    public partial class Form1: Form
    {
        private bool eraseSet = false;              //描画モード 　falseで描画
        /// <summary>
        /// Both arrays are indexed [row, column] everywhere they are used: row 0–15 from top to
        /// bottom, column 0–7 within the half, with 1 for a dot and 0 for none.
        /// </summary>
        private int[,] areaL = new int[16, 8];      //左領域横16 縦8
        /// <summary>
        /// Column j here is pixel x = j + 8 in the saved bitmap and grid x = j × 25 + 200 on the
        /// display.
        /// </summary>
        private int[,] areaR = new int[16, 8];      //右領域
        private System.Threading.Mutex mutex;       //多重起動処理用

        private System.Windows.Forms.MenuStrip menuStrip1;
        private System.Windows.Forms.ToolStripMenuItem ファイルToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem ヘルプToolStripMenuItem;
        /// <summary>
        /// The grid picture is 400 × 400 with 25-pixel cells; its BackgroundImage carries the grid
        /// lines and its Image is the dot layer drawn over them.
        /// </summary>
        private System.Windows.Forms.PictureBox pictureBox;
        /// <summary>
        /// Selector names follow domainUpDown{L|R}{row as two digits}{half}; half 0 holds columns
        /// 0–3 and half 1 columns 4–7 of that row, one hex digit each, and Selector rebuilds these
        /// names to find them.
        /// </summary>
        private System.Windows.Forms.DomainUpDown domainUpDownL000;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.DomainUpDown domainUpDownL001;
        private System.Windows.Forms.DomainUpDown domainUpDownL011;
        private System.Windows.Forms.DomainUpDown domainUpDownL010;
        private System.Windows.Forms.DomainUpDown domainUpDownL021;
        private System.Windows.Forms.DomainUpDown domainUpDownL020;
        private System.Windows.Forms.DomainUpDown domainUpDownL031;
        private System.Windows.Forms.DomainUpDown domainUpDownL030;
        private System.Windows.Forms.DomainUpDown domainUpDownL041;
        private System.Windows.Forms.DomainUpDown domainUpDownL040;
        private System.Windows.Forms.DomainUpDown domainUpDownL051;
        private System.Windows.Forms.DomainUpDown domainUpDownL050;
        private System.Windows.Forms.DomainUpDown domainUpDownL061;
        private System.Windows.Forms.DomainUpDown domainUpDownL060;
        private System.Windows.Forms.DomainUpDown domainUpDownL071;
        private System.Windows.Forms.DomainUpDown domainUpDownL070;
        private System.Windows.Forms.DomainUpDown domainUpDownL151;
        private System.Windows.Forms.DomainUpDown domainUpDownL150;
        private System.Windows.Forms.DomainUpDown domainUpDownL141;
        private System.Windows.Forms.DomainUpDown domainUpDownL140;
        private System.Windows.Forms.DomainUpDown domainUpDownL131;
        private System.Windows.Forms.DomainUpDown domainUpDownL130;
        private System.Windows.Forms.DomainUpDown domainUpDownL121;
        private System.Windows.Forms.DomainUpDown domainUpDownL120;
        private System.Windows.Forms.DomainUpDown domainUpDownL111;
        private System.Windows.Forms.DomainUpDown domainUpDownL110;
        private System.Windows.Forms.DomainUpDown domainUpDownL101;
        private System.Windows.Forms.DomainUpDown domainUpDownL100;
        private System.Windows.Forms.DomainUpDown domainUpDownL091;
        private System.Windows.Forms.DomainUpDown domainUpDownL090;
        private System.Windows.Forms.DomainUpDown domainUpDownL081;
        private System.Windows.Forms.DomainUpDown domainUpDownL080;
        private System.Windows.Forms.DomainUpDown domainUpDownR151;
        private System.Windows.Forms.DomainUpDown domainUpDownR150;
        private System.Windows.Forms.DomainUpDown domainUpDownR141;
        private System.Windows.Forms.DomainUpDown domainUpDownR140;
        private System.Windows.Forms.DomainUpDown domainUpDownR131;
        private System.Windows.Forms.DomainUpDown domainUpDownR130;
        private System.Windows.Forms.DomainUpDown domainUpDownR121;
        private System.Windows.Forms.DomainUpDown domainUpDownR120;
        private System.Windows.Forms.DomainUpDown domainUpDownR111;
        private System.Windows.Forms.DomainUpDown domainUpDownR110;
        private System.Windows.Forms.DomainUpDown domainUpDownR101;
        private System.Windows.Forms.DomainUpDown domainUpDownR100;
        private System.Windows.Forms.DomainUpDown domainUpDownR091;
        private System.Windows.Forms.DomainUpDown domainUpDownR090;
        private System.Windows.Forms.DomainUpDown domainUpDownR081;
        private System.Windows.Forms.DomainUpDown domainUpDownR080;
        private System.Windows.Forms.DomainUpDown domainUpDownR071;
        private System.Windows.Forms.DomainUpDown domainUpDownR070;
        private System.Windows.Forms.DomainUpDown domainUpDownR061;
        private System.Windows.Forms.DomainUpDown domainUpDownR060;
        private System.Windows.Forms.DomainUpDown domainUpDownR051;
        private System.Windows.Forms.DomainUpDown domainUpDownR050;
        private System.Windows.Forms.DomainUpDown domainUpDownR041;
        private System.Windows.Forms.DomainUpDown domainUpDownR040;
        private System.Windows.Forms.DomainUpDown domainUpDownR031;
        private System.Windows.Forms.DomainUpDown domainUpDownR030;
        private System.Windows.Forms.DomainUpDown domainUpDownR021;
        private System.Windows.Forms.DomainUpDown domainUpDownR020;
        private System.Windows.Forms.DomainUpDown domainUpDownR011;
        private System.Windows.Forms.DomainUpDown domainUpDownR010;
        private System.Windows.Forms.DomainUpDown domainUpDownR001;
        private System.Windows.Forms.DomainUpDown domainUpDownR000;
        private System.Windows.Forms.Button dotButton;
        /// <summary>
        /// The 16 × 16 bitmap shown here is the picture that code generation, rotation, the preview
        /// and the PNG export are all built from.
        /// </summary>
        private System.Windows.Forms.PictureBox savePictureBox;
        private System.Windows.Forms.Button codeButton;
        private System.Windows.Forms.Button eraseButton;
        private System.Windows.Forms.Button snapButton;
        /// <summary>
        /// Preview at the size picked in comboBox1; when it is 16 wide it shows the very same
        /// bitmap object as savePictureBox.
        /// </summary>
        private System.Windows.Forms.PictureBox viewPictureBox;
        private System.Windows.Forms.ComboBox comboBox1;
        private System.Windows.Forms.Panel panel2;
        /// <summary>
        /// This panel's BackColor is the current dot colour, read by DrawDot and by mouse drawing.
        /// </summary>
        private System.Windows.Forms.Panel colorPanel;
        private System.Windows.Forms.Button colorButton;
        private System.Windows.Forms.ToolStripMenuItem 画像保存ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 進コード保存ToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private System.Windows.Forms.ToolStripMenuItem 終了ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 取扱説明書ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem バージョン情報ToolStripMenuItem;
        private System.Windows.Forms.ColorDialog colorDialog;
        /// <summary>
        /// Both save menu items share this dialog, so each one sets FileName and Filter before
        /// showing it.
        /// </summary>
        private System.Windows.Forms.SaveFileDialog saveFileDialog;
        private System.Windows.Forms.TabControl tabControl1;
        private System.Windows.Forms.TabPage tabPage1;
        private System.Windows.Forms.TabPage tabPage2;
        private System.Windows.Forms.Button LRotateButton;
        private System.Windows.Forms.Button UDChengeButton;
        private System.Windows.Forms.Button LRChengeButton;
        private System.Windows.Forms.Button RRotateButton;
        private System.Windows.Forms.ToolStripMenuItem 進コード読込ToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator2;
        private System.Windows.Forms.OpenFileDialog openFileDialog;
        private System.Windows.Forms.Button downButton;
        private System.Windows.Forms.Button upButton;
        private System.Windows.Forms.Button leftButton;
        private System.Windows.Forms.Button rightButton;
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// メイン処理
        /// </summary>
        public Form1()
        {
            // DrawGrid draws on the BackgroundImage that InitializeObject creates, so these calls
            // must keep this order.
            InitializeComponent();                  //フォームのサイズ変更禁止などの初期設定
            InitializeObject();                     //変数などの初期設定
            DrawGrid();                             //基本線の描画
        }

        /// <summary>
        /// 各変数の初期化
        /// </summary>
        private void InitializeObject()
        {
            //ツールチップの設定
            ToolTip toolTip = new ToolTip();
            // Delays are in milliseconds: a tip appears after one second of hovering, follows
            // after half a second when moving between controls, and hides after three seconds.
            toolTip.InitialDelay = 1000;
            toolTip.ReshowDelay = 500;
            toolTip.AutoPopDelay = 3000;
            // With ShowAlways false the tips appear only while the form is the active window.
            toolTip.ShowAlways = false;
            toolTip.SetToolTip(this.snapButton, "点描画");
            toolTip.SetToolTip(this.eraseButton, "消しゴム");
            toolTip.SetToolTip(this.comboBox1, "完成画像サイズ");
            toolTip.SetToolTip(this.LRotateButton, "左回転");
            toolTip.SetToolTip(this.RRotateButton, "右回転");
            toolTip.SetToolTip(this.LRChengeButton, "左右反転");
            toolTip.SetToolTip(this.UDChengeButton, "上下反転");
            toolTip.SetToolTip(this.upButton, "上移動");
            toolTip.SetToolTip(this.downButton, "下移動");
            toolTip.SetToolTip(this.leftButton, "左移動");
            toolTip.SetToolTip(this.rightButton, "右移動");

            //PictureBoxの初期化設定
            Bitmap bmp0 = new Bitmap(400, 400);                 //背景画像
            // At start the same 400 × 400 bitmap is both layers, so the grid drawn on it also
            // shows through Image until Image is replaced by a fresh transparent bitmap.
            pictureBox.Image = bmp0;
            pictureBox.BackgroundImage = bmp0;
            // The save picture and the preview start out sharing this one 16 × 16 bitmap.
            Bitmap bmp1 = new Bitmap(16, 16);                   //保存画像
            savePictureBox.Image = bmp1;
            viewPictureBox.Image = bmp1;

            // The dialog opens on black; dots are painted with colorPanel.BackColor, which changes
            // only when the dialog returns OK.
            colorDialog.Color = Color.Black;                    //カラーダイアログの初期色設定
        }

        /// <summary>
        /// グリッド線描画
        /// </summary>
        private void DrawGrid() 
        {
            Pen p0 = new Pen(Color.Black, 0.1F);                //ペン設定 描画色
            Pen p1 = new Pen(Color.Red, 0.1F);                  //保存色

            //グリッド線
            Graphics g = Graphics.FromImage(pictureBox.BackgroundImage);

            // Cell k covers pixels k × 25 to k × 25 + 24, so a line at k × 25 + 24 is its lower
            // edge; i runs 24, 49, …, 374, giving 15 lines, and the last edge at 399 is left
            // undrawn.
            for (int i = 24; i <= 374; i += 25)
            {
                g.DrawLine(p0, 0, i, 399, i);

                // At 199, the edge between rows 7 and 8, a red line is drawn over the black one to
                // split the grid into upper and lower halves.
                if (i == 8 * 25 - 1)
                {
                    g.DrawLine(p1, 0, i, 399, i);
                }
            }

            // Vertical lines use the same positions; the red one at x = 199 marks the boundary
            // between the L half (columns 0–7) and the R half.
            for (int i = 24; i <= 374; i += 25) 
            {
                g.DrawLine(p0, i, 0, i, 399);

                if (i == 8 * 25 - 1) 
                {
                    g.DrawLine(p1, i, 0, i, 399);
                }
            }

            // The Graphics and both pens are released once the grid is on the background bitmap.
            g.Dispose();
            p0.Dispose();
            p1.Dispose();
        }

        /// <summary>
        /// 点描画ボタンの呼び出し関数
        /// </summary>
        private void DotButton_Click(object sender, EventArgs e)
        {
            // A selector that isn't a plain hex number, such as an empty one or "G", which
            // HexToBits can't read, is refused before anything is cleared.
            foreach (Control control in this.Controls)
            {
                int value;

                // Only DomainUpDown controls placed directly on the form are checked, the same set
                // that Selector and the hex paths read.
                if (control is DomainUpDown && !int.TryParse(control.Text, NumberStyles.AllowHexSpecifier, null, out value))
                {
                    MessageBox.Show("16進コードが正しくありません。", "警告", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }
            }

            // DrawDot only paints set cells and never clears any, so both images are replaced by
            // empty transparent bitmaps first; otherwise dots from the previous picture would
            // stay. The grid stays in BackgroundImage.
            pictureBox.Image = new Bitmap(pictureBox.Width, pictureBox.Height);
            savePictureBox.Image = new Bitmap(16, 16);
            // DrawDots leaves a smoothed preview behind, and DrawView then redraws it as sharp
            // blocks.
            DrawDots();
            DrawView();
        }

        /// <summary>
        /// For each row the selector ending in 0 fills columns 0–3 and the one ending in 1 fills
        /// columns 4–7, leftmost dot first; for example L030 = "A" sets areaL[3, 0..3] to 1, 0, 1,
        /// 0. Rows 0–15 of the left half are done first, then the right, and each row is painted as
        /// soon as its eight cells are set.
        /// </summary>
        private void DrawDots()                                //点の描画
        {
            string hex = "";
            // This starting array is replaced by the one each HexToBits call returns.
            int[] toBits = new int[4];

            //表示部分左側
            hex = domainUpDownL000.Text;
            toBits = HexToBits(hex);
            areaL[0, 0] = toBits[0];
            areaL[0, 1] = toBits[1];
            areaL[0, 2] = toBits[2];
            areaL[0, 3] = toBits[3];

            hex = domainUpDownL001.Text;
            toBits = HexToBits(hex);
            areaL[0, 4] = toBits[0];
            areaL[0, 5] = toBits[1];
            areaL[0, 6] = toBits[2];
            areaL[0, 7] = toBits[3];

            // DrawDot reads only this row, so both selectors of the row must be stored before it
            // is called.
            DrawDot(areaL, 0, false);

            hex = domainUpDownL010.Text;
            toBits = HexToBits(hex);
            areaL[1, 0] = toBits[0];
            areaL[1, 1] = toBits[1];
            areaL[1, 2] = toBits[2];
            areaL[1, 3] = toBits[3];

            hex = domainUpDownL011.Text;
            toBits = HexToBits(hex);
            areaL[1, 4] = toBits[0];
            areaL[1, 5] = toBits[1];
            areaL[1, 6] = toBits[2];
            areaL[1, 7] = toBits[3];

            DrawDot(areaL, 1, false);

            hex = domainUpDownL020.Text;
            toBits = HexToBits(hex);
            areaL[2, 0] = toBits[0];
            areaL[2, 1] = toBits[1];
            areaL[2, 2] = toBits[2];
            areaL[2, 3] = toBits[3];

            hex = domainUpDownL021.Text;
            toBits = HexToBits(hex);
            areaL[2, 4] = toBits[0];
            areaL[2, 5] = toBits[1];
            areaL[2, 6] = toBits[2];
            areaL[2, 7] = toBits[3];

            DrawDot(areaL, 2, false);

            hex = domainUpDownL030.Text;
            toBits = HexToBits(hex);
            areaL[3, 0] = toBits[0];
            areaL[3, 1] = toBits[1];
            areaL[3, 2] = toBits[2];
            areaL[3, 3] = toBits[3];

            hex = domainUpDownL031.Text;
            toBits = HexToBits(hex);
            areaL[3, 4] = toBits[0];
            areaL[3, 5] = toBits[1];
            areaL[3, 6] = toBits[2];
            areaL[3, 7] = toBits[3];

            DrawDot(areaL, 3, false);

            hex = domainUpDownL040.Text;
            toBits = HexToBits(hex);
            areaL[4, 0] = toBits[0];
            areaL[4, 1] = toBits[1];
            areaL[4, 2] = toBits[2];
            areaL[4, 3] = toBits[3];

            hex = domainUpDownL041.Text;
            toBits = HexToBits(hex);
            areaL[4, 4] = toBits[0];
            areaL[4, 5] = toBits[1];
            areaL[4, 6] = toBits[2];
            areaL[4, 7] = toBits[3];

            DrawDot(areaL, 4, false);

            hex = domainUpDownL050.Text;
            toBits = HexToBits(hex);
            areaL[5, 0] = toBits[0];
            areaL[5, 1] = toBits[1];
            areaL[5, 2] = toBits[2];
            areaL[5, 3] = toBits[3];

            hex = domainUpDownL051.Text;
            toBits = HexToBits(hex);
            areaL[5, 4] = toBits[0];
            areaL[5, 5] = toBits[1];
            areaL[5, 6] = toBits[2];
            areaL[5, 7] = toBits[3];

            DrawDot(areaL, 5, false);

            hex = domainUpDownL060.Text;
            toBits = HexToBits(hex);
            areaL[6, 0] = toBits[0];
            areaL[6, 1] = toBits[1];
            areaL[6, 2] = toBits[2];
            areaL[6, 3] = toBits[3];

            hex = domainUpDownL061.Text;
            toBits = HexToBits(hex);
            areaL[6, 4] = toBits[0];
            areaL[6, 5] = toBits[1];
            areaL[6, 6] = toBits[2];
            areaL[6, 7] = toBits[3];

            DrawDot(areaL, 6, false);

            hex = domainUpDownL070.Text;
            toBits = HexToBits(hex);
            areaL[7, 0] = toBits[0];
            areaL[7, 1] = toBits[1];
            areaL[7, 2] = toBits[2];
            areaL[7, 3] = toBits[3];

            hex = domainUpDownL071.Text;
            toBits = HexToBits(hex);
            areaL[7, 4] = toBits[0];
            areaL[7, 5] = toBits[1];
            areaL[7, 6] = toBits[2];
            areaL[7, 7] = toBits[3];

            DrawDot(areaL, 7, false);

            hex = domainUpDownL080.Text;
            toBits = HexToBits(hex);
            areaL[8, 0] = toBits[0];
            areaL[8, 1] = toBits[1];
            areaL[8, 2] = toBits[2];
            areaL[8, 3] = toBits[3];

            hex = domainUpDownL081.Text;
            toBits = HexToBits(hex);
            areaL[8, 4] = toBits[0];
            areaL[8, 5] = toBits[1];
            areaL[8, 6] = toBits[2];
            areaL[8, 7] = toBits[3];

            DrawDot(areaL, 8, false);

            hex = domainUpDownL090.Text;
            toBits = HexToBits(hex);
            areaL[9, 0] = toBits[0];
            areaL[9, 1] = toBits[1];
            areaL[9, 2] = toBits[2];
            areaL[9, 3] = toBits[3];

            hex = domainUpDownL091.Text;
            toBits = HexToBits(hex);
            areaL[9, 4] = toBits[0];
            areaL[9, 5] = toBits[1];
            areaL[9, 6] = toBits[2];
            areaL[9, 7] = toBits[3];

            DrawDot(areaL, 9, false);

            hex = domainUpDownL100.Text;
            toBits = HexToBits(hex);
            areaL[10, 0] = toBits[0];
            areaL[10, 1] = toBits[1];
            areaL[10, 2] = toBits[2];
            areaL[10, 3] = toBits[3];

            hex = domainUpDownL101.Text;
            toBits = HexToBits(hex);
            areaL[10, 4] = toBits[0];
            areaL[10, 5] = toBits[1];
            areaL[10, 6] = toBits[2];
            areaL[10, 7] = toBits[3];

            DrawDot(areaL, 10, false);

            hex = domainUpDownL110.Text;
            toBits = HexToBits(hex);
            areaL[11, 0] = toBits[0];
            areaL[11, 1] = toBits[1];
            areaL[11, 2] = toBits[2];
            areaL[11, 3] = toBits[3];

            hex = domainUpDownL111.Text;
            toBits = HexToBits(hex);
            areaL[11, 4] = toBits[0];
            areaL[11, 5] = toBits[1];
            areaL[11, 6] = toBits[2];
            areaL[11, 7] = toBits[3];

            DrawDot(areaL, 11, false);

            hex = domainUpDownL120.Text;
            toBits = HexToBits(hex);
            areaL[12, 0] = toBits[0];
            areaL[12, 1] = toBits[1];
            areaL[12, 2] = toBits[2];
            areaL[12, 3] = toBits[3];

            hex = domainUpDownL121.Text;
            toBits = HexToBits(hex);
            areaL[12, 4] = toBits[0];
            areaL[12, 5] = toBits[1];
            areaL[12, 6] = toBits[2];
            areaL[12, 7] = toBits[3];

            DrawDot(areaL, 12, false);

            hex = domainUpDownL130.Text;
            toBits = HexToBits(hex);
            areaL[13, 0] = toBits[0];
            areaL[13, 1] = toBits[1];
            areaL[13, 2] = toBits[2];
            areaL[13, 3] = toBits[3];

            hex = domainUpDownL131.Text;
            toBits = HexToBits(hex);
            areaL[13, 4] = toBits[0];
            areaL[13, 5] = toBits[1];
            areaL[13, 6] = toBits[2];
            areaL[13, 7] = toBits[3];

            DrawDot(areaL, 13, false);

            hex = domainUpDownL140.Text;
            toBits = HexToBits(hex);
            areaL[14, 0] = toBits[0];
            areaL[14, 1] = toBits[1];
            areaL[14, 2] = toBits[2];
            areaL[14, 3] = toBits[3];

            hex = domainUpDownL141.Text;
            toBits = HexToBits(hex);
            areaL[14, 4] = toBits[0];
            areaL[14, 5] = toBits[1];
            areaL[14, 6] = toBits[2];
            areaL[14, 7] = toBits[3];

            DrawDot(areaL, 14, false);

            hex = domainUpDownL150.Text;
            toBits = HexToBits(hex);
            areaL[15, 0] = toBits[0];
            areaL[15, 1] = toBits[1];
            areaL[15, 2] = toBits[2];
            areaL[15, 3] = toBits[3];

            hex = domainUpDownL151.Text;
            toBits = HexToBits(hex);
            areaL[15, 4] = toBits[0];
            areaL[15, 5] = toBits[1];
            areaL[15, 6] = toBits[2];
            areaL[15, 7] = toBits[3];

            DrawDot(areaL, 15, false);

            //表示部分右

            hex = domainUpDownR000.Text;
            // The right half is read the same way; lr = true makes DrawDot draw it 200 grid pixels
            // and 8 bitmap pixels further right.
            toBits = HexToBits(hex);
            areaR[0, 0] = toBits[0];
            areaR[0, 1] = toBits[1];
            areaR[0, 2] = toBits[2];
            areaR[0, 3] = toBits[3];

            hex = domainUpDownR001.Text;
            toBits = HexToBits(hex);
            areaR[0, 4] = toBits[0];
            areaR[0, 5] = toBits[1];
            areaR[0, 6] = toBits[2];
            areaR[0, 7] = toBits[3];

            DrawDot(areaR, 0, true);

            hex = domainUpDownR010.Text;
            toBits = HexToBits(hex);
            areaR[1, 0] = toBits[0];
            areaR[1, 1] = toBits[1];
            areaR[1, 2] = toBits[2];
            areaR[1, 3] = toBits[3];

            hex = domainUpDownR011.Text;
            toBits = HexToBits(hex);
            areaR[1, 4] = toBits[0];
            areaR[1, 5] = toBits[1];
            areaR[1, 6] = toBits[2];
            areaR[1, 7] = toBits[3];

            DrawDot(areaR, 1, true);

            hex = domainUpDownR020.Text;
            toBits = HexToBits(hex);
            areaR[2, 0] = toBits[0];
            areaR[2, 1] = toBits[1];
            areaR[2, 2] = toBits[2];
            areaR[2, 3] = toBits[3];

            hex = domainUpDownR021.Text;
            toBits = HexToBits(hex);
            areaR[2, 4] = toBits[0];
            areaR[2, 5] = toBits[1];
            areaR[2, 6] = toBits[2];
            areaR[2, 7] = toBits[3];

            DrawDot(areaR, 2, true);

            hex = domainUpDownR030.Text;
            toBits = HexToBits(hex);
            areaR[3, 0] = toBits[0];
            areaR[3, 1] = toBits[1];
            areaR[3, 2] = toBits[2];
            areaR[3, 3] = toBits[3];

            hex = domainUpDownR031.Text;
            toBits = HexToBits(hex);
            areaR[3, 4] = toBits[0];
            areaR[3, 5] = toBits[1];
            areaR[3, 6] = toBits[2];
            areaR[3, 7] = toBits[3];

            DrawDot(areaR, 3, true);

            hex = domainUpDownR040.Text;
            toBits = HexToBits(hex);
            areaR[4, 0] = toBits[0];
            areaR[4, 1] = toBits[1];
            areaR[4, 2] = toBits[2];
            areaR[4, 3] = toBits[3];

            hex = domainUpDownR041.Text;
            toBits = HexToBits(hex);
            areaR[4, 4] = toBits[0];
            areaR[4, 5] = toBits[1];
            areaR[4, 6] = toBits[2];
            areaR[4, 7] = toBits[3];

            DrawDot(areaR, 4, true);

            hex = domainUpDownR050.Text;
            toBits = HexToBits(hex);
            areaR[5, 0] = toBits[0];
            areaR[5, 1] = toBits[1];
            areaR[5, 2] = toBits[2];
            areaR[5, 3] = toBits[3];

            hex = domainUpDownR051.Text;
            toBits = HexToBits(hex);
            areaR[5, 4] = toBits[0];
            areaR[5, 5] = toBits[1];
            areaR[5, 6] = toBits[2];
            areaR[5, 7] = toBits[3];

            DrawDot(areaR, 5, true);

            hex = domainUpDownR060.Text;
            toBits = HexToBits(hex);
            areaR[6, 0] = toBits[0];
            areaR[6, 1] = toBits[1];
            areaR[6, 2] = toBits[2];
            areaR[6, 3] = toBits[3];

            hex = domainUpDownR061.Text;
            toBits = HexToBits(hex);
            areaR[6, 4] = toBits[0];
            areaR[6, 5] = toBits[1];
            areaR[6, 6] = toBits[2];
            areaR[6, 7] = toBits[3];

            DrawDot(areaR, 6, true);

            hex = domainUpDownR070.Text;
            toBits = HexToBits(hex);
            areaR[7, 0] = toBits[0];
            areaR[7, 1] = toBits[1];
            areaR[7, 2] = toBits[2];
            areaR[7, 3] = toBits[3];

            hex = domainUpDownR071.Text;
            toBits = HexToBits(hex);
            areaR[7, 4] = toBits[0];
            areaR[7, 5] = toBits[1];
            areaR[7, 6] = toBits[2];
            areaR[7, 7] = toBits[3];

            DrawDot(areaR, 7, true);

            hex = domainUpDownR080.Text;
            toBits = HexToBits(hex);
            areaR[8, 0] = toBits[0];
            areaR[8, 1] = toBits[1];
            areaR[8, 2] = toBits[2];
            areaR[8, 3] = toBits[3];

            hex = domainUpDownR081.Text;
            toBits = HexToBits(hex);
            areaR[8, 4] = toBits[0];
            areaR[8, 5] = toBits[1];
            areaR[8, 6] = toBits[2];
            areaR[8, 7] = toBits[3];

            DrawDot(areaR, 8, true);

            hex = domainUpDownR090.Text;
            toBits = HexToBits(hex);
            areaR[9, 0] = toBits[0];
            areaR[9, 1] = toBits[1];
            areaR[9, 2] = toBits[2];
            areaR[9, 3] = toBits[3];

            hex = domainUpDownR091.Text;
            toBits = HexToBits(hex);
            areaR[9, 4] = toBits[0];
            areaR[9, 5] = toBits[1];
            areaR[9, 6] = toBits[2];
            areaR[9, 7] = toBits[3];

            DrawDot(areaR, 9, true);

            hex = domainUpDownR100.Text;
            toBits = HexToBits(hex);
            areaR[10, 0] = toBits[0];
            areaR[10, 1] = toBits[1];
            areaR[10, 2] = toBits[2];
            areaR[10, 3] = toBits[3];

            hex = domainUpDownR101.Text;
            toBits = HexToBits(hex);
            areaR[10, 4] = toBits[0];
            areaR[10, 5] = toBits[1];
            areaR[10, 6] = toBits[2];
            areaR[10, 7] = toBits[3];

            DrawDot(areaR, 10, true);

            hex = domainUpDownR110.Text;
            toBits = HexToBits(hex);
            areaR[11, 0] = toBits[0];
            areaR[11, 1] = toBits[1];
            areaR[11, 2] = toBits[2];
            areaR[11, 3] = toBits[3];

            hex = domainUpDownR111.Text;
            toBits = HexToBits(hex);
            areaR[11, 4] = toBits[0];
            areaR[11, 5] = toBits[1];
            areaR[11, 6] = toBits[2];
            areaR[11, 7] = toBits[3];

            DrawDot(areaR, 11, true);

            hex = domainUpDownR120.Text;
            toBits = HexToBits(hex);
            areaR[12, 0] = toBits[0];
            areaR[12, 1] = toBits[1];
            areaR[12, 2] = toBits[2];
            areaR[12, 3] = toBits[3];

            hex = domainUpDownR121.Text;
            toBits = HexToBits(hex);
            areaR[12, 4] = toBits[0];
            areaR[12, 5] = toBits[1];
            areaR[12, 6] = toBits[2];
            areaR[12, 7] = toBits[3];

            DrawDot(areaR, 12, true);

            hex = domainUpDownR130.Text;
            toBits = HexToBits(hex);
            areaR[13, 0] = toBits[0];
            areaR[13, 1] = toBits[1];
            areaR[13, 2] = toBits[2];
            areaR[13, 3] = toBits[3];

            hex = domainUpDownR131.Text;
            toBits = HexToBits(hex);
            areaR[13, 4] = toBits[0];
            areaR[13, 5] = toBits[1];
            areaR[13, 6] = toBits[2];
            areaR[13, 7] = toBits[3];

            DrawDot(areaR, 13, true);

            hex = domainUpDownR140.Text;
            toBits = HexToBits(hex);
            areaR[14, 0] = toBits[0];
            areaR[14, 1] = toBits[1];
            areaR[14, 2] = toBits[2];
            areaR[14, 3] = toBits[3];

            hex = domainUpDownR141.Text;
            toBits = HexToBits(hex);
            areaR[14, 4] = toBits[0];
            areaR[14, 5] = toBits[1];
            areaR[14, 6] = toBits[2];
            areaR[14, 7] = toBits[3];

            DrawDot(areaR, 14, true);

            hex = domainUpDownR150.Text;
            toBits = HexToBits(hex);
            areaR[15, 0] = toBits[0];
            areaR[15, 1] = toBits[1];
            areaR[15, 2] = toBits[2];
            areaR[15, 3] = toBits[3];

            hex = domainUpDownR151.Text;
            toBits = HexToBits(hex);
            areaR[15, 4] = toBits[0];
            areaR[15, 5] = toBits[1];
            areaR[15, 6] = toBits[2];
            areaR[15, 7] = toBits[3];

            DrawDot(areaR, 15, true);
        }

        /// <summary>
        /// 各点の描画
        /// </summary>
        /// <param name="code">出力コード</param>
        private void DrawDot(int[,] code, int row, bool lr)
        { 
            Image oldsave = savePictureBox.Image;
            Image olddra = pictureBox.Image;
            // Both pictures are copied into new bitmaps owned here, drawn on, and then swapped
            // into the boxes.
            Bitmap savebmp = new Bitmap(savePictureBox.Image);      //保存イメージペインに登録
            Bitmap drabmp = new Bitmap(pictureBox.Image);           //表示イメージペインに登録

            // The colour is read at each call, so every dot painted in one DrawDots pass gets the
            // colour current at that moment, whatever colour it had before.
            Brush b = new SolidBrush(colorPanel.BackColor);         //ブラシ登録
            Graphics g1 = Graphics.FromImage(drabmp);               //グラフィックへドロー
            Graphics g2 = Graphics.FromImage(savebmp);              //グラフィックへドロー

            int draoffset = 0;                                      //領域に置き換え
            int saveoffset = 0;

            // 200 is 8 cells of 25 pixels, and 8 is the same 8 columns in the one-pixel-per-dot
            // bitmap.
            if (lr)                                                 //右側処理
            {
                draoffset = 200;
                saveoffset = 8;
            }

            // j is the column within the half. For example, right half, row 3, column 2 fills the
            // display rectangle at (2×25+200, 3×25) = (250, 75) and the saved pixel at
            // (2+8, 3) = (10, 3).
            for (int j = 0;j <= 7;j++) {
                int x = j * 25;                 //表示ペイン
                int y = row * 25;
            
                // Only cells holding 1 are filled; any other value draws nothing.
                if (code[row, j] == 1)
                {
                    g1.FillRectangle(b, x + draoffset, y, 25, 25);
                    g2.FillRectangle(b, j + saveoffset, row, 1, 1);
                }
            }

            pictureBox.Image = drabmp;
            savePictureBox.Image = savebmp;

            // Refresh repaints right away, so each row shows during the pass instead of only at
            // its end.
            pictureBox.Refresh();
            savePictureBox.Refresh();

            // At 16 pixels the preview just shows the save bitmap; otherwise the save bitmap is
            // scaled with DrawImage onto the existing preview bitmap, which is not cleared first.
            if (viewPictureBox.Size.Width == 16)
            {
                viewPictureBox.Image = savePictureBox.Image;
            }
            else
            {
                Graphics g3 = Graphics.FromImage(viewPictureBox.Image);
                Rectangle r1 = new Rectangle(0, 0, 16, 16);
                Rectangle r2 = new Rectangle(0, 0, viewPictureBox.Width, viewPictureBox.Height);
                g3.DrawImage(savePictureBox.Image, r2, r1, GraphicsUnit.Pixel);
                g3.Dispose();
            }

            g1.Dispose();
            g2.Dispose();
            b.Dispose();
            // The copies are shown now, also as a 16-pixel preview, so the old images are released.
            oldsave.Dispose();
            olddra.Dispose();

        }

        /// <summary>
        /// 保存描画イメージをHEXイメージに変換
        /// </summary>
        private void DotToHexSet()                              //描画内容をセット
        {
            // A copy gives a Bitmap to call GetPixel on; it is disposed at the end.
            Bitmap savebmp = new Bitmap(savePictureBox.Image);
            // The loop below writes only 1s, so both arrays are emptied first to turn every other
            // cell into 0.
            Array.Clear(areaL, 0, areaL.Length);
            Array.Clear(areaR, 0, areaR.Length);
            // Here x is the horizontal pixel position and y is the vertical one, as GetPixel
            // expects. Each pixel is stored with the row y as the first array index.
            for (int x = 0; x <= 15;  x++) 
            { 
                    for (int y = 0; y <= 15; y++) 
                    {
                        Color c = savebmp.GetPixel(x, y);

                        // Painted dots have alpha 255 when the dot colour is opaque, and erased
                        // cells were filled with Transparent (alpha 0); a partly transparent pixel
                        // counts as no dot.
                        if (c.A == 255) 
                        {
                            // x values 0–7 go to areaL and 8–15 go to areaR with x − 8. For
                            // example, pixel (10, 3) sets areaR[3, 2].
                            if (x <= 7)
                            {
                                areaL[y, x] = 1;
                            }
                            else 
                            {
                                areaR[y, x - 8] = 1;
                            }
                        }
                    }
            }
            savebmp.Dispose();
        }

        /// <summary>
        /// 16進1桁を4ビットに変換 先頭が左端の点
        /// </summary>
        private int[] HexToBits(string hex)
        {
            int value = Convert.ToInt32(hex, 16);
            int[] toBits = new int[4];

            for (int i = 0; i <= 3; i++)
            {
                // i = 0 shifts by 3 to take the bit worth 8, so the highest bit becomes the
                // leftmost dot.
                toBits[i] = (value >> (3 - i)) & 1;
            }

            return toBits;
        }

        /// <summary>
        /// 領域の内容を16進コードに変換してセット
        /// </summary>
        private void BitsToHex()
        {
            // The inverse of DrawDots: row r's selectors ending 0 take columns 0–3 of the half
            // and those ending 1 take columns 4–7.
            for (int row = 0; row <= 15; row++)
            {
                for (int half = 0; half <= 1; half++)
                {
                    // Both sums restart for every half-row, so each digit holds exactly four dots.
                    int valueL = 0;
                    int valueR = 0;

                    for (int j = half * 4; j <= half * 4 + 3; j++)
                    {
                        // Bits are read leftmost first and shifted in: columns 4–7 holding 1, 0,
                        // 1, 1 build 1, 2, 5, 11, which becomes "B".
                        valueL = valueL * 2 + areaL[row, j];
                        valueR = valueR * 2 + areaR[row, j];
                    }

                    // A value of at most 15 formats as one uppercase digit 0–F, which HexToBits
                    // can read back.
                    Selector("L", row, half).Text = valueL.ToString("X");
                    Selector("R", row, half).Text = valueR.ToString("X");
                }
            }
        }

        /// <summary>
        /// 16進コード欄 domainUpDown{side}{row:00}{half}
        /// </summary>
        private Control Selector(string side, int row, int half)
        {
            // Looks the control up by Name among the form's direct children; for side "R", row 3
            // and half 1 this is "domainUpDownR031", since "00" pads the row to two digits.
            return this.Controls["domainUpDown" + side + row.ToString("00") + half];
        }

        /// <summary>
        /// 完成画像の描画
        /// </summary>
        private void DrawView()
        {
            // Sharing the object means no copy is made, but the link has to be set again whenever
            // savePictureBox gets a new bitmap, which DrawDot and this method both do.
            if (viewPictureBox.Size.Width == 16)
            {
                viewPictureBox.Image = savePictureBox.Image;
            }
            else
            {
                // A fresh bitmap, so erased dots leave the preview too. Each dot becomes a crisp
                // N/16-pixel block (nearest neighbour); DrawImage would blur it.
                Bitmap savebmp = (Bitmap)savePictureBox.Image;
                // n is taken from the width and used for both axes; the preview bitmap is square
                // because ComboBox1_SelectedIndexChanged creates it as size × size.
                Bitmap viewbmp = new Bitmap(viewPictureBox.Width, viewPictureBox.Height);
                Graphics g = Graphics.FromImage(viewbmp);
                int n = viewbmp.Width;

                for (int x = 0; x <= 15; x++)
                {
                    for (int y = 0; y <= 15; y++)
                    {
                        // A transparent pixel gives a transparent brush, so that block stays empty
                        // on the fresh bitmap.
                        Brush b = new SolidBrush(savebmp.GetPixel(x, y));
                        // Edges come from integer division, so the blocks tile the bitmap with no
                        // gaps. For n = 40, pixel 0 covers 0 to 1 (width 2) and pixel 5 covers 12
                        // to 14 (200 / 16 = 12, 240 / 16 = 15, width 3).
                        g.FillRectangle(b, x * n / 16, y * n / 16, (x + 1) * n / 16 - x * n / 16, (y + 1) * n / 16 - y * n / 16);
                        b.Dispose();
                    }
                }

                g.Dispose();
                viewPictureBox.Image = viewbmp;
            }
        }

        /// <summary>
        /// コード作成ボタンの呼び出し関数
        /// </summary>
        private void CodeButton_Click(object sender, EventArgs e)
        {
            // The bitmap must be read into the arrays before BitsToHex writes them out; in the
            // other order the selectors would get whatever the arrays held from the last pass.
            DotToHexSet();
            BitsToHex();
        }

        /// <summary>
        /// 完成画像サイズの変更
        /// </summary>
        private void ComboBox1_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The item text is parsed as the side length in pixels. At 16, DrawView then shows the
            // save bitmap itself, and the bitmap made here is dropped.
            int size = int.Parse(comboBox1.SelectedItem.ToString());
            // The box is AutoSize, so it takes the size of the new bitmap.
            viewPictureBox.Image = new Bitmap(size, size);
            DrawView();
        }

        /// <summary>
        /// グリッド上のクリックで点を描画・消去
        /// </summary>
        private void PictureBox_MouseDown(object sender, MouseEventArgs e)
        {
            // Each cell is 25 pixels: a click at (260, 80) hits cell (10, 3), which is column 2 of
            // row 3 in the right half and pixel (10, 3) in the saved bitmap.
            int x = e.X / 25;
            int y = e.Y / 25;

            // Clicks past the 16 × 16 cells hit no cell.
            if (x > 15 || y > 15)
            {
                return;
            }

            // Copies are drawn on and swapped in, the same way DrawDot does it.
            Bitmap savebmp = new Bitmap(savePictureBox.Image);
            Bitmap drabmp = new Bitmap(pictureBox.Image);

            // In eraser mode the cell goes back to transparent, so the grid lines of the
            // background show again.
            Brush b = new SolidBrush(eraseSet ? Color.Transparent : colorPanel.BackColor);
            Graphics g1 = Graphics.FromImage(drabmp);
            Graphics g2 = Graphics.FromImage(savebmp);
            // SourceCopy writes the brush colour straight into the pixels. With the default
            // blending, filling with Transparent would leave the cell unchanged and erasing would
            // do nothing; a new colour also fully replaces the old one.
            g1.CompositingMode = CompositingMode.SourceCopy;
            g2.CompositingMode = CompositingMode.SourceCopy;
            g1.FillRectangle(b, x * 25, y * 25, 25, 25);
            g2.FillRectangle(b, x, y, 1, 1);
            g1.Dispose();
            g2.Dispose();
            b.Dispose();

            // Only the images change here; areaL, areaR and the selectors stay as they were until
            // コード作成 reads the bitmap.
            pictureBox.Image = drabmp;
            savePictureBox.Image = savebmp;
            DrawView();
        }

        /// <summary>
        /// 点描画モード
        /// </summary>
        private void SnapButton_Click(object sender, EventArgs e)
        {
            // Clears the eraser flag so clicks paint in the current colour; Gold marks the active
            // mode's button.
            eraseSet = false;
            snapButton.BackColor = Color.Gold;
            eraseButton.BackColor = Color.Azure;
        }

        /// <summary>
        /// 消しゴムモード
        /// </summary>
        private void EraseButton_Click(object sender, EventArgs e)
        {
            // Sets the eraser flag so clicks fill cells with Transparent, and moves the Gold
            // highlight to this button.
            eraseSet = true;
            eraseButton.BackColor = Color.Gold;
            snapButton.BackColor = Color.Azure;
        }

        /// <summary>
        /// ドット色の選択
        /// </summary>
        private void ColorButton_Click(object sender, EventArgs e)
        {
            // Only OK changes the colour. Dots already drawn keep their colour until a DrawDots
            // pass repaints them in the new one.
            if (colorDialog.ShowDialog() == DialogResult.OK)
            {
                colorPanel.BackColor = colorDialog.Color;
            }
        }

        private void LRotateButton_Click(object sender, EventArgs e)
        {
            // Rotate270FlipNone is a quarter turn counterclockwise, so pixel (x, y) moves to (y,
            // 15 − x).
            TurnDots(RotateFlipType.Rotate270FlipNone);          //左回転
        }

        private void RRotateButton_Click(object sender, EventArgs e)
        {
            // A quarter turn clockwise: pixel (x, y) moves to (15 − y, x), so (0, 0) goes to (15,
            // 0).
            TurnDots(RotateFlipType.Rotate90FlipNone);           //右回転
        }

        private void LRChengeButton_Click(object sender, EventArgs e)
        {
            // Mirror across the vertical centre: x becomes 15 − x, so the left half's columns land
            // mirrored in the right half.
            TurnDots(RotateFlipType.RotateNoneFlipX);            //左右反転
        }

        private void UDChengeButton_Click(object sender, EventArgs e)
        {
            // Mirror across the horizontal centre: y becomes 15 − y, so row 0 swaps with row 15.
            TurnDots(RotateFlipType.RotateNoneFlipY);            //上下反転
        }

        /// <summary>
        /// 回転・反転 移動ボタンと同じ手順で再描画
        /// </summary>
        private void TurnDots(RotateFlipType type)
        {
            // A clone: Mono's libgdiplus leaves a new Bitmap(image) copy unflipped.
            Bitmap turnbmp = (Bitmap)savePictureBox.Image.Clone();
            // RotateFlip changes the clone in place; a square 16 × 16 bitmap keeps its size.
            turnbmp.RotateFlip(type);
            savePictureBox.Image = turnbmp;
            // The turned bitmap is turned into arrays and then selector text, so the selectors
            // show the new code before DrawDots reads them back.
            DotToHexSet();
            BitsToHex();
            // Only the grid layer is cleared. The save bitmap keeps the turned pixels, and
            // DrawDots paints each set cell over them in the current colour.
            pictureBox.Image = new Bitmap(pictureBox.Width, pictureBox.Height);

            DrawDots();
            DrawView();
        }

        private void 画像保存ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Default name and filter are set on every call because the code-save item uses the
            // same dialog with its own values.
            this.saveFileDialog.FileName = "画像.png";
            this.saveFileDialog.Filter = "PNG形式|*.png";

            if (saveFileDialog.ShowDialog() == DialogResult.OK)
            {
                // An empty name gets a warning instead of a save attempt.
                if (saveFileDialog.FileName != "")
                {
                    // The preview has the size chosen in 完成画像サイズ.
                    viewPictureBox.Image.Save(saveFileDialog.FileName, ImageFormat.Png);
                }
                else
                {
                    MessageBox.Show("画像ファイル名が入力されていません。", "警告", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
            }
        }

        private void 進コード保存ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            this.saveFileDialog.FileName = "コード.csv";
            this.saveFileDialog.Filter = "テキスト形式|*.csv";

            if (saveFileDialog.ShowDialog() == DialogResult.OK)
            {
                if (saveFileDialog.FileName != "")
                {
                    // Lines 0 to 15 hold the L rows and lines 16 to 31 the R rows, two digits
                    // each, as 進コード読込 reads them.
                    string[] lines = new string[32];

                    for (int i = 0; i <= 15; i++)
                    {
                        lines[i] = Selector("L", i, 0).Text + Selector("L", i, 1).Text;
                        lines[16 + i] = Selector("R", i, 0).Text + Selector("R", i, 1).Text;
                    }

                    // WriteAllLines creates the file or overwrites it, one selector row per line.
                    File.WriteAllLines(saveFileDialog.FileName, lines);
                }
                else
                {
                    MessageBox.Show("コードファイル名が入力されていません。", "警告", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
            }
        }

        private void 終了ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Closing the main form ends the application's message loop.
            Close();
        }

        private void 取扱説明書ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // The help text describes the controls in the order a user would work: selectors and
            // ドット作成, mouse drawing and modes, colour, コード作成, preview size, the edit tab and the
            // file menu.
            MessageBox.Show(
                "グリッド左右の16進コード欄(左側が左半分、右側が右半分 1行2桁×16行)を選び「ドット作成」を押すと、グリッドにドット絵を描きます。\n" +
                "グリッドをクリックすると点を描きます。点描画ボタンで描画、消しゴムボタンで消去に切り替えます。\n" +
                "「ドット色」で次に描く点の色を選びます。\n" +
                "「コード作成」を押すと、描いたドット絵を16進コードに変換します。\n" +
                "「完成画像サイズ」で完成画像の大きさ(16～64)を選びます。\n" +
                "編集タブ: 左回転・右回転・左右反転・上下反転、▲▼◀▶で1マスずつ移動します。\n" +
                "ファイルメニュー: 完成画像をPNGで保存、16進コードをCSVで保存・読込、終了。",
                "取扱説明書", MessageBoxButtons.OK, MessageBoxIcon.Information);
        }

        private void バージョン情報ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // The title is the form's own caption, and the version is the assembly's product
            // version reported by Application.ProductVersion.
            MessageBox.Show(this.Text + "\nバージョン " + Application.ProductVersion, "バージョン情報", MessageBoxButtons.OK, MessageBoxIcon.Information);
        }
    }
}
