using System.Drawing;

namespace BraroLor.Resources
{
    /// <summary>
    /// Images du programme. Les fichiers PNG de ce dossier sont des images vides qui tiennent la
    /// place des originaux ; ils sont incorporés sous le nom BraroLor.Resources.&lt;nom&gt;.png.
    /// </summary>
    internal class Resources
    {
        private static Bitmap GetImage(string name)
        {
            return new Bitmap(typeof(Resources).Assembly.GetManifestResourceStream("BraroLor.Resources." + name + ".png"));
        }

        internal static Bitmap Blank { get { return GetImage("Blank"); } }

        internal static Bitmap left { get { return GetImage("left"); } }

        internal static Bitmap no_picture { get { return GetImage("no_picture"); } }

        internal static Bitmap pencil { get { return GetImage("pencil"); } }

        internal static Bitmap plus { get { return GetImage("plus"); } }

        internal static Bitmap shutdown { get { return GetImage("shutdown"); } }

        internal static Bitmap wheat { get { return GetImage("wheat"); } }
    }
}
