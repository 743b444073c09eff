// Stand-in for Microsoft Word's interop assembly (Microsoft.Office.Interop.Word), NOT the real
// library: Word is a host program that cannot be installed here. It has only the types and
// members that BR/GerarDOC.cs calls. The document is kept in memory and SaveAs writes it as RTF.
using System.Collections.Generic;
using System.Linq;
using System.Runtime.InteropServices;

namespace Microsoft.Office.Interop.Word
{
    public enum WdParagraphAlignment { wdAlignParagraphLeft = 0, wdAlignParagraphCenter = 1, wdAlignParagraphRight = 2, wdAlignParagraphJustify = 3 }
    public enum WdOrientation { wdOrientPortrait = 0, wdOrientLandscape = 1 }
    public enum WdPaperSize { wdPaperA4 = 7 }
    public enum WdColor { wdColorBlack = 0 }
    public enum WdBreakType { wdPageBreak = 7 }
    public enum WdSeekView { wdSeekCurrentPageHeader = 9, wdSeekCurrentPageFooter = 10 }

    public abstract class _Application
    {
        private Window window;

        protected _Application()
        {
            Documents = new Documents(this);
        }

        public bool Visible { get; set; }
        public Documents Documents { get; private set; }
        public Application Application { get { return (Application)this; } }

        public Window ActiveWindow
        {
            get
            {
                if (window == null)
                    throw new COMException("This command is not available because no document is open.");
                return window;
            }
        }

        /// <summary>
        /// In this stub Quit only drops the active window and ignores all three arguments, while
        /// Word's Quit closes the application and its open documents.
        /// </summary>
        public void Quit(ref object SaveChanges, ref object OriginalFormat, ref object RouteDocument)
        {
            window = null;
        }

        internal void Activate(Document document)
        {
            window = new Window(document);
        }
    }

    public class Application : _Application
    {
    }

    public class Documents
    {
        private readonly _Application application;

        internal Documents(_Application application)
        {
            this.application = application;
        }

        /// <summary>
        /// All four arguments are ignored in this stub, so no template is ever applied, unlike
        /// Word, which bases the new document on the given template.
        /// </summary>
        public Document Add(ref object Template, ref object NewTemplate, ref object DocumentType, ref object Visible)
        {
            var document = new Document();
            application.Activate(document);
            return document;
        }
    }

    public class Window
    {
        internal Window(Document document)
        {
            Selection = new Selection(document, this);
            ActivePane = new Pane(new View(), Selection);
        }

        public Pane ActivePane { get; private set; }
        public Selection Selection { get; private set; }
    }

    public class Pane
    {
        internal Pane(View view, Selection selection)
        {
            View = view;
            Selection = selection;
        }

        public View View { get; private set; }
        public Selection Selection { get; private set; }
    }

    public class View
    {
        // 0 is wdSeekMainDocument in Word: typing goes to the document body.
        public WdSeekView SeekView { get; set; }
    }

    public class Selection
    {
        private readonly Document document;
        private readonly Window window;

        internal Selection(Document document, Window window)
        {
            this.document = document;
            this.window = window;
        }

        // The paragraph that typing goes to: the header, the footer or the end of the body.
        private Paragraph Target
        {
            get
            {
                switch (window.ActivePane.View.SeekView)
                {
                    case WdSeekView.wdSeekCurrentPageHeader: return document.Header;
                    case WdSeekView.wdSeekCurrentPageFooter: return document.Footer;
                    default: return document.LastParagraph;
                }
            }
        }

        public Paragraphs Paragraphs { get { return new Paragraphs(document, Target); } }
        public HeaderFooter HeaderFooter { get { return new HeaderFooter(document); } }

        public void TypeText(string Text)
        {
            Target.Text += Text;
        }
    }

    public class HeaderFooter
    {
        internal HeaderFooter(Document document)
        {
            PageNumbers = new PageNumbers(document);
        }

        public PageNumbers PageNumbers { get; private set; }
    }

