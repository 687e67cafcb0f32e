namespace line_up_calculator.Properties
{
    /// <summary>
    /// Strongly typed access to the pictures in Resources.resx.
    /// </summary>
    internal class Resources
    {
        private static global::System.Resources.ResourceManager resourceMan;

        private static global::System.Globalization.CultureInfo resourceCulture;

        internal static global::System.Resources.ResourceManager ResourceManager
        {
            get
            {
                if (resourceMan == null)
                {
                    resourceMan = new global::System.Resources.ResourceManager("line_up_calculator.Properties.Resources", typeof(Resources).Assembly);
                }
                return resourceMan;
            }
        }

        internal static global::System.Globalization.CultureInfo Culture
        {
            get { return resourceCulture; }
            set { resourceCulture = value; }
        }

        internal static global::System.Drawing.Bitmap diagram_receiver
        {
            get { return (global::System.Drawing.Bitmap)ResourceManager.GetObject("diagram_receiver", resourceCulture); }
        }

        internal static global::System.Drawing.Bitmap diagram_transmitter
        {
            get { return (global::System.Drawing.Bitmap)ResourceManager.GetObject("diagram_transmitter", resourceCulture); }
        }
    }
}
