// Stand-in for the SunnyUI control library, which NuGet does not serve here:
// only the dialog's base class, with no members, as nothing of it is called.
using System.Windows.Forms;

namespace Sunny.UI
{
    public class UIEditForm : Form
    {
    }
}
