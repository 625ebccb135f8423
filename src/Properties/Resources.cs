using System.Drawing;

namespace SIAA_.Properties
{
    /// <summary>
    /// Imágenes incrustadas en el programa.
    /// </summary>
    internal static class Resources
    {
        internal static Bitmap RELOJ
        {
            get { return new Bitmap(typeof(Resources).Assembly.GetManifestResourceStream("SIAA_.Resources.RELOJ.png")); }
        }
    }
}