    public class PageNumbers
    {
        private readonly Document document;

        internal PageNumbers(Document document)
        {
            this.document = document;
        }

        public bool ShowFirstPageNumber
        {
            get { return document.ShowFirstPageNumber; }
            set { document.ShowFirstPageNumber = value; }
        }
    }

    public class Document
    {
        // Body blocks in order: Paragraph, Table, Section (a section break) or PageBreak.
        // The body always ends with a paragraph, as in Word.
        internal readonly List<object> Body = new List<object>();
        internal static readonly object PageBreak = new object();
        internal readonly Paragraph Header;
        internal readonly Paragraph Footer;
        /// <summary>
        /// Only the property reads or writes this value and the RTF output never uses it, while in
        /// Word setting it to false hides the number on the first page.
        /// </summary>
        internal bool ShowFirstPageNumber = true;

        internal Document()
        {
            Header = new Paragraph(this);
            Footer = new Paragraph(this);
            Body.Add(new Paragraph(this));
            PageSetup = new PageSetup();
        }

        /// <summary>
        /// This range has neither a paragraph nor a cell, so its Text reads as empty and setting it
        /// does nothing, unlike Word, where Content covers the whole document text.
        /// </summary>
        public Range Content { get { return new Range(this, null, null); } }
        public Paragraphs Paragraphs { get { return new Paragraphs(this, null); } }
        public Tables Tables { get { return new Tables(this); } }
        public Words Words { get { return new Words(this); } }
        public InlineShapes InlineShapes { get { return new InlineShapes(this); } }
        public Sections Sections { get { return new Sections(this); } }
        public PageSetup PageSetup { get; private set; }

        /// <summary>
        /// Only FileName is used in this stub, so the file is always written as RTF whatever
        /// FileFormat says, and passwords and the other options are ignored, unlike Word, which
        /// saves in the requested format.
        /// </summary>
        public void SaveAs(object FileName, object FileFormat, object LockComments, object Password,
            object AddToRecentFiles, object WritePassword, object ReadOnlyRecommended, object EmbedTrueTypeFonts,
            object SaveNativePictureFormat, object SaveFormsData, object SaveAsAOCELetter, object Encoding,
            object InsertLineBreaks, object AllowSubstitutions, object LineEnding, object AddBiDiMarks)
        {
            var path = FileName as string;
            if (string.IsNullOrEmpty(path))
                throw new COMException("SaveAs needs a file name.");
            RtfWriter.Write(this, path);
        }

        internal Paragraph LastParagraph { get { return (Paragraph)Body[Body.Count - 1]; } }

        // Puts a table, break or section at the given paragraph: in its place when it is empty
        // (the paragraph then follows the block), otherwise right after it.
        internal void InsertAt(Paragraph anchor, object block)
        {
            int index = Body.IndexOf(anchor);
            if (index < 0)
                index = Body.Count - 1;
            if (((Paragraph)Body[index]).IsEmpty)
            {
                Body.Insert(index, block);
                return;
            }
            Body.Insert(index + 1, block);
            if (index + 2 == Body.Count)
                Body.Add(new Paragraph(this));
        }

        internal static COMException NoSuchMember()
        {
            return new COMException("The requested member of the collection does not exist.");
        }
    }

    public class Range
    {
        private readonly Document document;
        private readonly Paragraph paragraph;
        private readonly Cell cell;

        internal Range(Document document, Paragraph paragraph, Cell cell)
        {
            this.document = document;
            this.paragraph = paragraph;
            this.cell = cell;
        }

        internal Paragraph Paragraph { get { return paragraph; } }

        public string Text
        {
            get { return cell != null ? cell.Text : paragraph != null ? paragraph.Text : ""; }
            set
            {
                if (cell != null) cell.Text = value ?? "";
                else if (paragraph != null) paragraph.Text = value ?? "";
            }
        }

