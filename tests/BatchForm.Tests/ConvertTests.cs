/*
 * Drives the form's PDF to Word and Word to PDF buttons end to end through Gui, which types a path
 * into a box, presses a button and reads the log. Each test builds its input in a fresh temporary
 * folder, then checks the log line and the file written beside the input.
 */
using System.IO;
using System.Linq;
using NPOI.XWPF.UserModel;
using UglyToad.PdfPig;
using UglyToad.PdfPig.Content;
using UglyToad.PdfPig.Core;
using UglyToad.PdfPig.Fonts.Standard14Fonts;
using UglyToad.PdfPig.Writer;
using Xunit;

namespace BatchForm.Tests
{
    public class ConvertTests
    {
        [Fact]
        public void PdfTextBecomesWordFileBesideIt()
        {
            string pdf = Path.Combine(Gui.NewFolder(), "report.pdf");
            // Two text lines at different heights, so text extraction gives them as separate
            // lines.
            PdfDocumentBuilder builder = new PdfDocumentBuilder();
            PdfDocumentBuilder.AddedFont font = builder.AddStandard14Font(Standard14Font.Helvetica);
            PdfPageBuilder page = builder.AddPage(PageSize.A4);
            page.AddText("First line", 12, new PdfPoint(50, 700), font);
            page.AddText("Second line", 12, new PdfPoint(50, 680), font);
            File.WriteAllBytes(pdf, builder.Build());
            Gui.Run(form =>
            {
                form.Type("txtpdf", pdf);
                form.Press("btnpdftoword");
                // A finished conversion logs 完成-, the input path, --> and the output path, which
                // keeps the name and takes .doc.
                Assert.Contains("完成-" + pdf + "-->" + Path.ChangeExtension(pdf, ".doc"), form.Log());
            });
            using (FileStream file = File.OpenRead(Path.ChangeExtension(pdf, ".doc")))
            {
                // NPOI reads the .doc output because it is written in the .docx container; blank
                // paragraphs are dropped before comparing.
                string[] lines = new XWPFDocument(file).Paragraphs.Select(p => p.ParagraphText.Trim()).Where(t => t != "").ToArray();
                Assert.Equal(new[] { "First line", "Second line" }, lines);
            }
        }

        [Fact]
        public void WordFileBecomesPdfWithItsTextAndPicture()
        {
            string word = Path.Combine(Gui.NewFolder(), "letter.docx");
            WordBatchTests.WordFile(word, new[] { 40, 20 });
            using (FileStream file = File.OpenRead(word))
            {
                XWPFDocument document = new XWPFDocument(file);
                // Adds a text paragraph after what WordFile wrote, so the PDF holds text from two
                // paragraphs.
                document.CreateParagraph().CreateRun().SetText("Second paragraph");
                using (FileStream output = File.Create(word)) document.Write(output);
            }
            Gui.Run(form =>
            {
                form.Type("txtword", word);
                form.Press("btnwordtopdf");
                Assert.Contains("完成-" + word, form.Log());
            });
            using (PdfDocument pdf = PdfDocument.Open(Path.ChangeExtension(word, ".pdf")))
            {
                Page page = pdf.GetPage(1);
                // GetWords splits at spaces, so the added paragraph counts as two words.
                Assert.Equal(new[] { "pictures", "Second", "paragraph" }, page.GetWords().Select(w => w.Text));
                Assert.Single(page.GetImages());
            }
        }

        [Fact]
        public void FilesThatCannotBeReadGiveErrorLines()
        {
            string folder = Gui.NewFolder();
            string pdf = Path.Combine(folder, "notes.pdf");
            string word = Path.Combine(folder, "broken.docx");
            // Plain text in a .pdf and a .docx that is no zip make both readers throw.
            File.WriteAllText(pdf, "only text");
            File.WriteAllText(word, "not a zip");
            Gui.Run(form =>
            {
                form.Type("txtpdf", pdf);
                form.Press("btnpdftoword");
                Assert.Contains("错误-" + pdf + "-->", form.Log());
                form.Type("txtword", word);
                form.Press("btnwordtopdf");
                Assert.Contains("错误-" + word + "-->", form.Log());
            });
            // Only the inputs remain, so a failed conversion leaves no output file.
            Assert.Equal(new[] { word, pdf }, Directory.GetFiles(folder).OrderBy(f => f));
        }
    }
}
