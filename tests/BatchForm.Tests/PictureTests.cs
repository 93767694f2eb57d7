/*
 * Drives the main form's picture tab through the Gui helper and checks the Word file it saves from
 * a folder of pictures: which files are taken, in what order, at what size, and how names and
 * breaks sit between them. Sizes are compared in points, so a centimetre value c becomes c / 2.54
 * * 72, and each entry from Gui.Pictures is compared as width, then height. Other tests check how
 * the mode radios reset the size box, how the two check boxes exclude each other, and how
 * CustomComparer orders names.
 */
using System.Drawing;
using System.Globalization;
using System.Drawing.Imaging;
using System.IO;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using CCWin.SkinControl;
using NPOI.OpenXmlFormats.Wordprocessing;
using NPOI.XWPF.UserModel;
using Xunit;

namespace BatchForm.Tests
{
    public class PictureTests
    {
        /// <summary>
        /// Writes a blank bitmap of the given pixel size to folder/name; the tests tell pictures
        /// apart only by their width to height ratio, so the content does not matter.
        /// </summary>
        private static void Picture(string folder, string name, int width, int height, ImageFormat format)
        {
            using (Bitmap bitmap = new Bitmap(width, height))
            {
                bitmap.Save(Path.Combine(folder, name), format);
            }
        }

        [Fact]
        public void OpensInHeightModeOnThePictureTab()
        {
            // Checks the state right after the form opens: the three tab titles in order, the
            // first tab selected, rdb1 checked and its label showing the 1-28 range.
            Gui.Run(form =>
            {
                SkinTabControl tabs = form.Get<SkinTabControl>("skinTabControl1");
                Assert.Equal(new[] { "图片-WORD", "WORD批量", "格式转换" }, tabs.TabPages.Cast<TabPage>().Select(t => t.Text));
                Assert.Equal(0, tabs.SelectedIndex);
                Assert.True(form.Get<SkinRadioButton>("rdb1").Checked);
                Assert.Equal("高度(厘米) [范围1-28]", form.Get<SkinLabel>("lbl0").Text);
            });
        }

        [Fact]
        public void FolderOfPicturesBecomesWordFileInNameOrderAtTheHeightAsked()
        {
            string folder = Gui.NewFolder();
            // The aspect ratios tell the pictures apart: 1 is wide, 2 square, 10 tall.
            Picture(folder, "10.png", 20, 40, ImageFormat.Png);
            Picture(folder, "2.png", 30, 30, ImageFormat.Png);
            // The upper-case .JPG extension must still be picked up, and the text file written
            // next must be skipped; the count of 3 below depends on both.
            Picture(folder, "1.JPG", 60, 30, ImageFormat.Jpeg);
            File.WriteAllText(Path.Combine(folder, "notes.txt"), "not a picture");
            Gui.Run(form =>
            {
                // The Chinese culture writes dates with slashes, which must not reach the file name.
                Thread.CurrentThread.CurrentCulture = new CultureInfo("zh-CN");
                form.Type("txtheight1", "5");
                // chk3 turns on writing each picture's name, which the paragraph text check below
                // relies on.
                form.Press("chk3");
                form.Type("txtpicfld", folder);
                form.Press("btnpicfld");
                // Exactly one file starting with the fixed prefix must appear in the picture
                // folder itself; Single fails on none or on two.
                string saved = Directory.GetFiles(folder, "图片整理*.doc").Single();
                Assert.Contains("完成-" + folder, form.Log());
                // The folder box is emptied after a run.
                Assert.Equal("", form.Get<SkinTextBox>("txtpicfld").Text);
                // 5 cm in points is 5 / 2.54 * 72 ≈ 141.73. Every picture gets this height, so
                // widths follow the ratio: 60 × 30 gives 2h, 30 × 30 gives h, 20 × 40 gives h / 2.
                double h = 5 / 2.54 * 72;
                var pictures = Gui.Pictures(saved);
                Assert.Equal(3, pictures.Count);
                // Widths in this order prove ordering by number value, 1, 2, 10, rather than the
                // text order 1, 10, 2.
                Assert.Equal(new[] { 2 * h, h, h / 2 }, pictures.Select(p => p[0]), new Gui.Near());
                // Each height is compared to one decimal place.
                Assert.All(pictures, p => Assert.Equal(h, p[1], 1));
                // Each name follows its picture between line breaks, not page breaks.
                using (FileStream file = File.OpenRead(saved))
                {
                    // All pictures and names sit in one paragraph; names appear without their
                    // extensions, each set off by a break before and after.
                    XWPFParagraph paragraph = new XWPFDocument(file).Paragraphs.Single();
                    Assert.Equal("\n1\n\n2\n\n10\n", paragraph.ParagraphText);
                    // Every break in every run must be a text-wrapping break; a page break would
                    // fail here.
                    Assert.All(paragraph.Runs.SelectMany(r => r.GetCTR().GetBrList()), b => Assert.Equal(ST_BrType.textWrapping, b.type));
                }
            });
        }

