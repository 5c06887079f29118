/*
 * Estimates the primary display's scaling factor and turns it into a resource-name suffix or a
 * scaled size. getScalingFactor first divides the two vertical resolutions that GDI reports for
 * the screen's device context. If that ratio is exactly 1, it falls back to horizontal DPI over
 * 96. The static helpers call it again on every use, while the constructor stores a single reading
 * in a public field.
 */
using System;
using System.Runtime.InteropServices;
using System.Drawing;

namespace Stator.libPublic.Utilities
{
    public class DPI
    {
        /// <summary>
        /// Filled once by the constructor; later changes to the display setting are not reflected
        /// here.
        /// </summary>
        public float scalingFactor;

        public DPI()
        {
            scalingFactor = getScalingFactor();
        }

        private enum DeviceCap
        {
            VERTRES = 10,
            DESKTOPVERTRES = 117,
        }

        [DllImport("gdi32.dll")]
        static extern int GetDeviceCaps(IntPtr hdc, int nIndex);
        
        public static float getScalingFactor()
        { 
            var graphics = Graphics.FromHwnd(IntPtr.Zero);
            IntPtr hDC = graphics.GetHdc();
            var verticalResolution = GetDeviceCaps(hDC, (int)DeviceCap.VERTRES);
            var desktopResolution = GetDeviceCaps(hDC, (int)DeviceCap.DESKTOPVERTRES);
            // The device context handle is released before the Graphics object is disposed.
            graphics.ReleaseHdc(hDC);
            graphics.Dispose();
            var result = 1f;
            // A zero resolution keeps the factor at 1 rather than yielding an infinite float.
            if (verticalResolution == 0)
                result = 1;
            else result = (float)desktopResolution/verticalResolution;

            // A ratio other than 1 is used directly. For example, 2160 desktop rows over 1440
            // logical rows gives 1.5.
            if (result != 1)
            {
                return result;
            }
            var dpiGraphics = Graphics.FromHwnd(IntPtr.Zero);
            // For example, a DpiX of 144 gives 144 / 96 = 1.5.
            var dpiScalingFactor = dpiGraphics.DpiX /96;
            dpiGraphics.Dispose();
            if (dpiScalingFactor != 1)
                result = dpiScalingFactor;

            return result;
        }

        public static string getResourceNameForScaling(string resourceName)
        {
            // For example, 1.3 falls through to "_144DPI" and 2.0 to "_192DPI". A factor at or
            // below 1, or above 4.5, adds no suffix. Passing an empty name returns just the
            // suffix.
            var scalingFactor = getScalingFactor();
            if (scalingFactor <= 1)
                return resourceName;
            if (scalingFactor <= 1.25)
                return resourceName + "_120DPI";
            if (scalingFactor <= 1.5)
                return resourceName + "_144DPI";
            if (scalingFactor <= 2.5)
                return resourceName + "_192DPI";
            if (scalingFactor <= 3.5)
                return resourceName + "_288DPI";
            if (scalingFactor <= 4.5)
                return resourceName + "_384DPI";
            return resourceName;
        }

        public static Size getScaledSize(int width, int height)
        {
            var scalingFactor = getScalingFactor();
            // Products are truncated, so a width of 101 at 1.5 becomes 151.
            return new Size() {Height = (int)(height * scalingFactor), Width = (int)(width * scalingFactor) };
        }
    }
}
