// Stand-in for DevComponents DotNetBar, a commercial Windows-only control suite that no registry
// serves: only the members this program calls, on plain Windows Forms controls.
using System.Windows.Forms;

namespace DevComponents.DotNetBar
{
    public enum eButtonColor
    {
        Orange,
        OrangeWithBackground,
    }

    public enum eDotNetBarStyle
    {
        StyleManagerControlled,
    }

    /// <summary>Push button; ColorTable and Style only pick the look.</summary>
    public class ButtonX : Button
    {
        public eButtonColor ColorTable { get; set; }
        public eDotNetBarStyle Style { get; set; }
    }
}

namespace DevComponents.DotNetBar.Controls
{
    /// <summary>On/off switch, a check box drawn as a button.</summary>
    public class SwitchButton : CheckBox
    {
        public SwitchButton()
        {
            Appearance = Appearance.Button;
        }
    }
}
