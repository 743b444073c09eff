// Stand-in for Microsoft Word's interop assembly, NOT the real library: writes the in-memory
// document of this stand-in as a plain RTF file (which Word and LibreOffice open as a .doc).
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Imaging;
using System.Globalization;
using System.IO;
using System.Text;

namespace Microsoft.Office.Interop.Word
{
    internal static class RtfWriter
    {
        /// <summary>
        /// Page sizes here are always A4, because PaperSize is never read when the file is written,
        /// unlike Word, which lays out the page by the chosen paper size.
        /// </summary>
        private const int A4Width = 11906, A4Height = 16838; // twips

        public static void Write(Document document, string path)
        {
            var fonts = new List<string> { "Calibri" };
            var colors = new List<WdColor>();
            var body = new StringBuilder();

            var pageSetup = document.PageSetup;
            WriteSection(body, document, pageSetup, fonts, colors);
            foreach (var block in document.Body)
            {
                var paragraph = block as Paragraph;
                var table = block as Table;
                var section = block as Section;
                if (paragraph != null)
                    WriteParagraph(body, paragraph, "", TextWidth(pageSetup), fonts, colors);
                else if (table != null)
                    WriteTable(body, table, TextWidth(pageSetup), fonts, colors);
                else if (section != null)
                {
                    pageSetup = section.PageSetup;
                    body.Append("\\sect");
                    WriteSection(body, document, pageSetup, fonts, colors);
                }
                else
                    body.Append("\\pard\\plain\\page\\par\n");
            }

            var rtf = new StringBuilder("{\\rtf1\\ansi\\ansicpg1252\\deff0\n{\\fonttbl");
            for (int i = 0; i < fonts.Count; i++)
                rtf.Append("{\\f").Append(i).Append("\\fnil ").Append(Escape(fonts[i])).Append(";}");
            rtf.Append("}\n{\\colortbl;");
            foreach (var color in colors)
            {
                int bgr = (int)color;
                rtf.AppendFormat("\\red{0}\\green{1}\\blue{2};", bgr & 0xFF, (bgr >> 8) & 0xFF, (bgr >> 16) & 0xFF);
            }
            rtf.Append("}\n");
            rtf.Append(body).Append("}\n");
            File.WriteAllText(path, rtf.ToString(), Encoding.ASCII);
        }

        private static int Twips(float points)
        {
            return (int)Math.Round(points * 20);
        }

        private static int TextWidth(PageSetup pageSetup)
        {
            int width = pageSetup.Orientation == WdOrientation.wdOrientLandscape ? A4Height : A4Width;
            return width - Twips(pageSetup.LeftMargin) - Twips(pageSetup.RightMargin);
        }

        // Section properties, with the header and footer (Word links them to the previous section).
        private static void WriteSection(StringBuilder rtf, Document document, PageSetup pageSetup, List<string> fonts, List<WdColor> colors)
        {
            bool landscape = pageSetup.Orientation == WdOrientation.wdOrientLandscape;
            rtf.Append("\\sectd\\sbkpage")
               .Append("\\pgwsxn").Append(landscape ? A4Height : A4Width)
               .Append("\\pghsxn").Append(landscape ? A4Width : A4Height)
               .Append("\\marglsxn").Append(Twips(pageSetup.LeftMargin))
               .Append("\\margrsxn").Append(Twips(pageSetup.RightMargin))
               .Append("\\margtsxn").Append(Twips(pageSetup.TopMargin))
               .Append("\\margbsxn").Append(Twips(pageSetup.BottomMargin))
               .Append(landscape ? "\\lndscpsxn\n" : "\n");
            if (!document.Header.IsEmpty)
            {
                rtf.Append("{\\header");
                WriteParagraph(rtf, document.Header, "", TextWidth(pageSetup), fonts, colors);
                rtf.Append("}\n");
            }
            if (!document.Footer.IsEmpty)
            {
                rtf.Append("{\\footer");
                WriteParagraph(rtf, document.Footer, "", TextWidth(pageSetup), fonts, colors);
                rtf.Append("}\n");
            }
        }

        private static void WriteParagraph(StringBuilder rtf, Paragraph paragraph, string inTable, int width, List<string> fonts, List<WdColor> colors)
        {
            rtf.Append("\\pard").Append(inTable).Append(AlignmentCode(paragraph.Alignment));
            rtf.Append("{").Append(FontCodes(paragraph.Font, fonts, colors)).Append(Escape(paragraph.Text));
            foreach (var picture in paragraph.Pictures)
                rtf.Append(Picture(picture, width));
            rtf.Append("\\par}\n");
        }

