// Stand-in for Syncfusion: the enums and marker types that BraroLor's designers assign, with the values they use.
// They only choose a look, which the stand-in controls leave to the standard WinForms painting.
namespace Syncfusion.Windows.Forms
{
    public enum ButtonAppearance { Standard, Metro, Office2013 }
    public enum VisualStyle { Default, Metro, Office2016Colorful }
    public enum ButtonAdvBorderStyle { Solid, Flat }
}

namespace Syncfusion.Windows.Forms.Tools
{
    public enum CheckBoxAdvStyle { Default, Metro, Office2016Colorful }
    public enum RadioButtonAdvStyle { Default, Metro }
    public enum ComboFlatStyle { Standard, Flat }
    public enum ButtonTypes { Edit }
    public enum RelativeImageAlignment { Points0, Points90, Points180, Points270 }

    /// <summary>Tab look, named by type in TabControlAdv.TabStyle.</summary>
    public class TabRendererMetro { }
    public class TabRendererDockingWhidbey { }
}

namespace Syncfusion.WinForms.Input.Enums
{
    public enum DateTimePattern { ShortDate, Custom }
}
