/*
 * Drives the Word batch tab: builds Word files holding pictures of known point sizes, runs the
 * form's resize and password buttons on their folder, and checks picture sizes, which password
 * each file opens with, and the log lines. NPOI writes the test files and Gui.Pictures reads sizes
 * back, while Spire.Doc encrypts a file and tries opening files with a given password.
 */
using System;
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;
using System.Linq;
using CCWin.SkinControl;
using NPOI.XWPF.UserModel;
using Xunit;

namespace BatchForm.Tests
{
    public class WordBatchTests
    {
        /// <summary>
        /// A Word file with one picture a size, each given in points.
        /// </summary>
        internal static void WordFile(string path, params int[][] sizes)
        {
            XWPFDocument document = new XWPFDocument();
            XWPFParagraph paragraph = document.CreateParagraph();
            // The text run comes first, so the first picture sits at child index 1 of the
            // paragraph, which the password resize test reads.
            paragraph.CreateRun().SetText("pictures");
            foreach (int[] size in sizes)
            {
                using (Bitmap bitmap = new Bitmap(size[0], size[1]))
                {
                    // The stream is rewound so AddPicture reads the PNG from its start.
                    MemoryStream png = new MemoryStream();
                    bitmap.Save(png, ImageFormat.Png);
                    png.Position = 0;
                    // Sizes are given in EMUs, 12700 per point, so a 100 × 50 entry becomes a 100
                    // × 50 point picture in its own run.
                    paragraph.CreateRun().AddPicture(png, (int)PictureType.PNG, "p.png", size[0] * 12700, size[1] * 12700);
                }
            }
            using (FileStream file = File.Create(path))
            {
                document.Write(file);
            }
        }

        /// <summary>
        /// a.docx in a new folder, one 100 × 50 picture, opening password "pw".
        /// </summary>
        private static string PasswordFile()
        {
            string path = Path.Combine(Gui.NewFolder(), "a.docx");
            WordFile(path, new[] { 100, 50 });
            // Opened with an empty password, encrypted with pw, then saved over the same path.
            Spire.Doc.Document document = new Spire.Doc.Document(path, "");
            document.Encrypt("pw");
            document.SaveToFile(path);
            return path;
        }

        private static bool Opens(string path, string password)
        {
            // Any exception from opening counts as failure, so a wrong password and any other
            // error both give false.
            try
            {
                new Spire.Doc.Document(path, password);
                return true;
            }
            catch (Exception)
            {
                return false;
            }
        }

        [Fact]
        public void SetsEachPictureToTheHeightKeepingItsAspect()
        {
            string folder = Gui.NewFolder();
            WordFile(Path.Combine(folder, "a.docx"), new[] { 100, 50 }, new[] { 40, 80 });
            // The upper-case .DOCX extension must still be taken.
            WordFile(Path.Combine(folder, "B.DOCX"), new[] { 60, 60 });
            Gui.Run(form =>
            {
                form.Type("txtwordfld", folder);
                form.Type("txtheight2", "5");
                form.Press("btnchgimgsize");
                Assert.Contains("高度设置完成-" + Path.Combine(folder, "a.docx"), form.Log());
                Assert.Contains("高度设置完成-" + Path.Combine(folder, "B.DOCX"), form.Log());
            });
            // h is 5 cm in points ≈ 141.73; 100 × 50 becomes 2h × h, 40 × 80 becomes h/2 × h and
            // 60 × 60 becomes h × h, compared as flattened width, height pairs.
            double h = 5 / 2.54 * 72;
            Assert.Equal(new[] { 2 * h, h, h / 2, h }, Gui.Pictures(Path.Combine(folder, "a.docx")).SelectMany(p => p), new Gui.Near());
            Assert.Equal(new[] { h, h }, Gui.Pictures(Path.Combine(folder, "B.DOCX")).SelectMany(p => p), new Gui.Near());
        }

        [Fact]
        public void SetsThenRemovesTheOpeningPasswordOfEveryFile()
        {
            string folder = Gui.NewFolder();
            // b.doc holds the same OOXML content written by NPOI; only its name ends in .doc.
            string[] files = { Path.Combine(folder, "a.docx"), Path.Combine(folder, "b.doc") };
            foreach (string file in files) WordFile(file, new[] { 10, 10 });
            Gui.Run(form =>
            {
                form.Type("txtwordfld", folder);
                form.Type("txtpass", "新pw");
                form.Press("btnchgpass");
                // Splitting on the success prefix and subtracting one counts its occurrences: two
                // files, two lines.
                Assert.Equal(2, form.Log().Split(new[] { "密码设置完成-" }, StringSplitOptions.None).Length - 1);
                foreach (string file in files)
                {
                    Assert.False(Opens(file, ""));
                    Assert.False(Opens(file, "pw"));
                    Assert.True(Opens(file, "新pw"));
                }
                // Second pass: checkBox1 turns on giving the current password, and an empty new
                // password removes it.
                form.Press("checkBox1");
                form.Type("txtopenpass", "新pw");
                form.Type("txtpass", "");
                form.Press("btnchgpass");
            });
            // Without a password the files are plain Word files again.
            foreach (string file in files) Assert.Single(Gui.Pictures(file));
        }

        [Fact]
        public void ResizesPicturesOfPasswordFilesKeepingThePassword()
        {
            string path = PasswordFile();
            string folder = Path.GetDirectoryName(path);
            Gui.Run(form =>
            {
                form.Type("txtwordfld", folder);
                // 2.54 cm is 72 points of height, so the 100 × 50 picture becomes 144 × 72.
                form.Type("txtheight2", "2.54");
                form.Press("checkBox1");
                form.Type("txtopenpass", "pw");
                form.Press("btnchgimgsize");
                Assert.Contains("高度设置完成-", form.Log());
            });
            // The file must still refuse an empty password, so the resize saved it encrypted.
            Assert.False(Opens(path, ""));
            Spire.Doc.Document opened = new Spire.Doc.Document(path, "pw");
            // Index 1 skips the text run that WordFile writes before the picture.
            Spire.Doc.Fields.DocPicture picture = (Spire.Doc.Fields.DocPicture)opened.Sections[0].Paragraphs[0].ChildObjects[1];
            Assert.Equal(new[] { 144.0, 72.0 }, new double[] { picture.Width, picture.Height }, new Gui.Near());
        }

        [Fact]
        public void WrongCurrentPasswordLogsItsLineAndLeavesTheFile()
        {
            string path = PasswordFile();
            string folder = Path.GetDirectoryName(path);
            // Raw bytes are kept to prove below that neither failed button rewrote the file.
            byte[] before = File.ReadAllBytes(path);
            Gui.Run(form =>
            {
                form.Type("txtwordfld", folder);
                form.Press("checkBox1");
                form.Type("txtopenpass", "wrong");
                form.Type("txtpass", "new");
                form.Press("btnchgpass");
                // Each button logs an error line ending in the file path instead of stopping the
                // run.
                Assert.Contains("密码设置异常-[请检查文档密码/文档是否关闭]" + path, form.Log());
                form.Press("btnchgimgsize");
                Assert.Contains("高度设置异常-[请检查文档密码/文档是否关闭]" + path, form.Log());
            });
            Assert.Equal(before, File.ReadAllBytes(path));
        }

        [Fact]
        public void BatchButtonsWithoutAFolderDoNothing()
        {
            Gui.Run(form =>
            {
                // With the folder box empty, neither button writes any log line.
                form.Press("btnchgimgsize");
                form.Press("btnchgpass");
                Assert.Equal("", form.Log());
            });
        }
    }
}
