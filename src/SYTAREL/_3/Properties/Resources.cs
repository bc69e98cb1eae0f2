namespace SYTAREL._3.Properties
{
    /// <summary>
    /// The connector's images. The art is missing, so each one is a blank placeholder.
    /// </summary>
    internal static class Resources
    {
        /// <summary>
        /// The tip icon beside the URL in the setup dialog.
        /// </summary>
        internal static System.Drawing.Bitmap Info
        {
            get { return new System.Drawing.Bitmap(16, 16); }
        }
    }
}
