namespace App.Properties
{
    /// <summary>
    /// The images of Resources.resx.
    /// </summary>
    internal class Resources
    {
        private static System.Resources.ResourceManager resourceMan;

        internal static System.Resources.ResourceManager ResourceManager
        {
            get
            {
                if (resourceMan == null)
                {
                    resourceMan = new System.Resources.ResourceManager("App.Properties.Resources", typeof(Resources).Assembly);
                }
                return resourceMan;
            }
        }

        internal static System.Drawing.Bitmap Setting
        {
            get { return (System.Drawing.Bitmap)ResourceManager.GetObject("Setting"); }
        }

        internal static System.Drawing.Bitmap Report
        {
            get { return (System.Drawing.Bitmap)ResourceManager.GetObject("Report"); }
        }

        internal static System.Drawing.Bitmap Scale
        {
            get { return (System.Drawing.Bitmap)ResourceManager.GetObject("Scale"); }
        }

        internal static System.Drawing.Bitmap Product
        {
            get { return (System.Drawing.Bitmap)ResourceManager.GetObject("Product"); }
        }

        internal static System.Drawing.Bitmap Return
        {
            get { return (System.Drawing.Bitmap)ResourceManager.GetObject("Return"); }
        }
    }
}
