using System.IO;
using System.Xml.Linq;

/// <summary>
/// The mod's options, set in ZALRELINOptions.xml beside the mod's dll.
/// </summary>
public class ZALRELINOptions
{
    /// <summary>
    /// The video options.
    /// </summary>
    public class VideoOptions
    {
        /// <summary>
        /// Read once before first use; a missing file or attribute throws
        /// TypeInitializationException.
        /// </summary>
        public static bool ShowActivationText = (bool)XElement.Load(Path.Combine(Path.GetDirectoryName(typeof(VideoOptions).Assembly.Location), "ZALRELINOptions.xml")).Attribute("ShowActivationText");
    }
}
