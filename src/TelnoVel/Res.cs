/*
 * Gives typed access to bitmaps embedded as the TelnoVel.Res resources of this assembly. A single
 * ResourceManager is created on first use and then reused.
 */
namespace TelnoVel
{
    using System.Drawing;
    using System.Resources;

    /// <summary>
    /// Přístup k obrázkům v Res.resx
    /// </summary>
    internal class Res
    {
        private static ResourceManager resourceMan;

        internal static ResourceManager ResourceManager
        {
            get
            {
                if (resourceMan == null)
                    resourceMan = new ResourceManager("TelnoVel.Res", typeof(Res).Assembly);
                return resourceMan;
            }
        }

        internal static Bitmap obdelnikovy_sloup
        {
            // GetObject returns null when no resource has this name.
            get { return (Bitmap)ResourceManager.GetObject("obdelnikovy_sloup"); }
        }
    }
}
