// Stand-in of Microsoft.VisualBasic.PowerPacks: a container control that draws its line shapes.
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;

namespace Microsoft.VisualBasic.PowerPacks
{
    public abstract class Shape
    {
        public string Name { get; set; }
        public Color BorderColor { get; set; } = Color.Black;
        public DashStyle BorderStyle { get; set; }
        public int BorderWidth { get; set; } = 1;
        public bool Visible { get; set; } = true;
        internal abstract void Draw(Graphics g);
    }

    public class LineShape : Shape
    {
        public int X1 { get; set; }
        public int X2 { get; set; }
        public int Y1 { get; set; }
        public int Y2 { get; set; }
        internal override void Draw(Graphics g)
        {
            using (var pen = new Pen(BorderColor, BorderWidth) { DashStyle = BorderStyle }) g.DrawLine(pen, X1, Y1, X2, Y2);
        }
    }

    public class ShapeCollection : List<Shape>
    {
        internal Control Owner;
        public void AddRange(Shape[] shapes) { base.AddRange(shapes); Owner?.Invalidate(); }
    }

    public class ShapeContainer : UserControl
    {
        public ShapeContainer() { Shapes = new ShapeCollection { Owner = this }; }
        public ShapeCollection Shapes { get; }
        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            foreach (var s in Shapes) if (s.Visible) s.Draw(e.Graphics);
        }
    }
}
