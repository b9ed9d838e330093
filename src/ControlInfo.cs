/*
 * Holds a control's size, border width, colors and media URL text as plain settable properties,
 * with fixed defaults for the colors and URL text.
 */
using System.Windows;
using System.Windows.Controls;
using System.Windows.Ink;
using System.Windows.Media.Animation;
using System.Windows.Resources;
using System.Windows.Threading;
using System.Windows.Browser;

using System.Runtime.Serialization.Json;

namespace TalroTra
{
    public class ControlInfo
    {
        /// <summary>
        /// Width, height and border width start at zero, and the setters store any int as given,
        /// without range checks.
        /// </summary>
        private int iWidth;
        private int iHeight;
        private int iBorderWidth;
        /// <summary>
        /// Color strings are stored as given; nothing here parses or validates them.
        /// </summary>
        private string sBackgroundColor = "#FF000000";
        private string sBorderColor = "#FFFFFFFF";
        /// <summary>
        /// Starts empty rather than null, so a fresh instance's MediaURLs is never null unless null
        /// is assigned.
        /// </summary>
        private string sMediaURLs = "";
        
        
        public ControlInfo()
        {
        }
        public int Width
        {
            set { iWidth = value; }
            get { return iWidth; }
        }
        public int Height
        {
            set { iHeight = value; }
            get { return iHeight; }
        }
        public string BackgroundColor
        {
            set { sBackgroundColor = value; }
            get { return sBackgroundColor; }
        }
        public string BorderColor
        {
            set { sBorderColor = value; }
            get { return sBorderColor; }
        }
        public int BorderWidth
        {
            set { iBorderWidth = value; }
            get { return iBorderWidth; }
        }
        public string MediaURLs
        {
            set { sMediaURLs = value; }
            get { return sMediaURLs; }
        }
    }
}