        [Fact]
        public void PicturesSharingABaseNameAreBothTaken()
        {
            string folder = Gui.NewFolder();
            // a1.jpg and a1.png differ only in extension, and both must end up in the file, so
            // pictures are not merged by base name.
            Picture(folder, "a1.jpg", 60, 30, ImageFormat.Jpeg);
            Picture(folder, "a1.png", 30, 30, ImageFormat.Png);
            Gui.Run(form =>
            {
                form.Type("txtpicfld", folder);
                form.Press("btnpicfld");
                Assert.Equal(2, Gui.Pictures(Directory.GetFiles(folder, "*.doc").Single()).Count);
            });
        }

        [Fact]
        public void FolderWithNoPictureSavesNothingAndClearsTheBox()
        {
            string folder = Gui.NewFolder();
            File.WriteAllText(Path.Combine(folder, "notes.txt"), "not a picture");
            Gui.Run(form =>
            {
                // A folder path that does not exist is pressed first; the second press on the real
                // folder must still run normally afterwards.
                form.Type("txtpicfld", Path.Combine(folder, "missing"));
                form.Press("btnpicfld");
                form.Type("txtpicfld", folder);
                form.Press("btnpicfld");
                // The folder must still hold only the text file: no Word file is written when no
                // picture is found.
                Assert.Equal(new[] { Path.Combine(folder, "notes.txt") }, Directory.GetFiles(folder));
                Assert.Equal("", form.Get<SkinTextBox>("txtpicfld").Text);
            });
        }

        [Fact]
        public void WidthAndPercentModesScaleBothSides()
        {
            string folder = Gui.NewFolder();
            Picture(folder, "a.bmp", 200, 100, ImageFormat.Bmp);
            Gui.Run(form =>
            {
                // Width mode: 2.54 cm is 72 points of width, so the 200 × 100 picture becomes 72 ×
                // 36, keeping its ratio.
                form.Press("rdb2");
                form.Type("txtheight1", "2.54");
                Assert.Equal(new[] { 72.0, 36.0 }, Build(form, folder), new Gui.Near());
                // Percent mode at 40 scales the 200 × 100 pixel size, read as points, to 80 × 40.
                form.Press("rdb3");
                form.Type("txtheight1", "40");
                Assert.Equal(new[] { 80.0, 40.0 }, Build(form, folder), new Gui.Near());
            });
        }

        /// <summary>
        /// Builds the Word file of a folder holding one picture, and gives that picture's size.
        /// </summary>
        private static double[] Build(MainForm form, string folder)
        {
            form.Type("txtpicfld", folder);
            form.Press("btnpicfld");
            string saved = Directory.GetFiles(folder, "*.doc").Single();
            double[] size = Gui.Pictures(saved).Single();
            // Deleting the saved file lets the next call find a single .doc again in the same
            // folder.
            File.Delete(saved);
            return size;
        }

        [Fact]
        public void ModeRadiosReloadTheSizeRange()
        {
            Gui.Run(form =>
            {
                SkinNumericUpDown size = form.Get<SkinNumericUpDown>("txtheight1");
                // Captures label text, minimum, maximum, value and enabled state so each mode is
                // compared as one array.
                System.Func<object[]> state = () => new object[] { form.Get<SkinLabel>("lbl0").Text, size.Minimum, size.Maximum, size.Value, size.Enabled };
                // Setting 20 first shows that a mode change resets the value to the new minimum
                // instead of keeping it.
                size.Value = 20;
                form.Press("rdb2");
                Assert.Equal(new object[] { "宽度(厘米) [范围1-28]", 1m, 28m, 1m, true }, state());
                form.Press("rdb3");
                Assert.Equal(new object[] { "%  [范围10%-90%]", 10m, 90m, 10m, true }, state());
                form.Press("rdb4");
                // rdb4 fixes the size at 100, disables the box and clears the label.
                Assert.Equal(new object[] { "", 100m, 100m, 100m, false }, state());
                form.Press("rdb1");
                Assert.Equal(new object[] { "高度(厘米) [范围1-28]", 1m, 28m, 1m, true }, state());
            });
        }

        [Fact]
        public void BlankLineAndNameExcludeEachOther()
        {
            Gui.Run(form =>
            {
                SkinCheckBox blank = form.Get<SkinCheckBox>("chk1");
                SkinCheckBox name = form.Get<SkinCheckBox>("chk3");
                // Checking chk3 while chk1 is on clears chk1, and checking chk1 again clears chk3.
                form.Press("chk1");
                form.Press("chk3");
                Assert.False(blank.Checked);
                Assert.True(name.Checked);
                form.Press("chk1");
                Assert.True(blank.Checked);
                Assert.False(name.Checked);
            });
        }

        [Fact]
        public void CustomComparerOrdersNumbersByValueAndTextIgnoringCase()
        {
            // Digit-only names come first by number value, with 02 before 2; names with letters
            // compare ignoring case and take embedded numbers by value, so a comes before a2, a2
            // before a10, and B1 before b2x.
            string[] names = { "a10", "B1", "10", "a2", "2", "02", "a", "b2x" };
            System.Array.Sort(names, new CustomComparer());
            Assert.Equal(new[] { "02", "2", "10", "a", "a2", "a10", "B1", "b2x" }, names);
        }
    }
}