        // Assigning copies the font's settings, as Word does.
        public Font Font
        {
            get { return cell != null ? cell.Font : paragraph != null ? paragraph.Font : null; }
            set
            {
                var copy = value == null ? null : value.Copy();
                if (cell != null) cell.Font = copy;
                else if (paragraph != null) paragraph.Font = copy;
            }
        }

        public Paragraphs Paragraphs { get { return new Paragraphs(document, paragraph); } }

        /// <summary>
        /// Type is ignored in this stub, so every break is a page break, unlike Word, which inserts
        /// a section, column or line break according to Type.
        /// </summary>
        public void InsertBreak(ref object Type)
        {
            document.InsertAt(paragraph ?? document.LastParagraph, Document.PageBreak);
        }
    }

    public class Font
    {
        public Font()
        {
            Name = "Calibri";
            Size = 11;
            Color = WdColor.wdColorBlack;
        }

        public string Name { get; set; }
        public float Size { get; set; }
        public WdColor Color { get; set; }
        public int Bold { get; set; }

        internal Font Copy()
        {
            return (Font)MemberwiseClone();
        }
    }

    public class Paragraphs
    {
        private readonly Document document;
        private readonly Paragraph owner; // null: all paragraphs of the document body

        internal Paragraphs(Document document, Paragraph owner)
        {
            this.document = document;
            this.owner = owner;
        }

        private List<Paragraph> All
        {
            get { return owner != null ? new List<Paragraph> { owner } : document.Body.OfType<Paragraph>().ToList(); }
        }

        public int Count { get { return All.Count; } }

        public Paragraph this[int Index]
        {
            get
            {
                var all = All;
                if (Index < 1 || Index > all.Count)
                    throw Document.NoSuchMember();
                return all[Index - 1];
            }
        }

        public WdParagraphAlignment Alignment
        {
            get { return All[0].Alignment; }
            set { foreach (var p in All) p.Alignment = value; }
        }

        // On the document: a new paragraph at the end (the empty last paragraph is used as it is).
        // On a paragraph's range: a new empty paragraph right after that paragraph.
        public Paragraph Add(ref object Range)
        {
            if (owner == null && document.LastParagraph.IsEmpty)
                return document.LastParagraph;
            var paragraph = new Paragraph(document);
            int index = owner == null ? -1 : document.Body.IndexOf(owner);
            if (index < 0)
                document.Body.Add(paragraph);
            else
                document.Body.Insert(index + 1, paragraph);
            return paragraph;
        }
    }

    public class Paragraph
    {
        private readonly Document document;
        internal string Text = "";
        internal Font Font;
        internal readonly List<string> Pictures = new List<string>();

        internal Paragraph(Document document)
        {
            this.document = document;
        }

        internal bool IsEmpty { get { return Text.Length == 0 && Pictures.Count == 0; } }

        public Range Range { get { return new Range(document, this, null); } }
        public WdParagraphAlignment Alignment { get; set; }

        // Paragraphs here are always body text, so there is no outline level to change.
        public void OutlineDemoteToBody()
        {
        }
    }

    public class Words
    {
        private readonly Document document;

        internal Words(Document document)
        {
            this.document = document;
        }

        /// <summary>
        /// In this stub this is the whole last paragraph of the body, unlike Word, where Words.Last
        /// is the range of the document's last word.
        /// </summary>
        public Range Last { get { return new Range(document, document.LastParagraph, null); } }
    }

    public class Tables
    {
        private readonly Document document;

        internal Tables(Document document)
        {
            this.document = document;
        }

        public int Count { get { return document.Body.OfType<Table>().Count(); } }

        public Table this[int Index]
        {
            get
            {
                var all = document.Body.OfType<Table>().ToList();
                if (Index < 1 || Index > all.Count)
                    throw Document.NoSuchMember();
                return all[Index - 1];
            }
        }

