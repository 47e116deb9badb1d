// Stand-in for Syncfusion: namespaces that BraroLor names in usings but takes nothing from. A namespace only exists
// in an assembly when it holds a type, so each gets one internal marker.
namespace Syncfusion.WinForms { internal static class NamespaceMarker { } }
namespace Syncfusion.Drawing { internal static class NamespaceMarker { } }
namespace Syncfusion.Windows.Forms.Grid { internal static class NamespaceMarker { } }
namespace Syncfusion.Windows.Forms.Grid.Grouping { internal static class NamespaceMarker { } }
namespace Syncfusion.Windows.Forms.Tools.XPMenus { internal static class NamespaceMarker { } }
