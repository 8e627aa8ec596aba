/*
 * Drives Form1 only from outside, as a user would. Fields are found by name through reflection,
 * buttons and menu items are clicked with PerformClick, grid clicks are raised through
 * OnMouseDown, and modal dialogs are answered by a timer that ticks inside their own message loop.
 * The 64 hex selectors are read and written as one 64-character code string whose order Selectors
 * fixes. Pixel checks compare the lists of opaque pixels that Dots builds. Main runs each job in
 * list order on one STA thread and disposes every form a job leaves open before the next one
 * starts.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;

namespace charaCode.Tests
{
    /// <summary>
    /// Drives Form1 through its real controls under Xvfb. Prints "N passed, N failed" last.
    /// </summary>
    static class Program
    {
        /// <summary>
        /// Instance fields of any visibility; Get adds DeclaredOnly so each level of the class
        /// chain is searched on its own.
        /// </summary>
        private const BindingFlags Any = BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic;
        /// <summary>
        /// Scratch folder under the temp path for the files the save and load jobs write; Main
        /// creates it before any job runs.
        /// </summary>
        private static string dir = Path.Combine(Path.GetTempPath(), "charaCode.Tests");

        [STAThread]
        static int Main()
        {
            // Makes exceptions in event handlers propagate out of PerformClick, DoEvents or a
            // modal loop into the job's catch, instead of going to the thread-exception handler;
            // it must be set before any window is created.
            Application.SetUnhandledExceptionMode(UnhandledExceptionMode.ThrowException);
            Directory.CreateDirectory(dir);

            // The mutex test runs first: the forms of the later tests hold "charaCode" on this thread.
            var tests = new List<KeyValuePair<string, Action>>();
            tests.Add(Test("job 2: a second copy closes while another holds the mutex", OneCopyAtATime));
            tests.Add(Test("job 1: the window starts with grid, selectors and resources", Start));
            tests.Add(Test("job 3: ドット作成 draws exactly the selectors' pattern, warns on a non-hex digit", DotButtonDrawsSelectors));
            tests.Add(Test("job 3: ドット作成 again drops dots whose digit changed", DotButtonAgainDropsOldDots));
            tests.Add(Test("job 4: コード作成 gives back the code, not mirrored", CodeButtonInvertsDots));
            tests.Add(Test("job 5: 完成画像サイズ 64 gives crisp 4 px dots", PreviewSize));
            tests.Add(Test("job 5: an erased dot leaves the 64 preview", PreviewLosesErasedDot));
            tests.Add(Test("job 6: grid click draws, eraser clears, mode colours", DrawAndErase));
            tests.Add(Test("job 6: clicks past the 16 x 16 cells do nothing", ClickPastCells));
            tests.Add(Test("job 6: an erased dot is gone from コード作成's code", ErasedDotLeavesCode));
            tests.Add(Test("job 7: ドット色 OK sets the colour, Cancel keeps it", ColorChoice));
            tests.Add(Test("job 8: rotations and flips go the right way", RotateAndFlip));
            tests.Add(Test("job 9: shifts move one cell and wrap round", Shifts));
            tests.Add(Test("job 10: 画像保存 writes the preview at its size; Cancel writes nothing", SavePng));
            tests.Add(Test("job 11: 16進コード保存 writes the 32 lines", SaveCsv));
            tests.Add(Test("job 12: 16進コード読込 restores a saved file, upper-cases; Cancel or a bad file keeps all", LoadCsv));
            tests.Add(Test("job 13: 終了 closes the window", Quit));
            tests.Add(Test("job 14, 15: 取扱説明書 and バージョン情報 message boxes", HelpMenu));

            int passed = 0;
            int failed = 0;
            // A job passes when it returns and fails on any exception; the next job runs either
            // way.
            foreach (var test in tests)
            {
                try
                {
                    test.Value();
                    passed++;
                    Console.WriteLine("PASS " + test.Key);
                }
                catch (Exception e)
                {
                    failed++;
                    // Grid clicks go through MethodInfo.Invoke, which wraps a handler's exception
                    // in TargetInvocationException, so the inner exception is printed instead.
                    Exception inner = e is TargetInvocationException ? e.InnerException : e;
                    Console.WriteLine("FAIL " + test.Key + ": " + inner);
                }
                // Copies the list first, because disposing a form removes it from
                // Application.OpenForms while that collection is being enumerated; each job thus
                // starts with no windows from earlier jobs.
                foreach (Form form in new List<Form>(OpenForms()))
                {
                    form.Dispose();
                }
            }
            Console.WriteLine(passed + " passed, " + failed + " failed");
            // Exit code 1 when any job failed and 0 otherwise, for a calling script to check.
            return failed == 0 ? 0 : 1;
        }

        private static KeyValuePair<string, Action> Test(string name, Action body)
        {
            return new KeyValuePair<string, Action>(name, body);
        }

        /// <summary>
        /// Yields the open forms one at a time; callers that dispose forms while looping copy the
        /// sequence into a list first.
        /// </summary>
        private static IEnumerable<Form> OpenForms()
        {
            foreach (Form form in Application.OpenForms)
            {
                yield return form;
            }
        }

        // --- helpers ---

        private static void Check(bool condition, string what)
        {
            if (!condition)
            {
                throw new Exception(what);
            }
        }

        /// <summary>
        /// Compares with object.Equals, so boxed numbers and strings compare by value; the message
        /// shows both values.
        /// </summary>
        private static void Same(object expected, object actual, string what)
        {
            Check(object.Equals(expected, actual), what + ": expected " + expected + ", got " + actual);
        }

        private static T Get<T>(object owner, string name)
        {
            // Walks from the runtime type up through its base classes, because GetField never
            // returns a private field declared on a base class. Throws when no level has the
            // field, and the cast throws when the field's value is not a T.
            for (Type type = owner.GetType(); type != null; type = type.BaseType)
            {
                FieldInfo field = type.GetField(name, Any | BindingFlags.DeclaredOnly);
                if (field != null)
                {
                    return (T)field.GetValue(owner);
                }
            }
            throw new Exception("no field " + name);
        }

        private static Form1 Open()
        {
            // Show and then DoEvents let the Load handler and queued messages run, so the controls
            // are ready when the job touches them.
            Form1 form = new Form1();
            form.Show();
            Application.DoEvents();
            return form;
        }

        private static void Click(Form1 form, string button)
        {
            // Looks up the button by field name and raises its Click through PerformClick, so the
            // form's own handler runs.
            Get<Button>(form, button).PerformClick();
        }

        private static void Menu(Form1 form, string item)
        {
            // Menu items are clicked the same way, by field name.
            Get<ToolStripMenuItem>(form, item).PerformClick();
        }

        /// <summary>A click on the grid in the middle of cell (column, row).</summary>
        private static void Grid(Form1 form, int column, int row)
        {
            // Cells are 25 px apart, so adding 12 lands near the centre of a cell: cell (3, 2) is
            // clicked at (87, 62).
            GridAt(form, column * 25 + 12, row * 25 + 12);
        }

        private static void GridAt(Form1 form, int x, int y)
        {
            PictureBox box = Get<PictureBox>(form, "pictureBox");
            // OnMouseDown is protected, so it is invoked through reflection on Control; this
            // raises the grid's MouseDown handlers with a single left-button press at (x, y), with
            // no real mouse input.
            typeof(Control).GetMethod("OnMouseDown", Any).Invoke(box, new object[] { new MouseEventArgs(MouseButtons.Left, 1, x, y, 0) });
        }

        /// <summary>The 64 selector names in order: L rows 0–15 (digit 0, digit 1), then R.</summary>
        private static IEnumerable<string> Selectors()
        {
            // This order fixes the meaning of each character of a code string: index = (R ? 32 :
            // 0) + row * 2 + digit, so domainUpDownR151 is index 63.
            foreach (string side in new[] { "L", "R" })
            {
                for (int row = 0; row <= 15; row++)
                {
                    for (int half = 0; half <= 1; half++)
                    {
                        // The row is padded to two digits, giving names such as domainUpDownL000
                        // and domainUpDownR151.
                        yield return "domainUpDown" + side + row.ToString("00") + half;
                    }
                }
            }
        }

        /// <summary>A 64-digit code, all 0 but the given selectors, e.g. "L001=8".</summary>
        private static string Code(params string[] digits)
        {
            // Starts from 64 zeros so that only the listed selectors differ; Code() with no
            // arguments clears every selector.
            char[] code = new string('0', 64).ToCharArray();
            foreach (string digit in digits)
            {
                // Parses side, two-digit row, digit, '=' and value: "R151=1" gives 32 + 15 * 2 + 1
                // = 63, and the value is the character at position 5. In the jobs' expectations,
                // L's digit 0 covers columns 0–3 and its digit 1 columns 4–7, while R's digits
                // cover columns 8–11 and 12–15. Each digit's high bit is leftmost, so "L000=A"
                // (1010) means dots at columns 0 and 2 of row 0.
                int index = (digit[0] == 'R' ? 32 : 0) + int.Parse(digit.Substring(1, 2)) * 2 + (digit[3] - '0');
                code[index] = digit[5];
            }
            return new string(code);
        }

        private static string ReadCode(Form1 form)
        {
            string code = "";
            foreach (string name in Selectors())
            {
                // Concatenates each selector's Text in Selectors order, so the result can be
                // compared directly with a Code string.
                code += Get<DomainUpDown>(form, name).Text;
            }
            return code;
        }

        private static void SetCode(Form1 form, string code)
        {
            int i = 0;
            foreach (string name in Selectors())
            {
                // Writes one character per selector; the code must have at least 64 characters, or
                // the indexing throws.
                Get<DomainUpDown>(form, name).Text = code[i++].ToString();
            }
        }

        /// <summary>The opaque pixels of an image as "x,y x,y ...", row by row.</summary>
        private static string Dots(Image image)
        {
            // The cast throws if the image is not a Bitmap; every pixel is read with GetPixel.
            Bitmap bitmap = (Bitmap)image;
            string dots = "";
            for (int y = 0; y < bitmap.Height; y++)
            {
                for (int x = 0; x < bitmap.Width; x++)
                {
                    // Only fully opaque pixels count, so both transparent and partly transparent
                    // pixels are left out; coordinates are listed row by row, left to right.
                    if (bitmap.GetPixel(x, y).A == 255)
                    {
                        dots += (dots == "" ? "" : " ") + x + "," + y;
                    }
                }
            }
            return dots;
        }

        private static Image Saved(Form1 form)
        {
            // The jobs read this image's pixels as cell coordinates, one pixel per cell (16 × 16
            // after a load).
            return Get<PictureBox>(form, "savePictureBox").Image;
        }

        private static Image Preview(Form1 form)
        {
            // Before a size is picked, the jobs expect this preview's opaque pixels to match the
            // saved image's.
            return Get<PictureBox>(form, "viewPictureBox").Image;
        }

        /// <summary>The alpha of the grid image in the middle of cell (column, row).</summary>
        private static int GridAlpha(Form1 form, int column, int row)
        {
            // Reads the grid's Image layer, which holds the drawn dots; the grid lines are on
            // BackgroundImage, so 255 means a dot and 0 an empty cell.
            return ((Bitmap)Get<PictureBox>(form, "pictureBox").Image).GetPixel(column * 25 + 12, row * 25 + 12).A;
        }

        /// <summary>Runs answer on a timer, inside the modal loop that open starts, until it returns true.</summary>
        private static void Modal(Action open, Func<bool> answer)
        {
            // A Windows Forms timer ticks on this thread through whatever message loop is running,
            // so its Tick runs inside the modal loop that open starts and can press that dialog's
            // buttons.
            System.Windows.Forms.Timer timer = new System.Windows.Forms.Timer();
            timer.Interval = 100;
            timer.Tick += delegate
            {
                // answer is polled every 100 ms until it returns true, which lets it wait for a
                // window that appears late.
                if (answer())
                {
                    timer.Stop();
                }
            };
            timer.Start();
            try
            {
                // open returns only when the modal window closes, so answer must close it or this
                // call never ends.
                open();
            }
            finally
            {
                // The timer is stopped here as well, in case open returned or threw before answer
                // returned true.
                timer.Stop();
                timer.Dispose();
            }
        }

        /// <summary>Answers a file dialog with a path, or cancels it when path is null.</summary>
        private static void FileDialog(Form1 form, string item, string dialogField, string path)
        {
            // Reaches the dialog's private fields by name; they must exist on the dialog's class
            // or one of its base classes, or Get throws.
            FileDialog dialog = Get<FileDialog>(form, dialogField);
            Modal(() => Menu(form, item), () =>
            {
                // A null path presses the dialog's cancel button; otherwise the path is typed into
                // the file-name box and the open/save button is pressed, as a user would.
                if (path == null)
                {
                    Get<Button>(dialog, "cancelButton").PerformClick();
                }
                else
                {
                    Get<ComboBox>(dialog, "fileNameComboBox").Text = path;
                    Get<Button>(dialog, "openSaveButton").PerformClick();
                }
                // Always true, so the dialog is answered on the first tick.
                return true;
            });
        }

        /// <summary>Runs open, which shows a message box, and returns the box's title and text.</summary>
        private static string[] MessageBoxOf(Action open)
        {
            // Stays null if open returns without showing a box; the caller's [0] then throws and
            // the job fails.
            string[] seen = null;
            Modal(open, () =>
            {
                foreach (Form box in OpenForms())
                {
                    // Message boxes are found by class name among the open forms; the title is the
                    // form's Text and the body is read from its msgbox_text field.
                    if (box.GetType().Name == "MessageBoxForm")
                    {
                        seen = new[] { box.Text, Get<string>(box, "msgbox_text") };
                        // Closing the box ends its modal loop, so open returns.
                        box.Close();
                        return true;
                    }
                }
                return false;
            });
            return seen;
        }

        private static string TempFile(string name)
        {
            string path = Path.Combine(dir, name);
            // Deletes any file left by an earlier run, so the job reads only what this run writes;
            // File.Delete does nothing when the file is absent.
            File.Delete(path);
            return path;
        }

        // --- jobs ---

        private static void OneCopyAtATime()
        {
            // held tells this thread that the mutex is taken; done tells the other thread to let
            // it go.
            ManualResetEvent held = new ManualResetEvent(false);
            ManualResetEvent done = new ManualResetEvent(false);
            // The mutex is held on another thread because a Mutex is re-entrant for the thread
            // that owns it; if it were held on this thread, it would not keep a second copy out.
            Thread other = new Thread(() =>
            {
                Mutex mutex = new Mutex(false, "charaCode");
                mutex.WaitOne();
                held.Set();
                done.WaitOne();
                // ReleaseMutex must run on the owning thread, so the release happens here, after
                // done is set.
                mutex.ReleaseMutex();
                mutex.Close();
            });
            other.Start();
            // Waits until the other thread owns the mutex before opening the copy that should be
            // refused.
            held.WaitOne();
            try
            {
                Form1 second = Open();
                // Either result counts: the copy may be disposed or only hidden.
                Check(second.IsDisposed || !second.Visible, "the second copy stayed open");
            }
            finally
            {
                // Releases the mutex even when Open throws, and Join waits until it is free, so
                // the next Open can take it.
                done.Set();
                other.Join();
            }
            // With the mutex free, a copy must now stay open.
            Form1 first = Open();
            Check(!first.IsDisposed && first.Visible, "the only copy closed itself");
        }

        private static void Start()
        {
            Form1 form = Open();
            Same("ドット絵16進コード変換", form.Text, "title");
            Check(form.Icon != null, "icon");
            Same(2, Get<TabControl>(form, "tabControl1").TabPages.Count, "tabs");
            // A fresh window shows all 64 selectors at 0.
            Same(new string('0', 64), ReadCode(form), "selectors");

            Bitmap grid = (Bitmap)Get<PictureBox>(form, "pictureBox").BackgroundImage;
            // Offset 24 is the line at the end of a 25 px cell. Offset 12 lies inside a cell, and
            // 399 is where a line after the last cell would be, which the grid leaves out.
            Check(grid.GetPixel(10, 24).A == 255 && grid.GetPixel(24, 10).A == 255, "grid lines at 24");
            Check(grid.GetPixel(10, 12).A == 0 && grid.GetPixel(10, 399).A == 0, "no line inside a cell or at the edge");
            // y = 199 is the line after row 7, the middle of the grid, and it is expected to have
            // a red tint.
            Color middle = grid.GetPixel(10, 199);
            Check(middle.R > middle.G, "red middle line");

            foreach (string item in new[] { "画像保存", "進コード保存", "進コード読込", "終了", "取扱説明書", "バージョン情報" })
            {
                Check(Get<ToolStripMenuItem>(form, item + "ToolStripMenuItem").Image != null, item + " image");
            }
            foreach (string button in new[] { "eraseButton", "snapButton", "UDChengeButton", "LRChengeButton", "RRotateButton", "LRotateButton" })
            {
                Check(Get<Button>(form, button).BackgroundImage != null, button + " image");
            }
            Check(Get<Panel>(form, "panel1").BackgroundImage != null, "backPlate");
        }

        private static void DotButtonDrawsSelectors()
        {
            Form1 form = Open();
            // A (1010) in L row 0, digit 0 means columns 0 and 2; 1 in R row 15, digit 1 means
            // column 15.
            SetCode(form, Code("L000=A", "R151=1"));
            Click(form, "dotButton");
            Same("0,0 2,0 15,15", Dots(Saved(form)), "saved image");
            Same("0,0 2,0 15,15", Dots(Preview(form)), "preview");
            // Cell (2, 0) is drawn on the grid, while cell (1, 0), the 0 bit between the two dots,
            // stays empty.
            Same(255, GridAlpha(form, 2, 0), "grid dot");
            Same(0, GridAlpha(form, 1, 0), "grid gap");
            // With no colour chosen, dots are black.
            Same(Color.Black.ToArgb(), ((Bitmap)Saved(form)).GetPixel(0, 0).ToArgb(), "dot colour");

            // G is not a hex digit: the button must show a 警告 box and leave the earlier image
            // unchanged.
            Get<DomainUpDown>(form, "domainUpDownL000").Text = "G";
            Same("警告", MessageBoxOf(() => Click(form, "dotButton"))[0], "warning");
            Same("0,0 2,0 15,15", Dots(Saved(form)), "saved image after the warning");
        }

        private static void DotButtonAgainDropsOldDots()
        {
            Form1 form = Open();
            SetCode(form, Code("L000=F", "R080=8"));
            Click(form, "dotButton");
            // The second press has L row 0 cleared, so its dot at (0, 0) must be gone: ドット作成
            // redraws from the code instead of adding to the old dots.
            SetCode(form, Code("R080=8"));
            Click(form, "dotButton");
            Same("8,8", Dots(Saved(form)), "saved image");
            Same("8,8", Dots(Preview(form)), "preview");
            Same(0, GridAlpha(form, 0, 0), "grid");
        }

        private static void CodeButtonInvertsDots()
        {
            Form1 form = Open();
            string code = Code("L001=8", "R150=2", "R071=3");
            SetCode(form, code);
            // Draws from the code and then zeroes the selectors, so any code read back can only
            // come from コード作成 reading the dots.
            Click(form, "dotButton");
            SetCode(form, Code());
            Click(form, "codeButton");
            // A mirrored read would, for example, turn L001=8 at column 4 into column 11; the code
            // must come back unchanged.
            Same(code, ReadCode(form), "code");
        }

        private static void PreviewSize()
        {
            Form1 form = Open();
            SetCode(form, Code("L000=8"));
            Click(form, "dotButton");
            // Index 6 is expected to be the 64 px choice; the size check and the 4 × 4 block at
            // the top left show that each cell became exactly 4 × 4 opaque pixels, with no
            // smoothing.
            Get<ComboBox>(form, "comboBox1").SelectedIndex = 6;
            Application.DoEvents();
            Same(new Size(64, 64), Preview(form).Size, "preview size");
            Same("0,0 1,0 2,0 3,0 0,1 1,1 2,1 3,1 0,2 1,2 2,2 3,2 0,3 1,3 2,3 3,3", Dots(Preview(form)), "4 px block");
        }

        private static void PreviewLosesErasedDot()
        {
            Form1 form = Open();
            SetCode(form, Code("L000=8"));
            Click(form, "dotButton");
            Get<ComboBox>(form, "comboBox1").SelectedIndex = 6;
            // The size is set before erasing, so the erase itself must redraw the 64 px preview.
            Click(form, "eraseButton");
            Grid(form, 0, 0);
            Same("", Dots(Preview(form)), "preview");
        }

        private static void DrawAndErase()
        {
            Form1 form = Open();
            Button snap = Get<Button>(form, "snapButton");
            Button erase = Get<Button>(form, "eraseButton");
            // A grid click with the starting pen draws at once, with no ドット作成 press first.
            Grid(form, 3, 2);
            Same("3,2", Dots(Saved(form)), "drawn");
            Same("3,2", Dots(Preview(form)), "preview");
            Same(255, GridAlpha(form, 3, 2), "grid drawn");

            Click(form, "eraseButton");
            // The active tool is shown in Gold and the idle one in Azure.
            Same(Color.Gold, erase.BackColor, "eraser active");
            Same(Color.Azure, snap.BackColor, "pen idle");
            Grid(form, 3, 2);
            Same("", Dots(Saved(form)), "erased");
            Same(0, GridAlpha(form, 3, 2), "grid erased");
            Bitmap grid = (Bitmap)Get<PictureBox>(form, "pictureBox").BackgroundImage;
            // x = 3 * 25 + 24 = 99 is the line to the right of cell (3, 2); after the erase, that
            // line must still be opaque on BackgroundImage.
            Same(255, (int)grid.GetPixel(3 * 25 + 24, 2 * 25 + 12).A, "grid line shows again");

            Click(form, "snapButton");
            Same(Color.Gold, snap.BackColor, "pen active");
            Same(Color.Azure, erase.BackColor, "eraser idle");
            Grid(form, 15, 15);
            Same("15,15", Dots(Saved(form)), "drawn again");
        }

        private static void ClickPastCells()
        {
            Form1 form = Open();
            // ドット作成 with all zeros gives empty images; the clicks then land at 410 px, past the
            // 400 px that 16 cells of 25 px span, once in x and once in y.
            Click(form, "dotButton");
            GridAt(form, 410, 10);
            GridAt(form, 10, 410);
            Same("", Dots(Saved(form)), "saved image");
            Same("", Dots(Get<PictureBox>(form, "pictureBox").Image), "grid image");
        }

        private static void ErasedDotLeavesCode()
        {
            Form1 form = Open();
            // F (1111) covers columns 0–3; erasing (0, 0) drops the high bit, so コード作成 must give 7
            // (0111).
            SetCode(form, Code("L000=F"));
            Click(form, "dotButton");
            Click(form, "eraseButton");
            Grid(form, 0, 0);
            Click(form, "codeButton");
            Same(Code("L000=7"), ReadCode(form), "code");
        }

        private static void ColorChoice()
        {
            Form1 form = Open();
            ColorDialog dialog = Get<ColorDialog>(form, "colorDialog");
            Panel panel = Get<Panel>(form, "colorPanel");
            // The colour is set on the dialog beforehand, so pressing OK returns it as if a user
            // had picked it.
            dialog.Color = Color.Red;
            Modal(() => Click(form, "colorButton"), () => { Get<Button>(dialog, "okButton").PerformClick(); return true; });
            Same(Color.Red.ToArgb(), panel.BackColor.ToArgb(), "after OK");
            Grid(form, 1, 1);
            // The saved image keeps the dot's colour, which is red after OK.
            Same(Color.Red.ToArgb(), ((Bitmap)Saved(form)).GetPixel(1, 1).ToArgb(), "dot colour");

            // Blue is offered but then cancelled, so the panel must stay red.
            dialog.Color = Color.Blue;
            Modal(() => Click(form, "colorButton"), () => { Get<Button>(dialog, "cancelButton").PerformClick(); return true; });
            Same(Color.Red.ToArgb(), panel.BackColor.ToArgb(), "after Cancel");
        }

        /// <summary>
        /// The dot at (4, 0) goes to (15, 4) for a right turn, (0, 11) for a left turn, (11, 0) for
        /// a left–right flip and (4, 15) for an up–down flip. For example, R041=1 is R row 4, digit
        /// 1, value 1, which is column 15.
        /// </summary>
        private static void RotateAndFlip()
        {
            // One dot at row 0, column 4.
            Edits(new string[,]
            {
                { "L001=8", "RRotateButton", "R041=1" },
                { "L001=8", "LRotateButton", "L110=8" },
                { "L001=8", "LRChengeButton", "R000=1" },
                { "L001=8", "UDChengeButton", "L151=8" },
            });
        }

        /// <summary>Each case: a code drawn with ドット作成, a button of the 編集 tab, the code after it.
        /// Returns the last case's window.</summary>
        private static Form1 Edits(string[,] cases)
        {
            // Each case runs on a new window, so dots and selectors from the previous case cannot
            // leak in; the previous window is disposed first, and the last one is left for Main to
            // dispose.
            Form1 form = null;
            for (int i = 0; i < cases.GetLength(0); i++)
            {
                if (form != null)
                {
                    form.Dispose();
                }
                form = Open();
                SetCode(form, Code(cases[i, 0]));
                Click(form, "dotButton");
                // Selects the 編集 tab so its buttons are shown before they are pressed.
                Get<TabControl>(form, "tabControl1").SelectedIndex = 1;
                Click(form, cases[i, 1]);
                // The result is read from the selectors, so each button must rewrite them as well
                // as the dots.
                Same(Code(cases[i, 2]), ReadCode(form), cases[i, 0] + " " + cases[i, 1]);
            }
            return form;
        }

        /// <summary>
        /// The cases trace (4, 15) down to (4, 0), (0, 0) left to (15, 0), (15, 0) right to (0, 0),
        /// (7, 0) right across the L/R boundary to (8, 0), and (4, 0) up to (4, 15), so every edge
        /// wraps round.
        /// </summary>
        private static void Shifts()
        {
            Form1 moved = Edits(new string[,]
            {
                { "L151=8", "downButton", "L001=8" },
                { "L000=8", "leftButton", "R001=1" },
                { "R001=1", "rightButton", "L000=8" },
                { "L001=1", "rightButton", "R000=8" },
                { "L001=8", "upButton", "L151=8" },
            });
            // The last case's window must show the moved dot in the images too, not only in the
            // selectors.
            Same("4,15", Dots(Saved(moved)), "saved image");
            Same(0, GridAlpha(moved, 4, 0), "grid old cell");
            Same(255, GridAlpha(moved, 4, 15), "grid new cell");
        }

        private static void SavePng()
        {
            Form1 form = Open();
            SetCode(form, Code("L000=8"));
            Click(form, "dotButton");
            // Index 2 is expected to give 32 px, so the saved cell (0, 0) becomes a 2 × 2 block.
            Get<ComboBox>(form, "comboBox1").SelectedIndex = 2;

            FileDialog(form, "画像保存ToolStripMenuItem", "saveFileDialog", null);
            // Cancel must write nothing; the check looks for 画像.png in the working directory.
            Check(!File.Exists(Path.Combine(Environment.CurrentDirectory, "画像.png")), "Cancel wrote a file");

            string path = TempFile("dots.png");
            FileDialog(form, "画像保存ToolStripMenuItem", "saveFileDialog", path);
            // using releases the file that new Bitmap(path) keeps open.
            using (Bitmap png = new Bitmap(path))
            {
                Same(new Size(32, 32), png.Size, "size");
                Same("0,0 1,0 0,1 1,1", Dots(png), "dots");
                Same(Color.Black.ToArgb(), png.GetPixel(1, 1).ToArgb(), "colour");
            }
        }

        private static void SaveCsv()
        {
            Form1 form = Open();
            SetCode(form, Code("L000=F", "L001=1", "L151=C", "R000=A", "R151=5"));
            string path = TempFile("saved.csv");
            FileDialog(form, "進コード保存ToolStripMenuItem", "saveFileDialog", path);
            string[] lines = File.ReadAllLines(path);
            Same(32, lines.Length, "lines");
            Same("F1", lines[0], "line 0");
            Same("0C", lines[15], "line 15");
            Same("A0", lines[16], "line 16");
            Same("05", lines[31], "line 31");
            Same("00", lines[7], "line 7");
        }

        private static void LoadCsv()
        {
            Form1 form = Open();
            // The code is saved to a file, the selectors are cleared, and the file is loaded back.
            string code = Code("L000=8", "L151=1", "R000=4", "R151=1");
            SetCode(form, code);
            string path = TempFile("roundtrip.csv");
            FileDialog(form, "進コード保存ToolStripMenuItem", "saveFileDialog", path);
            SetCode(form, Code());

            FileDialog(form, "進コード読込ToolStripMenuItem", "openFileDialog", path);
            Same(code, ReadCode(form), "selectors");
            // A load redraws the 16 × 16 image with no ドット作成 press; L151=1 is (7, 15) and R000=4
            // is (9, 0).
            Same(new Size(16, 16), Saved(form).Size, "saved image size");
            Same("0,0 9,0 7,15 15,15", Dots(Saved(form)), "dots");
            Same("0,0 9,0 7,15 15,15", Dots(Preview(form)), "preview");

            // Keeps the image object, so the check can show by reference that Cancel replaced
            // nothing.
            Image before = Saved(form);
            FileDialog(form, "進コード読込ToolStripMenuItem", "openFileDialog", null);
            Same(code, ReadCode(form), "selectors after Cancel");
            Check(object.ReferenceEquals(before, Saved(form)), "image replaced on Cancel");

            string lower = TempFile("lower.csv");
            string[] lines = new string[32];
            for (int i = 0; i < 32; i++)
            {
                // Lower-case digits with a trailing comma must load as upper-case A and B.
                lines[i] = i == 0 ? "ab," : "00,";
            }
            File.WriteAllLines(lower, lines);
            FileDialog(form, "進コード読込ToolStripMenuItem", "openFileDialog", lower);
            Same(Code("L000=A", "L001=B"), ReadCode(form), "upper-cased");

            // 31 lines; then 32 lines, one of them not two hex digits.
            string bad = TempFile("bad.csv");
            string[] shortLines = new string[31];
            for (int i = 0; i < 31; i++)
            {
                shortLines[i] = "FF";
            }
            lines[9] = "G0";
            foreach (string[] badLines in new[] { shortLines, lines })
            {
                File.WriteAllLines(bad, badLines);
                before = Saved(form);
                // The load runs inside MessageBoxOf: its timer finds the 警告 box while FileDialog's
                // own timer answers the open dialog.
                Same("警告", MessageBoxOf(() => FileDialog(form, "進コード読込ToolStripMenuItem", "openFileDialog", bad))[0], badLines.Length + " lines: warning");
                // After either bad file, the selectors and image keep what the lower-case load
                // gave.
                Same(Code("L000=A", "L001=B"), ReadCode(form), badLines.Length + " lines: selectors");
                Check(object.ReferenceEquals(before, Saved(form)), badLines.Length + " lines: image replaced");
            }
        }

        private static void Quit()
        {
            Form1 form = Open();
            Menu(form, "終了ToolStripMenuItem");
            // DoEvents lets the close complete before the check.
            Application.DoEvents();
            Check(form.IsDisposed || !form.Visible, "still open");
        }

        private static void HelpMenu()
        {
            Form1 form = Open();
            string[] manual = MessageBoxOf(() => Menu(form, "取扱説明書ToolStripMenuItem"));
            Same("取扱説明書", manual[0], "manual title");
            // The manual must name each of these controls.
            foreach (string control in new[] { "ドット作成", "コード作成", "消しゴム", "ドット色", "完成画像サイズ", "左回転", "上下反転", "PNG", "CSV" })
            {
                Check(manual[1].Contains(control), "manual names " + control);
            }

            string[] version = MessageBoxOf(() => Menu(form, "バージョン情報ToolStripMenuItem"));
            Same("バージョン情報", version[0], "version title");
            // ProductVersion is the entry assembly's: this test program's here, charaCode's own
            // (1.0.0.0, from its AssemblyInfo) when the program runs.
            Check(version[1].Contains("ドット絵16進コード変換") && version[1].Contains(Application.ProductVersion), "version text: " + version[1]);
            // Reads the version straight from Form1's assembly, which the ProductVersion check
            // above cannot reach.
            Same("1.0.0.0", typeof(Form1).Assembly.GetName().Version.ToString(), "charaCode's version");
        }
    }
}