        private static void WriteTable(StringBuilder rtf, Table table, int width, List<string> fonts, List<WdColor> colors)
        {
            string border = table.Borders.Enable != 0
                ? "\\clbrdrt\\brdrs\\brdrw10\\clbrdrl\\brdrs\\brdrw10\\clbrdrb\\brdrs\\brdrw10\\clbrdrr\\brdrs\\brdrw10"
                : "";
            foreach (var row in table.CellRows)
            {
                rtf.Append("\\trowd\\trgaph108\\trleft0");
                for (int c = 1; c <= table.Columns; c++)
                    rtf.Append(border).Append("\\cellx").Append(width * c / table.Columns);
                rtf.Append('\n');
                foreach (var cell in row)
                    rtf.Append("\\pard\\intbl{").Append(FontCodes(cell.Font, fonts, colors))
                       .Append(Escape(cell.Text)).Append("\\cell}\n");
                rtf.Append("\\row\n");
            }
            rtf.Append("\\pard\n");
        }

        private static string AlignmentCode(WdParagraphAlignment alignment)
        {
            switch (alignment)
            {
                case WdParagraphAlignment.wdAlignParagraphCenter: return "\\qc";
                case WdParagraphAlignment.wdAlignParagraphRight: return "\\qr";
                case WdParagraphAlignment.wdAlignParagraphJustify: return "\\qj";
                default: return "\\ql";
            }
        }

        private static string FontCodes(Font font, List<string> fonts, List<WdColor> colors)
        {
            if (font == null)
                font = new Font();
            int f = fonts.IndexOf(font.Name ?? "Calibri");
            if (f < 0)
            {
                fonts.Add(font.Name);
                f = fonts.Count - 1;
            }
            if (!colors.Contains(font.Color))
                colors.Add(font.Color);
            return string.Format(CultureInfo.InvariantCulture, "\\plain\\f{0}\\fs{1}\\cf{2}{3} ",
                f, (int)Math.Round(font.Size * 2), colors.IndexOf(font.Color) + 1, font.Bold != 0 ? "\\b" : "");
        }

        // RTF text: \ { } escaped, line ends as paragraph marks, non-ASCII as \uN? escapes.
        internal static string Escape(string text)
        {
            var sb = new StringBuilder();
            for (int i = 0; i < text.Length; i++)
            {
                char c = text[i];
                if (c == '\r' && i + 1 < text.Length && text[i + 1] == '\n')
                    continue;
                if (c == '\r' || c == '\n') sb.Append("\\par ");
                else if (c == '\v') sb.Append("\\line ");
                else if (c == '\t') sb.Append("\\tab ");
                else if (c == '\\' || c == '{' || c == '}') sb.Append('\\').Append(c);
                else if (c > 127) sb.Append("\\u").Append((short)c).Append('?');
                else if (c >= 32) sb.Append(c);
            }
            return sb.ToString();
        }

        // The picture's bytes as \pict (JPEG and PNG as they are, other formats as PNG), scaled to
        // the text width at most. A file that cannot be read is only named.
        private static string Picture(string path, int maxWidth)
        {
            try
            {
                byte[] bytes = File.ReadAllBytes(path);
                string blip;
                int w, h;
                using (var image = Image.FromStream(new MemoryStream(bytes)))
                {
                    w = image.Width;
                    h = image.Height;
                    if (image.RawFormat.Equals(ImageFormat.Jpeg))
                        blip = "\\jpegblip";
                    else
                    {
                        blip = "\\pngblip";
                        if (!image.RawFormat.Equals(ImageFormat.Png))
                        {
                            var png = new MemoryStream();
                            image.Save(png, ImageFormat.Png);
                            bytes = png.ToArray();
                        }
                    }
                }
                int goalW = w * 15, goalH = h * 15; // 96 dpi
                if (goalW > maxWidth)
                {
                    goalH = (int)((long)goalH * maxWidth / goalW);
                    goalW = maxWidth;
                }
                var sb = new StringBuilder();
                sb.AppendFormat("{{\\pict{0}\\picw{1}\\pich{2}\\picwgoal{3}\\pichgoal{4}\n", blip, w, h, goalW, goalH);
                for (int i = 0; i < bytes.Length; i++)
                {
                    sb.Append(bytes[i].ToString("x2"));
                    if (i % 64 == 63)
                        sb.Append('\n');
                }
                return sb.Append('}').ToString();
            }
            catch (Exception)
            {
                // An unreadable picture file becomes bracketed text naming its path in this stub,
                // whereas Word's AddPicture already fails when the file cannot be read.
                return Escape("[imagem: " + path + "]");
            }
        }
    }
}
