namespace CReports
{
    using System.Drawing;
    using System.Resources;

    /// <summary>
    /// Strongly typed access to Resource1.resx: the export menu's icons.
    /// </summary>
    internal class Resource1
    {
        private static ResourceManager resourceMan;

        internal static ResourceManager ResourceManager
        {
            get
            {
                if (resourceMan == null)
                {
                    resourceMan = new ResourceManager("CReports.Resource1", typeof(Resource1).Assembly);
                }
                return resourceMan;
            }
        }

        internal static Icon floppy2 { get { return (Icon)ResourceManager.GetObject("floppy2"); } }

        internal static Icon word { get { return (Icon)ResourceManager.GetObject("word"); } }

        internal static Icon excel { get { return (Icon)ResourceManager.GetObject("excel"); } }

        internal static Icon pdf { get { return (Icon)ResourceManager.GetObject("pdf"); } }

        internal static Icon xml { get { return (Icon)ResourceManager.GetObject("xml"); } }

        internal static Bitmap Crystal_Report { get { return (Bitmap)ResourceManager.GetObject("Crystal_Report"); } }
    }
}
