/*
 * Gives typed access to images embedded in the assembly. Every property looks its image up by name
 * through one ResourceManager, which is created on first use, and casts the result to Bitmap.
 */
using System.Drawing;
using System.Resources;

namespace ALNENIX.Properties
{
    /// <summary>The program's images (Resources.resx); each is a blank placeholder for now.</summary>
    internal static class Resources
    {
        private static ResourceManager resourceMan;

        internal static ResourceManager ResourceManager
        {
            // The base name must match the embedded resources' name and namespace, or every lookup
            // below fails to find its image.
            get { return resourceMan ?? (resourceMan = new ResourceManager("ALNENIX.Properties.Resources", typeof(Resources).Assembly)); }
        }

        internal static Bitmap Blank
        {
            // GetObject returns null for a name that has no resource, and the cast passes that
            // null through. A resource of another type makes the cast throw InvalidCastException.
            get { return (Bitmap)ResourceManager.GetObject("Blank"); }
        }

        internal static Bitmap Clear
        {
            get { return (Bitmap)ResourceManager.GetObject("Clear"); }
        }

        internal static Bitmap TestPrint
        {
            get { return (Bitmap)ResourceManager.GetObject("TestPrint"); }
        }

        internal static Bitmap Center
        {
            get { return (Bitmap)ResourceManager.GetObject("Center"); }
        }

        internal static Bitmap Left
        {
            get { return (Bitmap)ResourceManager.GetObject("Left"); }
        }

        internal static Bitmap Right
        {
            get { return (Bitmap)ResourceManager.GetObject("Right"); }
        }

        internal static Bitmap PortraitCenter
        {
            get { return (Bitmap)ResourceManager.GetObject("PortraitCenter"); }
        }

        internal static Bitmap PortraitLeft
        {
            get { return (Bitmap)ResourceManager.GetObject("PortraitLeft"); }
        }

        internal static Bitmap PortraitRight
        {
            get { return (Bitmap)ResourceManager.GetObject("PortraitRight"); }
        }

        internal static Bitmap Save_icon
        {
            get { return (Bitmap)ResourceManager.GetObject("Save_icon"); }
        }

        /// <summary>
        /// The string must match the resource entry's name exactly, underscores included. The
        /// property's own name can change without affecting the lookup.
        /// </summary>
        internal static Bitmap undo__1_1
        {
            get { return (Bitmap)ResourceManager.GetObject("undo__1_1"); }
        }

        internal static Bitmap Activebutton
        {
            get { return (Bitmap)ResourceManager.GetObject("Activebutton"); }
        }

        internal static Bitmap Action_cancel
        {
            // This works the same way as the other properties: a lookup by name, then a cast to
            // Bitmap.
            get { return (Bitmap)ResourceManager.GetObject("Action_cancel"); }
        }
    }
}
