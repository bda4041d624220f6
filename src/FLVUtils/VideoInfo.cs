/*
 * Finds a video's frame size by running conv with only an input file and scanning its stderr for
 * the first video stream's "WIDTHxHEIGHT". If nothing matches, both dimensions stay 0, and callers
 * must treat 0 as unknown.
 */
using System;
using System.Diagnostics;
using System.Text.RegularExpressions;

namespace FLVUtils
{
    public class VideoInfo
    {
        /// <summary>
        /// The lazy .*? stops at the first ", NxM" after "Video: ", so "Video: h264, yuv420p,
        /// 640x480" gives 640 and 480.
        /// </summary>
        private static readonly Regex rxSize = new Regex(@"Stream #.*Video: .*?, (\d+)x(\d+)");

        private int miVidWidth;
        private int miVidHeight;

        public VideoInfo(string file)
        {
            using (Process p = FLVFunctions.StartConv("-nostdin -i \"" + file + "\""))
            {
                // All output is read before WaitForExit, so the redirected pipe cannot fill and
                // block the process.
                Match m = rxSize.Match(p.StandardError.ReadToEnd());
                p.WaitForExit();
                if (m.Success)
                {
                    this.miVidWidth = Convert.ToInt32(m.Groups[1].Value);
                    this.miVidHeight = Convert.ToInt32(m.Groups[2].Value);
                }
            }
        }

        public int VidWidth
        {
            get { return this.miVidWidth; }
        }

        public int VidHeight
        {
            get { return this.miVidHeight; }
        }
    }
}
