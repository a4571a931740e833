using System.ComponentModel;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;

namespace NORRIRIA.POS.Forms.UserControls.Editors
{
    /// <summary>
    /// A translated label drawn on a rounded patch of its back colour.
    /// </summary>
    [ToolboxItem(true)]
    public class taiLabelRadius : taiLabel
    {
        public int BorderRadius { get; set; } = 10;

        protected override void OnPaintBackground(PaintEventArgs e)
        {
            var back = Appearance.Options.UseBackColor && !Appearance.BackColor.IsEmpty ? Appearance.BackColor : BackColor;
            e.Graphics.Clear(Parent != null ? Parent.BackColor : SystemColors.Control);
            e.Graphics.SmoothingMode = SmoothingMode.AntiAlias;
            var d = System.Math.Min(BorderRadius * 2, System.Math.Min(Width, Height) - 1);
            using (var path = new GraphicsPath())
            using (var brush = new SolidBrush(back))
            {
                if (d > 1)
                {
                    path.AddArc(0, 0, d, d, 180, 90);
                    path.AddArc(Width - 1 - d, 0, d, d, 270, 90);
                    path.AddArc(Width - 1 - d, Height - 1 - d, d, d, 0, 90);
                    path.AddArc(0, Height - 1 - d, d, d, 90, 90);
                    path.CloseFigure();
                }
                else
                {
                    path.AddRectangle(new Rectangle(0, 0, Width - 1, Height - 1));
                }
                e.Graphics.FillPath(brush, path);
            }
        }
    }
}
