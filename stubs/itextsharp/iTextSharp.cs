// Replacement for the iTextSharp 5 types and members that LandaRo calls (iTextSharp 5 is not served).
// Each type takes the iTextSharp 5 name and derives from the iTextSharp.LGPLv2.Core type that does the work,
// reached through the extern alias lgpl.
extern alias lgpl;

using System.IO;
using Lgpl = lgpl::iTextSharp.text;

namespace iTextSharp.text
{
    public interface IElement : Lgpl.IElement
    {
    }

    public static class PageSize
    {
        public static readonly Lgpl.Rectangle LETTER = Lgpl.PageSize.Letter;
    }

    public class Document : Lgpl.Document
    {
        public Document(Lgpl.Rectangle pageSize) : base(pageSize)
        {
        }
    }

    public class Element : Lgpl.Element
    {
    }

    public class Rectangle : Lgpl.Rectangle
    {
        private Rectangle() : base(0f, 0f)
        {
        }
    }

    public class BaseColor : Lgpl.BaseColor
    {
        public static readonly BaseColor BLUE = new BaseColor(0, 0, 255);
        public static readonly BaseColor BLACK = new BaseColor(0, 0, 0);

        private BaseColor(int red, int green, int blue) : base(red, green, blue)
        {
        }
    }

    public class Font : Lgpl.Font
    {
        public Font(pdf.BaseFont bf, float size) : base(bf.Inner, size)
        {
        }

        public Font(pdf.BaseFont bf, float size, int style, Lgpl.BaseColor color) : base(bf.Inner, size, style, color)
        {
        }

        internal Font(Lgpl.Font font) : base(font)
        {
        }
    }

    public static class FontFactory
    {
        public static Font GetFont(string fontname, float size, int style, Lgpl.BaseColor color)
        {
            return new Font(Lgpl.FontFactory.GetFont(fontname, size, style, color));
        }
    }

    public class Phrase : Lgpl.Phrase
    {
        public Phrase(string text, Lgpl.Font font) : base(text, font)
        {
        }
    }

    public class Paragraph : Lgpl.Paragraph, IElement
    {
        public Paragraph(string text, Lgpl.Font font) : base(text, font)
        {
        }

        // iTextSharp 5's Phrase.Add(string): the text as a chunk in the paragraph's font.
        public bool Add(string s)
        {
            return Add(new Lgpl.Chunk(s, Font));
        }
    }

    public class Chunk : Lgpl.Chunk
    {
        public Chunk(Lgpl.pdf.draw.IDrawInterface separator) : base(separator)
        {
        }
    }

    public class Image : Lgpl.Image
    {
        private Image(Lgpl.Image image) : base(image)
        {
        }

        public static new Image GetInstance(string filename)
        {
            return new Image(Lgpl.Image.GetInstance(filename));
        }
    }
}

namespace iTextSharp.text.pdf
{
    public sealed class BaseFont
    {
        internal lgpl::iTextSharp.text.pdf.BaseFont Inner;

        public static BaseFont CreateFont(string name, string encoding, bool embedded)
        {
            return new BaseFont { Inner = lgpl::iTextSharp.text.pdf.BaseFont.CreateFont(name, encoding, embedded) };
        }
    }

    public static class PdfWriter
    {
        public static lgpl::iTextSharp.text.pdf.PdfWriter GetInstance(Lgpl.Document document, Stream os)
        {
            return lgpl::iTextSharp.text.pdf.PdfWriter.GetInstance(document, os);
        }
    }

    public class PdfPCell : lgpl::iTextSharp.text.pdf.PdfPCell
    {
        public PdfPCell(Lgpl.Phrase phrase) : base(phrase)
        {
        }

        internal PdfPCell(lgpl::iTextSharp.text.pdf.PdfPCell cell) : base(cell)
        {
        }
    }

    public class PdfPTable : lgpl::iTextSharp.text.pdf.PdfPTable, IElement
    {
        // The default cell is this assembly's PdfPCell, so that (PdfPCell)DefaultCell holds as in iTextSharp 5.
        public PdfPTable(int numColumns) : base(numColumns)
        {
            defaultCell = new PdfPCell(defaultCell);
        }
    }
}

namespace iTextSharp.text.pdf.draw
{
    public class LineSeparator : lgpl::iTextSharp.text.pdf.draw.LineSeparator
    {
    }
}