        /// <summary>
        /// DefaultTableBehavior and AutoFitBehavior are ignored in this stub, so columns are always
        /// written with equal widths across the text width.
        /// </summary>
        public Table Add(Range Range, int NumRows, int NumColumns, ref object DefaultTableBehavior, ref object AutoFitBehavior)
        {
            var table = new Table(document, NumRows, NumColumns);
            document.InsertAt(Range.Paragraph ?? document.LastParagraph, table);
            return table;
        }
    }

    public class Table
    {
        private readonly Document document;
        internal readonly int Columns;
        internal readonly List<Cell[]> CellRows = new List<Cell[]>();

        internal Table(Document document, int rows, int columns)
        {
            if (rows < 1 || columns < 1)
                throw new COMException("The number must be between 1 and 63.");
            this.document = document;
            Columns = columns;
            Borders = new Borders();
            Rows = new Rows(this);
            for (int i = 0; i < rows; i++)
                AddRow();
        }

        public Borders Borders { get; private set; }
        public Rows Rows { get; private set; }

        public Cell Cell(int Row, int Column)
        {
            if (Row < 1 || Row > CellRows.Count || Column < 1 || Column > Columns)
                throw Document.NoSuchMember();
            return CellRows[Row - 1][Column - 1];
        }

        internal void AddRow()
        {
            var row = new Cell[Columns];
            for (int i = 0; i < Columns; i++)
                row[i] = new Cell(document);
            CellRows.Add(row);
        }
    }

    public class Borders
    {
        public int Enable { get; set; }
    }

    public class Rows
    {
        private readonly Table table;

        internal Rows(Table table)
        {
            this.table = table;
        }

        /// <summary>
        /// BeforeRow is ignored in this stub, so the row always goes at the end, whereas Word
        /// inserts it before the given row.
        /// </summary>
        public void Add(ref object BeforeRow)
        {
            table.AddRow();
        }
    }

    public class Cell
    {
        private readonly Document document;
        internal string Text = "";
        internal Font Font;

        internal Cell(Document document)
        {
            this.document = document;
        }

        public Range Range { get { return new Range(document, null, this); } }
    }

    public class InlineShapes
    {
        private readonly Document document;

        internal InlineShapes(Document document)
        {
            this.document = document;
        }

        // The picture goes into the paragraph of the given range (the last paragraph without one);
        // SaveAs embeds the file's bytes.
        public void AddPicture(string FileName, ref object LinkToFile, ref object SaveWithDocument, ref object Range)
        {
            // LinkToFile and SaveWithDocument are ignored and the file is not opened here, so a
            // missing file raises no error, unlike Word's AddPicture; the file is read only when
            // the document is saved.
            var range = Range as Range;
            var paragraph = range != null && range.Paragraph != null ? range.Paragraph : document.LastParagraph;
            paragraph.Pictures.Add(FileName);
        }
    }

    public class Sections
    {
        private readonly Document document;

        internal Sections(Document document)
        {
            this.document = document;
        }

        // A new section (next-page break) at the end of the document, set up like the document.
        public Section Add(ref object Range, ref object Start)
        {
            // Range and Start are ignored in this stub, so the new section always starts on a new
            // page at the end of the document.
            var section = new Section(document.PageSetup.Copy());
            document.InsertAt(document.LastParagraph, section);
            return section;
        }
    }

    public class Section
    {
        internal Section(PageSetup pageSetup)
        {
            PageSetup = pageSetup;
        }

        public PageSetup PageSetup { get; private set; }
    }

    public class PageSetup
    {
        // Sizes are in points.
        internal PageSetup()
        {
            PaperSize = WdPaperSize.wdPaperA4;
            TopMargin = 72;
            BottomMargin = 72;
            LeftMargin = 90;
            RightMargin = 90;
        }

        public WdPaperSize PaperSize { get; set; }
        public WdOrientation Orientation { get; set; }
        public float TopMargin { get; set; }
        public float LeftMargin { get; set; }
        public float BottomMargin { get; set; }
        public float RightMargin { get; set; }

        internal PageSetup Copy()
        {
            return (PageSetup)MemberwiseClone();
        }
    }
}
