/*
 * Stand-in for Spire's Word to PDF renderer (no served package renders Word files): PdfPig's
 * PdfDocumentBuilder writes text lines and pictures in order down A4 pages, a new page when one is
 * full, in the standard Helvetica font; characters that the font lacks become '?'. Fonts, styles,
 * tables and layout of the Word file are not rendered.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;
using UglyToad.PdfPig.Content;
using UglyToad.PdfPig.Core;
using UglyToad.PdfPig.Fonts.Standard14Fonts;
using UglyToad.PdfPig.Writer;
namespace Spire.Pdf.General
{
    internal class PdfWriter
    {
        private const double Margin = 56;
        private const double FontSize = 11;
        private const double LineHeight = 15;
        private readonly PdfDocumentBuilder builder = new PdfDocumentBuilder();
        private readonly PdfDocumentBuilder.AddedFont font;
        private readonly Dictionary<char, bool> known = new Dictionary<char, bool>();
        private PdfPageBuilder page;
        /// <summary>
        /// The top of the free space left on the page.
        /// </summary>
        private double top;

        internal PdfWriter()
        {
            font = builder.AddStandard14Font(Standard14Font.Helvetica);
            NewPage();
        }

        private double LineWidth
        {
            get { return page.PageSize.Width - 2 * Margin; }
        }

        /// <summary>
        /// Writes each line of the text, wrapped at spaces where it is wider than the page.
        /// </summary>
        internal void AddText(string text)
        {
            foreach (string line in text.Replace("\r\n", "\n").Split('\n'))
            {
                string written = Printable(line);
                IReadOnlyList<Letter> letters = page.MeasureText(written, FontSize, new PdfPoint(0, 0), font);
                int start = 0;
                do
                {
                    int end = start;
                    while (end < written.Length && letters[end].EndBaseLine.X - letters[start].StartBaseLine.X <= LineWidth) end++;
                    if (end < written.Length)
                    {
                        int space = written.LastIndexOf(' ', end - 1, end - start);
                        if (space > start) end = space + 1;
                    }
                    if (end == start && end < written.Length) end++;
                    if (top - LineHeight < Margin) NewPage();
                    top -= LineHeight;
                    if (end > start) page.AddText(written.Substring(start, end - start), FontSize, new PdfPoint(Margin, top + 3), font);
                    start = end;
                }
                while (start < written.Length);
            }
        }

        /// <summary>
        /// Draws the picture at its size in points, scaled down to fit the page; a picture with
        /// no data is skipped. JPEG goes in as it is, other kinds as PNG.
        /// </summary>
        internal void AddPicture(byte[] data, double width, double height)
        {
            if (data == null || width <= 0 || height <= 0) return;
            double scale = Math.Min(1, Math.Min(LineWidth / width, (page.PageSize.Height - 2 * Margin) / height));
            width *= scale;
            height *= scale;
            if (top - height < Margin) NewPage();
            top -= height;
            PdfRectangle place = new PdfRectangle(Margin, top, Margin + width, top + height);
            if (data.Length > 2 && data[0] == 0xFF && data[1] == 0xD8)
            {
                page.AddJpeg(data, place);
                return;
            }
            using (Image image = Image.FromStream(new MemoryStream(data)))
            {
                MemoryStream png = new MemoryStream();
                image.Save(png, ImageFormat.Png);
                page.AddPng(png.ToArray(), place);
            }
        }

        internal byte[] Build()
        {
            return builder.Build();
        }

        private void NewPage()
        {
            page = builder.AddPage(PageSize.A4);
            top = page.PageSize.Height - Margin;
        }

        private string Printable(string line)
        {
            char[] chars = line.ToCharArray();
            for (int i = 0; i < chars.Length; i++)
            {
                bool found;
                if (!known.TryGetValue(chars[i], out found))
                {
                    try
                    {
                        page.MeasureText(chars[i].ToString(), FontSize, new PdfPoint(0, 0), font);
                        found = true;
                    }
                    catch (InvalidOperationException)
                    {
                        found = false;
                    }
                    known[chars[i]] = found;
                }
                if (!found) chars[i] = '?';
            }
            return new string(chars);
        }
    }
}
