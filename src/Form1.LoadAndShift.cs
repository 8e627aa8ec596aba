using System;
using System.Drawing;
using System.Windows.Forms;
using System.IO;
using System.Xml.Serialization;
using System.Threading;
using System.Security.AccessControl;


namespace charaCode
{
	public partial class Form1 : System.Windows.Forms.Form
	{
	/// <summary>
	/// Returns early on cancel, on an empty file name, or on a file that fails the check, so only
	/// an accepted file reaches the selector assignments and the redraw.
	/// </summary>
	private void 進コード読込ToolStripMenuItem_Click(object sender, EventArgs e) {

			string[] str_hex_buffer = null;

			// 既定のファイル名を "コード.csv" にする。
			this.openFileDialog.FileName = "コード.csv";

			// [ファイルの種類] ボックスの選択肢を CSV ファイルのみにする。
			this.openFileDialog.Filter = "テキスト形式|*.csv";

			// [OK] ボタンがクリックされたら、選択されたファイルを読み込み、ファイル名が空なら警告を表示して終了する。
		// Cancelling the dialog leaves the selectors and both images untouched.
		if (openFileDialog.ShowDialog() == DialogResult.OK)	{
			if (openFileDialog.FileName != "") {
				// Lines after the 32nd are read but never used.
				str_hex_buffer = System.IO.File.ReadAllLines(openFileDialog.FileName);
				// A file of fewer than 32 lines, or with a line that does not start with two hex
				// digits, is refused before anything is cleared.
				if (str_hex_buffer.Length < 32 || Array.FindIndex(str_hex_buffer, 0, 32, s => s.Length < 2 || !Uri.IsHexDigit(s[0]) || !Uri.IsHexDigit(s[1])) >= 0) {
					MessageBox.Show("コードファイルの形式が正しくありません。", "警告", MessageBoxButtons.OK, MessageBoxIcon.Warning);
					return;
				}
				// pictureBox gets a blank bitmap of its own size. savePictureBox gets a blank
				// 16x16 bitmap, which is the size the shift loops index.
				pictureBox.Image = new Bitmap(pictureBox.Width, pictureBox.Height);
				savePictureBox.Image = new Bitmap(16, 16);
			} else {
				MessageBox.Show("コードファイル名が入力されていません。", "警告", MessageBoxButtons.OK, MessageBoxIcon.Warning);
			return;
			}
		} else {
			return;
		}

		// Each of the 32 lines gives two characters, for 64 slots. j advances by 2, so line i
		// fills slots 2i and 2i+1.
		char[] hex_data = new char[32 * 2];
		int j = 0;

		// Only the first two characters of each of the 32 lines are used, and anything after them,
		// such as a comma, is ignored.
		for (int i = 0; i <= 32 - 1; i++) {
			char[] c = str_hex_buffer[i].ToCharArray();
			// The check above guarantees c has at least two characters, both hex digits.
			hex_data[j] = c[0];
			hex_data[j + 1] = c[1];

		// 小文字なら大文字に
		if (char.IsLower(hex_data[j])) {
			hex_data[j] = char.ToUpper(hex_data[j]);
		}
		if (char.IsLower(hex_data[j + 1])) {
			hex_data[j + 1] = char.ToUpper(hex_data[j + 1]);
		}
		j += 2;
		} // for i = 32

		domainUpDownL000.Text = hex_data[0].ToString();
		domainUpDownL001.Text = hex_data[1].ToString();

		domainUpDownL010.Text = hex_data[2].ToString();
		domainUpDownL011.Text = hex_data[3].ToString();

		domainUpDownL020.Text = hex_data[4].ToString();
		domainUpDownL021.Text = hex_data[5].ToString();

		domainUpDownL030.Text = hex_data[6].ToString();
		domainUpDownL031.Text = hex_data[7].ToString();

		domainUpDownL040.Text = hex_data[8].ToString();
		domainUpDownL041.Text = hex_data[9].ToString();

		domainUpDownL050.Text = hex_data[10].ToString();
		domainUpDownL051.Text = hex_data[11].ToString();

		domainUpDownL060.Text = hex_data[12].ToString();
		domainUpDownL061.Text = hex_data[13].ToString();

		domainUpDownL070.Text = hex_data[14].ToString();
		domainUpDownL071.Text = hex_data[15].ToString();

		domainUpDownL080.Text = hex_data[16].ToString();
		domainUpDownL081.Text = hex_data[17].ToString();

		domainUpDownL090.Text = hex_data[18].ToString();
		domainUpDownL091.Text = hex_data[19].ToString();

		domainUpDownL100.Text = hex_data[20].ToString();
		domainUpDownL101.Text = hex_data[21].ToString();

		domainUpDownL110.Text = hex_data[22].ToString();
		domainUpDownL111.Text = hex_data[23].ToString();

		domainUpDownL120.Text = hex_data[24].ToString();
		domainUpDownL121.Text = hex_data[25].ToString();

		domainUpDownL130.Text = hex_data[26].ToString();
		domainUpDownL131.Text = hex_data[27].ToString();

		domainUpDownL140.Text = hex_data[28].ToString();
		domainUpDownL141.Text = hex_data[29].ToString();

		domainUpDownL150.Text = hex_data[30].ToString();
		domainUpDownL151.Text = hex_data[31].ToString();

		domainUpDownR000.Text = hex_data[32].ToString();
		domainUpDownR001.Text = hex_data[33].ToString();

		domainUpDownR010.Text = hex_data[34].ToString();
		domainUpDownR011.Text = hex_data[35].ToString();

		domainUpDownR020.Text = hex_data[36].ToString();
		domainUpDownR021.Text = hex_data[37].ToString();

		domainUpDownR030.Text = hex_data[38].ToString();
		domainUpDownR031.Text = hex_data[39].ToString();

		domainUpDownR040.Text = hex_data[40].ToString();
		domainUpDownR041.Text = hex_data[41].ToString();

		domainUpDownR050.Text = hex_data[42].ToString();
		domainUpDownR051.Text = hex_data[43].ToString();

		domainUpDownR060.Text = hex_data[44].ToString();
		domainUpDownR061.Text = hex_data[45].ToString();

		domainUpDownR070.Text = hex_data[46].ToString();
		domainUpDownR071.Text = hex_data[47].ToString();

		domainUpDownR080.Text = hex_data[48].ToString();
		domainUpDownR081.Text = hex_data[49].ToString();

		domainUpDownR090.Text = hex_data[50].ToString();
		domainUpDownR091.Text = hex_data[51].ToString();

		domainUpDownR100.Text = hex_data[52].ToString();
		domainUpDownR101.Text = hex_data[53].ToString();

		domainUpDownR110.Text = hex_data[54].ToString();
		domainUpDownR111.Text = hex_data[55].ToString();

		domainUpDownR120.Text = hex_data[56].ToString();
		domainUpDownR121.Text = hex_data[57].ToString();

		domainUpDownR130.Text = hex_data[58].ToString();
		domainUpDownR131.Text = hex_data[59].ToString();

		domainUpDownR140.Text = hex_data[60].ToString();
		domainUpDownR141.Text = hex_data[61].ToString();

		domainUpDownR150.Text = hex_data[62].ToString();
		domainUpDownR151.Text = hex_data[63].ToString();

		// Drawing starts only after all 64 selectors have been set.
		DrawDots();
		DrawView();
	}

