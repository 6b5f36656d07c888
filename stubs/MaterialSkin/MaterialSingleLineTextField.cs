// Stand-in for MaterialSkin's MaterialSingleLineTextField: a one-line TextBox with the extra
// properties the designers set.
using System.Windows.Forms;

namespace MaterialSkin.Controls
{
    public class MaterialSingleLineTextField : TextBox
    {
        public string Hint { get; set; }
        public int Depth { get; set; }
        public MouseState MouseState { get; set; }
    }
}
