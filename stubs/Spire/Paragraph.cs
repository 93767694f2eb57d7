/*
 * Stand-in for Spire.Doc's paragraphs and pictures (not served by any registry here), written from
 * the calls in MainForm.cs. A Paragraph wraps an NPOI XWPFParagraph; a DocPicture is the size of a
 * picture's drawing in the Word file, in points.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;
using NPOI.OpenXmlFormats.Dml.WordProcessing;
using NPOI.XWPF.UserModel;
using Spire.Doc.Fields;
namespace Spire.Doc.Documents
{
    public enum DocumentObjectType
    {
        TextRange,
        Picture
    }

    public class Paragraph
    {
        private readonly XWPFParagraph paragraph;

        internal Paragraph(XWPFParagraph paragraph)
        {
            this.paragraph = paragraph;
        }

        /// <summary>
        /// The run's text first, then its pictures, run by run.
        /// </summary>
        public List<DocumentObject> ChildObjects
        {
            get
            {
                List<DocumentObject> children = new List<DocumentObject>();
                foreach (XWPFRun run in paragraph.Runs)
                {
                    if (run.Text != "") children.Add(new DocumentObject(DocumentObjectType.TextRange, run.Text));
                    List<XWPFPicture> pictures = run.GetEmbeddedPictures();
                    int i = 0;
                    foreach (CT_Drawing drawing in run.GetCTR().GetDrawingList())
                    {
                        foreach (CT_Inline inline in drawing.inline)
                        {
                            children.Add(new DocPicture(inline.extent, i < pictures.Count ? pictures[i++] : null));
                        }
                        foreach (CT_Anchor anchor in drawing.anchor)
                        {
                            children.Add(new DocPicture(anchor.extent, i < pictures.Count ? pictures[i++] : null));
                        }
                    }
                }
                return children;
            }
        }

        /// <summary>
        /// Adds the picture in a run of its own at its size in pixels, one point a pixel; JPEG
        /// pictures stay JPEG, all others are stored as PNG.
        /// </summary>
        public DocPicture AppendPicture(Image image)
        {
            bool jpeg = image.RawFormat.Equals(ImageFormat.Jpeg);
            MemoryStream stream = new MemoryStream();
            image.Save(stream, jpeg ? ImageFormat.Jpeg : ImageFormat.Png);
            stream.Position = 0;
            XWPFRun run = paragraph.CreateRun();
            XWPFPicture picture = run.AddPicture(stream, (int)(jpeg ? PictureType.JPEG : PictureType.PNG),
                "image" + (jpeg ? ".jpg" : ".png"), image.Width * DocPicture.EmuPerPoint, image.Height * DocPicture.EmuPerPoint);
            return new DocPicture(run.GetCTR().GetDrawingList()[0].inline[0].extent, picture);
        }

        /// <summary>
        /// Adds the text in a run of its own; each line break in it becomes a break in the run.
        /// </summary>
        public void AppendText(string text)
        {
            XWPFRun run = paragraph.CreateRun();
            string[] lines = text.Replace("\r\n", "\n").Split('\n');
            for (int i = 0; i < lines.Length; i++)
            {
                if (i > 0) run.AddBreak(BreakType.TEXTWRAPPING);
                if (lines[i] != "") run.AppendText(lines[i]);
            }
        }
    }
}

namespace Spire.Doc.Fields
{
    public class DocPicture : DocumentObject
    {
        internal const int EmuPerPoint = 12700;
        private readonly CT_PositiveSize2D extent;
        private readonly XWPFPicture picture;

        internal DocPicture(CT_PositiveSize2D extent, XWPFPicture picture)
            : base(Documents.DocumentObjectType.Picture, "")
        {
            this.extent = extent;
            this.picture = picture;
        }

        /// <summary>
        /// The picture's file bytes, read when asked for; null where the file does not hold them,
        /// as for a picture linked to a file outside the document.
        /// </summary>
        internal byte[] Data
        {
            get
            {
                XWPFPictureData data = picture == null ? null : picture.GetPictureData();
                return data == null ? null : data.Data;
            }
        }

        public float Width
        {
            get { return (float)extent.cx / EmuPerPoint; }
            set { extent.cx = (long)Math.Round(value * EmuPerPoint); }
        }

        public float Height
        {
            get { return (float)extent.cy / EmuPerPoint; }
            set { extent.cy = (long)Math.Round(value * EmuPerPoint); }
        }
    }
}
