/*
 * Stand-in for the Spire.Pdf library (not served by any registry here), written from the calls in
 * MainForm.cs. PdfPig reads the text of each page, and each line of it becomes a paragraph of a
 * Word file written through the Spire.Doc stand-in; the PDF's pictures and layout are not kept.
 */
using System.Collections.Generic;
using UglyToad.PdfPig.Content;
using UglyToad.PdfPig.DocumentLayoutAnalysis.TextExtractor;
using Spire.Doc;
namespace Spire.Pdf
{
    public enum FileFormat
    {
        DOC
    }

    public class PdfDocument
    {
        private readonly List<string> pages = new List<string>();

        /// <summary>
        /// Throws when the file is not a PDF.
        /// </summary>
        public void LoadFromFile(string fileName)
        {
            using (UglyToad.PdfPig.PdfDocument pdf = UglyToad.PdfPig.PdfDocument.Open(fileName))
            {
                foreach (Page page in pdf.GetPages())
                {
                    pages.Add(ContentOrderTextExtractor.GetText(page));
                }
            }
        }

        public void SaveToFile(string fileName, FileFormat fileFormat)
        {
            Document document = new Document();
            Section section = document.AddSection();
            foreach (string page in pages)
            {
                foreach (string line in page.Replace("\r\n", "\n").Split('\n'))
                {
                    section.AddParagraph().AppendText(line);
                }
            }
            document.SaveToFile(fileName, Spire.Doc.FileFormat.Doc);
        }

        public void Close()
        {
        }
    }
}
