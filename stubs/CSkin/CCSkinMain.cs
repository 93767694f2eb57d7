/*
 * Stand-in for the CSkin skin library (not served by any registry here), written from the calls in
 * MainForm.Designer.cs. CCSkinMain is the skinned form's base; here it is a plain Form, and the
 * skin's own title bar and borders are not drawn.
 */
using System.Windows.Forms;
namespace CCWin
{
    public class CCSkinMain : Form
    {
    }
}

namespace CCWin.SkinClass
{
    /// <summary>
    /// Mouse state of a skinned control; kept by the controls, not used for drawing.
    /// </summary>
    public enum ControlState
    {
        Normal
    }
}
