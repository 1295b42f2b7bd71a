namespace SoMSaveStateManager.Properties
{
    /// <summary>
    /// A strongly-typed resource class for looking up the button images in Resources.resx.
    /// </summary>
    internal class Resources
    {
        private static global::System.Resources.ResourceManager resourceMan;

        internal static global::System.Resources.ResourceManager ResourceManager
        {
            get
            {
                if (object.ReferenceEquals(resourceMan, null))
                {
                    resourceMan = new global::System.Resources.ResourceManager("SoMSaveStateManager.Properties.Resources", typeof(Resources).Assembly);
                }
                return resourceMan;
            }
        }

        internal static System.Drawing.Bitmap Save
        {
            get { return ((System.Drawing.Bitmap)(ResourceManager.GetObject("Save"))); }
        }

        internal static System.Drawing.Bitmap SaveA
        {
            get { return ((System.Drawing.Bitmap)(ResourceManager.GetObject("SaveA"))); }
        }

        internal static System.Drawing.Bitmap Save1
        {
            get { return ((System.Drawing.Bitmap)(ResourceManager.GetObject("Save1"))); }
        }

        internal static System.Drawing.Bitmap Save2
        {
            get { return ((System.Drawing.Bitmap)(ResourceManager.GetObject("Save2"))); }
        }
    }
}
