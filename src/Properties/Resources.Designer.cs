using System.Drawing;
using System.Resources;

namespace MisaRel.Properties
{
    internal class Resources
    {
        private static ResourceManager resourceMan;

        internal static ResourceManager ResourceManager
        {
            get
            {
                if (resourceMan == null)
                    resourceMan = new ResourceManager("MisaRel.Properties.Resources", typeof(Resources).Assembly);
                return resourceMan;
            }
        }

        internal static Bitmap sidebanner
        {
            get { return (Bitmap)ResourceManager.GetObject("sidebanner"); }
        }

        internal static Bitmap welcomescreensm
        {
            get { return (Bitmap)ResourceManager.GetObject("welcomescreensm"); }
        }

        internal static Bitmap step12
        {
            get { return (Bitmap)ResourceManager.GetObject("step12"); }
        }

        internal static Bitmap down
        {
            get { return (Bitmap)ResourceManager.GetObject("down"); }
        }

        internal static Bitmap up
        {
            get { return (Bitmap)ResourceManager.GetObject("up"); }
        }

        internal static Bitmap step2sm
        {
            get { return (Bitmap)ResourceManager.GetObject("step2sm"); }
        }

        internal static Bitmap delete
        {
            get { return (Bitmap)ResourceManager.GetObject("delete"); }
        }

        internal static Bitmap add
        {
            get { return (Bitmap)ResourceManager.GetObject("add"); }
        }

        internal static Bitmap step3sm
        {
            get { return (Bitmap)ResourceManager.GetObject("step3sm"); }
        }

        internal static Bitmap step4sm
        {
            get { return (Bitmap)ResourceManager.GetObject("step4sm"); }
        }

        internal static Bitmap step5sm
        {
            get { return (Bitmap)ResourceManager.GetObject("step5sm"); }
        }

        internal static Bitmap step6sm
        {
            get { return (Bitmap)ResourceManager.GetObject("step6sm"); }
        }

        internal static Bitmap DemoVersion
        {
            get { return (Bitmap)ResourceManager.GetObject("DemoVersion"); }
        }
    }
}
