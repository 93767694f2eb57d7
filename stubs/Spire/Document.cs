/*
 * Stand-in for the Spire.Doc library (not served by any registry here), written from the calls in
 * MainForm.cs. A Document wraps an NPOI XWPFDocument, so a loaded file keeps all that the caller
 * does not touch when it is saved again. Word files are read and written in the .docx container,
 * those named .doc too: no served package writes the old binary .doc format. Passwords and the
 * PDF output are stand-ins of their own (PasswordFile.cs, PdfWriter.cs).
 */
using System.Collections.Generic;
using System.IO;
using NPOI.XWPF.UserModel;
using Spire.Doc.Documents;
using Spire.Doc.Fields;
using Spire.Pdf.General;
namespace Spire.Doc
{
    public enum FileFormat
    {
        Doc,
        PDF
    }

    public class Document
    {
        private XWPFDocument document;
        private readonly List<Section> sections = new List<Section>();
        /// <summary>
        /// The opening password that the next save writes with; null writes the file plain.
        /// </summary>
        private string password;

        public Document()
        {
            document = new XWPFDocument();
        }

        /// <summary>
        /// Opens a file; an encrypted one needs its password and throws on any other.
        /// </summary>
        public Document(string fileName, string password)
        {
            Open(fileName, password);
        }

        public List<Section> Sections
        {
            get { return sections; }
        }

        public Section AddSection()
        {
            Section section = new Section(document);
            sections.Add(section);
            return section;
        }

        public void LoadFromFile(string fileName)
        {
            Open(fileName, null);
        }

        public void Encrypt(string password)
        {
            this.password = password;
        }

        public void RemoveEncryption()
        {
            this.password = null;
        }

        public void SaveToFile(string fileName)
        {
            SaveToFile(fileName, FileFormat.Doc);
        }

        public void SaveToFile(string fileName, FileFormat fileFormat)
        {
            if (fileFormat == FileFormat.PDF)
            {
                File.WriteAllBytes(fileName, WritePdf());
                return;
            }
            MemoryStream stream = new MemoryStream();
            document.Write(stream);
            byte[] data = stream.ToArray();
            if (password != null) data = PasswordFile.Encrypt(data, password);
            File.WriteAllBytes(fileName, data);
        }

        public void Close()
        {
            document.Close();
        }

        private void Open(string fileName, string password)
        {
            byte[] data = File.ReadAllBytes(fileName);
            if (PasswordFile.IsEncrypted(data))
            {
                data = PasswordFile.Decrypt(data, password);
                this.password = password;
            }
            document = new XWPFDocument(new MemoryStream(data));
            sections.Clear();
            sections.Add(new Section(document));
        }

        /// <summary>
        /// Writes the paragraphs' text and pictures in order; text in one paragraph runs on until a
        /// line break or a picture.
        /// </summary>
        private byte[] WritePdf()
        {
            PdfWriter writer = new PdfWriter();
            foreach (Section section in sections)
            {
                foreach (Paragraph paragraph in section.Paragraphs)
                {
                    string text = "";
                    foreach (DocumentObject child in paragraph.ChildObjects)
                    {
                        DocPicture picture = child as DocPicture;
                        if (picture == null)
                        {
                            text += child.Text;
                            continue;
                        }
                        if (text != "") writer.AddText(text);
                        text = "";
                        writer.AddPicture(picture.Data, picture.Width, picture.Height);
                    }
                    writer.AddText(text);
                }
            }
            return writer.Build();
        }
    }

    /// <summary>
    /// The document body; a loaded file has one section holding all its body paragraphs.
    /// </summary>
    public class Section
    {
        private readonly XWPFDocument document;
        private readonly List<Paragraph> paragraphs = new List<Paragraph>();

        internal Section(XWPFDocument document)
        {
            this.document = document;
            foreach (XWPFParagraph paragraph in document.Paragraphs)
            {
                paragraphs.Add(new Paragraph(paragraph));
            }
        }

        public List<Paragraph> Paragraphs
        {
            get { return paragraphs; }
        }

        public Paragraph AddParagraph()
        {
            Paragraph paragraph = new Paragraph(document.CreateParagraph());
            paragraphs.Add(paragraph);
            return paragraph;
        }
    }

    /// <summary>
    /// A child of a paragraph: a run's text, or a picture (DocPicture).
    /// </summary>
    public class DocumentObject
    {
        internal DocumentObject(DocumentObjectType documentObjectType, string text)
        {
            DocumentObjectType = documentObjectType;
            Text = text;
        }

        public DocumentObjectType DocumentObjectType { get; private set; }

        internal string Text { get; private set; }
    }
}
