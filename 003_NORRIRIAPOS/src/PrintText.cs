/*
 * Extension methods on Graphics that draw one receipt line at a time, either as a single text
 * block or as two to five side-by-side columns, and advance the caller's y by that line's height.
 * Each call measures the wrapped height of every cell at its column width and draws the cell. The
 * line height is the larger of the caller's minimum height and the tallest cell. x is read but
 * never moved, so the left margin stays fixed and only y walks down the page. The alignment, brush
 * and font properties build a new object on every read.
 */
using System;
using System.Drawing;

namespace NORRIRIA.POS
{
	public static class PrintText
	{
        /// <summary>
        /// Centres text both across and down its rectangle. A new StringFormat is returned on each
        /// read, so one caller changing it cannot affect another.
        /// </summary>
        public static StringFormat TextCenter
        {
            get
            {
                var g = new StringFormat();
                g.Alignment = StringAlignment.Center;
                g.LineAlignment = StringAlignment.Center;

                return g;
            }
        }
        /// <summary>
        /// Top-left placement. The column overloads use it for the first cell when no format is
        /// supplied.
        /// </summary>
        public static StringFormat TextLeft
        {
            get
            {
                var g = new StringFormat();
                g.Alignment = StringAlignment.Near;
                g.LineAlignment = StringAlignment.Near;

                return g;
            }
        }
        /// <summary>
        /// Far alignment puts text at the right edge and also at the bottom of its rectangle.
        /// </summary>
        public static StringFormat TextRight
        {
            get
            {
                var g = new StringFormat();
                g.Alignment = StringAlignment.Far;
                g.LineAlignment = StringAlignment.Far;

                return g;
            }
        }
        /// <summary>
        /// This black brush is used only for the dashed-line case. Other text uses
        /// SystemBrushes.WindowText, which follows the system colour.
        /// </summary>
        private static SolidBrush DrawBrush
        {
            get
            {
                return new SolidBrush(Color.Black);
            }
        }
        /// <summary>
        /// The default font for every overload when the caller passes none: Terminal at 8 points,
        /// created fresh on each read.
        /// </summary>
        private static Font FontSize
        {
            get
            {
                return new Font("Terminal",8,FontStyle.Regular);
            }
        }
        public static void RenderReceipt(this Graphics e, ref float x, ref float y, float width,float height, StringFormat textAlign, string text, Font font = null)
        {
            if (font == null) font = FontSize;

            // height has already been set

            if (text.Contains("---------------------------------"))
            {
                // Text containing the dash run is drawn into the caller's full height. y then
                // advances by the text's height measured in the default font rather than the font
                // passed, and without wrapping to width.
                e.DrawString(text, font, DrawBrush, new RectangleF(x, y, width, height), textAlign);
                y += e.MeasureString(text, FontSize).Height;
            }
            else
            {
                // Other text is laid out in a rectangle at x and y truncated to whole pixels. The
                // rectangle is as wide as width and as tall as the text measures when wrapped to
                // that width.
                RectangleF rec = new RectangleF();
                rec.Location = new Point(
                    (int)x,
                    (int)y
                    );
                rec.Size = new Size(
                    (int)width,
                    (int)e.MeasureString(text, font, (int)width, StringFormat.GenericTypographic).Height
                    );
                e.DrawString(text, font, SystemBrushes.WindowText, rec, textAlign);
                // The line takes the larger of the caller's height and the measured one. With
                // height 12 and text wrapping to two lines that measure 26, y advances 26; a
                // single line measuring 10 still advances 12.
                float d = rec.Size.Height;
                if (d > height) { height = d; }
                y += height;
            }
        }
        /// <summary>
        /// Each column starts where the previous ones end. With x 10 and widths 100, 40, 50, 50 and
        /// 60, the left edges are 10, 110, 150, 200 and 250. The first column is left-aligned and
        /// the other four right-aligned, so their text lines up on the right edges.
        /// </summary>
        public static void RenderReceipt(this Graphics e, ref float x, ref float y, float width1, float width2, float width3, float width4, float width5, float height, string text1, string text2, string text3, string text4, string text5, Font font1 = null, Font font2 = null, Font font3 = null, Font font4 = null, Font font5 = null)
        {
            // Each missing font falls back separately, so a caller may pass only the ones that
            // differ.
            if (font1 == null) font1 = FontSize;
            if (font2 == null) font2 = FontSize;
            if (font3 == null) font3 = FontSize;
            if (font4 == null) font4 = FontSize;
            if (font5 == null) font5 = FontSize;

            // height has already been set
            RectangleF rec = new RectangleF();

            // Location and Size are integers, so a y of 20.7 draws at 20, while y itself keeps its
            // fraction when advanced.
            rec.Location = new Point(
                (int)x,
                (int)y
                );
            // A cell's height is its own wrapped text height at that column's width, so long text
            // in a narrow column makes the row taller.
            rec.Size = new Size(
                (int)width1,
                (int)e.MeasureString(text1, font1, (int)width1, StringFormat.GenericTypographic).Height
                );
            e.DrawString(text1, font1, SystemBrushes.WindowText, rec, TextLeft);
            float d = rec.Size.Height;
            // The running maximum across all cells becomes the row height once every cell is
            // drawn.
            if (d > height) { height = d; }

            rec.Location = new Point(
                (int)(x + width1),
                (int)y
                );
            rec.Size = new Size(
                (int)width2,
                (int)e.MeasureString(text2, font2, (int)width2, StringFormat.GenericTypographic).Height
                );
            e.DrawString(text2, font2, SystemBrushes.WindowText, rec, TextRight);
            d = rec.Size.Height;
            if (d > height) { height = d; }

            rec.Location = new Point(
                (int)(x + width1 + width2),
                (int)y
                );
            rec.Size = new Size(
                (int)width3,
                (int)e.MeasureString(text3, font3, (int)width3, StringFormat.GenericTypographic).Height
                );
            e.DrawString(text3, font3, SystemBrushes.WindowText, rec, TextRight);
            d = rec.Size.Height;
            if (d > height) { height = d; }

            rec.Location = new Point(
                (int)(x + width1 + width2 + width3),
                (int)y
                );
            rec.Size = new Size(
                (int)width4,
                (int)e.MeasureString(text4, font4, (int)width4, StringFormat.GenericTypographic).Height
                );
            e.DrawString(text4, font4, SystemBrushes.WindowText, rec, TextRight);
            d = rec.Size.Height;
            if (d > height) { height = d; }

            rec.Location = new Point(
                (int)(x + width1 + width2 + width3 + width4),
                (int)y
                );
            rec.Size = new Size(
                (int)width5,
                (int)e.MeasureString(text5, font5, (int)width5, StringFormat.GenericTypographic).Height
                );
            e.DrawString(text5, font5, SystemBrushes.WindowText, rec, TextRight);
            d = rec.Size.Height;
            if (d > height) { height = d; }

            // All five cells share one top edge. y moves once, by the tallest cell or the caller's
            // height, whichever is larger.
            y += height;
        }
        /// <summary>
        /// The four-column form of the same layout. The first cell is left-aligned and the rest
        /// right-aligned, each starting at x plus the widths before it.
        /// </summary>
        public static void RenderReceipt(this Graphics e, ref float x, ref float y, float width1, float width2, float width3, float width4, float height, string text1, string text2, string text3, string text4, Font font1 = null, Font font2 = null, Font font3 = null, Font font4 = null)
        {
            if (font1 == null) font1 = FontSize;
            if (font2 == null) font2 = FontSize;
            if (font3 == null) font3 = FontSize;
            if (font4 == null) font4 = FontSize;

            // height has already been set
            RectangleF rec = new RectangleF();

            rec.Location = new Point(
                (int)x,
                (int)y
                );
            rec.Size = new Size(
                (int)width1,
                (int)e.MeasureString(text1, font1, (int)width1, StringFormat.GenericTypographic).Height
                );
            e.DrawString(text1, font1, SystemBrushes.WindowText, rec, TextLeft);
            float d = rec.Size.Height;
            if (d > height) { height = d; }

            rec.Location = new Point(
                (int)(x + width1),
                (int)y
                );
            rec.Size = new Size(
                (int)width2,
                (int)e.MeasureString(text2, font2, (int)width2, StringFormat.GenericTypographic).Height
                );
            e.DrawString(text2, font2, SystemBrushes.WindowText, rec, TextRight);
            d = rec.Size.Height;
            if (d > height) { height = d; }

            rec.Location = new Point(
                (int)(x + width1 + width2),
                (int)y
                );
            rec.Size = new Size(
                (int)width3,
                (int)e.MeasureString(text3, font3, (int)width3, StringFormat.GenericTypographic).Height
                );
            e.DrawString(text3, font3, SystemBrushes.WindowText, rec, TextRight);
            d = rec.Size.Height;
            if (d > height) { height = d; }

            rec.Location = new Point(
                (int)(x + width1 + width2 + width3),
                (int)y
                );
            rec.Size = new Size(
                (int)width4,
                (int)e.MeasureString(text4, font4, (int)width4, StringFormat.GenericTypographic).Height
                );
            e.DrawString(text4, font4, SystemBrushes.WindowText, rec, TextRight);
            d = rec.Size.Height;
            if (d > height) { height = d; }

            y += height;
        }
        /// <summary>
        /// The three-column form, where each cell's alignment can be overridden. Without an
        /// override, the first cell falls back to TextLeft and the others to TextRight.
        /// </summary>
        public static void RenderReceipt(this Graphics e, ref float x, ref float y, float width1, float width2, float width3, float height, string text1, string text2, string text3, Font font1 = null, Font font2 = null, Font font3 = null, StringFormat format1 = null, StringFormat format2 = null, StringFormat format3 = null)
        {
            if (font1 == null) font1 = FontSize;
            if (font2 == null) font2 = FontSize;
            if (font3 == null) font3 = FontSize;

            // height has already been set
            RectangleF rec = new RectangleF();

            rec.Location = new Point(
                (int)x,
                (int)y
                );
            rec.Size = new Size(
                (int)width1,
                (int)e.MeasureString(text1, font1, (int)width1, StringFormat.GenericTypographic).Height
                );
            e.DrawString(text1, font1, SystemBrushes.WindowText, rec, format1 == null ? TextLeft : format1);
            float d = rec.Size.Height;
            if (d > height) { height = d; }

            rec.Location = new Point(
                (int)(x + width1),
                (int)y
                );
            rec.Size = new Size(
                (int)width2,
                (int)e.MeasureString(text2, font2, (int)width2, StringFormat.GenericTypographic).Height
                );
            e.DrawString(text2, font2, SystemBrushes.WindowText, rec, format2 == null ? TextRight : format2);
            d = rec.Size.Height;
            if (d > height) { height = d; }

            rec.Location = new Point(
                (int)(x + width1 + width2),
                (int)y
                );
            rec.Size = new Size(
                (int)width3,
                (int)e.MeasureString(text3, font3, (int)width3, StringFormat.GenericTypographic).Height
                );
            e.DrawString(text3, font3, SystemBrushes.WindowText, rec, format3 == null ? TextRight : format3);
            d = rec.Size.Height;
            if (d > height) { height = d; }

            y += height;
        }
        /// <summary>
        /// The two-column form. With x 0 and widths 150 and 80, the second cell spans 150 to 230
        /// and is right-aligned unless format2 is given.
        /// </summary>
        public static void RenderReceipt(this Graphics e, ref float x, ref float y, float width1, float width2, float height, string text1, string text2, Font font1 = null, Font font2 = null, StringFormat format1 = null, StringFormat format2 = null)
        {
            if (font1 == null) font1 = FontSize;
            if (font2 == null) font2 = FontSize;

            // height has already been set
            RectangleF rec = new RectangleF();

            rec.Location = new Point(
                (int)x,
                (int)y
                );
            rec.Size = new Size(
                (int)width1,
                (int)e.MeasureString(text1, font1, (int)width1, StringFormat.GenericTypographic).Height
                );
            e.DrawString(text1, font1, SystemBrushes.WindowText, rec, format1 == null ? TextLeft : format1);
            float d = rec.Size.Height;
            if (d > height) { height = d; }

            rec.Location = new Point(
                (int)(x + width1),
                (int)y
                );
            rec.Size = new Size(
                (int)width2,
                (int)e.MeasureString(text2, font2, (int)width2, StringFormat.GenericTypographic).Height
                );
            e.DrawString(text2, font2, SystemBrushes.WindowText, rec, format2 == null ? TextRight : format2);
            d = rec.Size.Height;
            if (d > height) { height = d; }

            // As in the other overloads, y grows by the larger of height and the taller of the two
            // measured cells.
            y += height;
        }
    }
}