	/// <summary>
	/// Rotates the pattern up one row with wrap-around: row j takes row j+1, and row 15 takes row
	/// 0.
	/// </summary>
	private void UpButton_Click(object sender, EventArgs e) {
		pictureBox.Image = new Bitmap(pictureBox.Width, pictureBox.Height);

		savePictureBox.BackgroundImage = savePictureBox.Image;
		// Pixels are read from this copy, not from movebmp, so a row written earlier in the loop
		// is never read again as a source.
		Bitmap sourcebmp = new Bitmap(savePictureBox.BackgroundImage);
		Bitmap movebmp = new Bitmap(savePictureBox.Image);

		for (int i = 0; i <= 15; i++) {
			for (int j = 0; j <= 15; j++) {
				int a;
				// For j = 15, a is set to -1, so the source row a + 1 is 0. For j = 3 the source
				// row is 4.
				if (j == 15) {
					a = -1;
				} else {
					a = j;
				}
				Color replacecolor;
				// GetPixel throws for coordinates outside the bitmap, and the dot then becomes
				// Transparent. On a 16x16 image every coordinate from 0 to 15 is in range.
				try {
					replacecolor = sourcebmp.GetPixel(i, a + 1);
				} catch {
					replacecolor = Color.Transparent;
				}
				movebmp.SetPixel(i, j, replacecolor);
			}
		}
		savePictureBox.Image = movebmp;
		sourcebmp.Dispose();
		// These calls run after savePictureBox.Image holds the shifted bitmap and before
		// pictureBox is replaced and redrawn.
		DotToHexSet();
		BitsToHex();
		pictureBox.Image.Dispose();
		pictureBox.Image = new Bitmap(pictureBox.Width, pictureBox.Height);

		DrawDots();
		DrawView();
		movebmp.Dispose();
	}

