// Stand-in for MaterialSkin's MaterialListView: a ListView that draws its own headers, rows and
// sub-items when the designer sets OwnerDraw; the row height follows the control's Font and the
// text is drawn in the system font.
using System.Drawing;
using System.Windows.Forms;

namespace MaterialSkin.Controls
{
    public class MaterialListView : ListView
    {
        private const TextFormatFlags TextFlags = TextFormatFlags.VerticalCenter | TextFormatFlags.EndEllipsis | TextFormatFlags.LeftAndRightPadding;

        public int Depth { get; set; }
        public MouseState MouseState { get; set; }
        public Point MouseLocation { get; set; }

        protected override void OnDrawColumnHeader(DrawListViewColumnHeaderEventArgs e)
        {
            e.Graphics.FillRectangle(SystemBrushes.Control, e.Bounds);
            TextRenderer.DrawText(e.Graphics, e.Header.Text, SystemFonts.DefaultFont, e.Bounds, SystemColors.ControlText, TextFlags);
        }

        protected override void OnDrawSubItem(DrawListViewSubItemEventArgs e)
        {
            bool selected = e.Item.Selected;
            e.Graphics.FillRectangle(selected ? SystemBrushes.Highlight : SystemBrushes.Window, e.Bounds);
            TextRenderer.DrawText(e.Graphics, e.SubItem.Text, SystemFonts.DefaultFont, e.Bounds,
                selected ? SystemColors.HighlightText : SystemColors.WindowText, TextFlags);
        }
    }
}
