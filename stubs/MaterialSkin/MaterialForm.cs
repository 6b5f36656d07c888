// Stand-in for MaterialSkin's MaterialForm: the base of every screen, a plain Form.
using System.Windows.Forms;

namespace MaterialSkin.Controls
{
    public class MaterialForm : Form
    {
    }
}