	/// <summary>
	/// Rotates the pattern down one row with wrap-around: row j takes row j-1, and row 0 takes row
	/// 15.
	/// </summary>
	private void DownButton_Click(object sender, EventArgs e) {
		pictureBox.Image = new Bitmap(pictureBox.Width, pictureBox.Height);

		savePictureBox.BackgroundImage = savePictureBox.Image;
		Bitmap sourcebmp = new Bitmap(savePictureBox.BackgroundImage);
		Bitmap movebmp = new Bitmap(savePictureBox.Image);

		for (int i = 0; i <= 15; i++) {
			for (int j = 0; j <= 15; j++) {
				int a;
				// For j = 0, a is set to 16, so the source row a - 1 is 15. For j = 7 the source
				// row is 6.
				if (j == 0) {
					a = 16;
				} else {
					a = j;
				}
				Color replacecolor;
				try {
					replacecolor = sourcebmp.GetPixel(i, a - 1);
				} catch {
					replacecolor = Color.Transparent;
				}
				movebmp.SetPixel(i, j, replacecolor);
			}
		}
		savePictureBox.Image = movebmp;
		sourcebmp.Dispose();
		DotToHexSet();
		BitsToHex();
		pictureBox.Image.Dispose();
		pictureBox.Image = new Bitmap(pictureBox.Width, pictureBox.Height);

		DrawDots();
		DrawView();
		movebmp.Dispose();
	}

	/// <summary>
	/// Rotates the pattern left one column with wrap-around. Here j is the column and i the row, so
	/// column j takes column j+1 and column 15 takes column 0.
	/// </summary>
	private void LeftButton_Click(object sender, EventArgs e) {
		pictureBox.Image = new Bitmap(pictureBox.Width, pictureBox.Height);

		savePictureBox.BackgroundImage = savePictureBox.Image;
		Bitmap sourcebmp = new Bitmap(savePictureBox.BackgroundImage);
		Bitmap movebmp = new Bitmap(savePictureBox.Image);

		for (int i = 0; i <= 15; i++) {
			for (int j = 0; j <= 15; j++) {
				int a;
				if (j == 15) {
					a = -1;
				} else {
					a = j;
				}
				Color replacecolor;
				try {
					// The x coordinate is 1 + a and y is i, so for j = 15 the pixel comes from
					// column 0 of the same row.
					replacecolor = sourcebmp.GetPixel(1 + a, i);
				} catch {
					replacecolor = Color.Transparent;
				}
				movebmp.SetPixel(j, i, replacecolor);
			}
		}
		savePictureBox.Image = movebmp;
		sourcebmp.Dispose();
		DotToHexSet();
		BitsToHex();
		pictureBox.Image.Dispose();
		pictureBox.Image = new Bitmap(pictureBox.Width, pictureBox.Height);

		DrawDots();
		DrawView();
		movebmp.Dispose();
	}

	/// <summary>
	/// Rotates the pattern right one column with wrap-around: column j takes column j-1, and column
	/// 0 takes column 15. BackgroundImage is set before the pictureBox bitmap here, and neither
	/// step reads the other.
	/// </summary>
	private void RightButton_Click(object sender, EventArgs e) {
		savePictureBox.BackgroundImage = savePictureBox.Image;
		pictureBox.Image = new Bitmap(pictureBox.Width, pictureBox.Height);

		Bitmap sourcebmp = new Bitmap(savePictureBox.BackgroundImage);
		Bitmap movebmp = new Bitmap(savePictureBox.Image);

		for (int i = 0; i <= 15; i++) {
			for (int j = 0; j <= 15; j++) {
				int a;
				// For j = 0, a is set to 16, so the source column a - 1 is 15. For j = 5 the
				// source column is 4.
				if (j == 0) {
					a = 16;
				} else {
					a = j;
				}
				Color replacecolor;
				try {
					replacecolor = sourcebmp.GetPixel(a - 1, i);
				} catch {
					replacecolor = Color.Transparent;
				}
				movebmp.SetPixel(j, i, replacecolor);
			}
		}
		savePictureBox.Image = movebmp;
		sourcebmp.Dispose();
		DotToHexSet();
		BitsToHex();
		pictureBox.Image.Dispose();
		pictureBox.Image = new Bitmap(pictureBox.Width, pictureBox.Height);

		DrawDots();
		DrawView();
		movebmp.Dispose();
	}

	private void Form1_Load(object sender, EventArgs e) {
		// フォームのロード時に新規Mutex作成
		mutex = new System.Threading.Mutex(false, "charaCode");
		// WaitOne(0, false) tries once without waiting. The mutex is created without initial
		// ownership, so false means another holder already owns the name "charaCode", and this
		// form closes.
		if (!mutex.WaitOne(0, false)) {
		Close();
		return;
	}
	}

	private void Form1_FormClosing(object sender, System.Windows.Forms.FormClosingEventArgs e) {
	// Closes the mutex handle that Form1_Load stored.
	mutex.Close();
	}

		/// <summary>
		/// 使用されているリソースに後処理を実行します。
		/// </summary>
		protected override void Dispose( bool disposing ) {
			// Designer-held components are disposed only when disposing is true, that is, when
			// called through Dispose rather than from a finalizer. The base class then releases
			// the form itself.
			if( disposing ) {
				if (components != null) {
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}
	} // Form1

}
