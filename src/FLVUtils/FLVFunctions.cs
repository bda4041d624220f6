/*
 * Runs the external "conv" tool from the utilities folder to re-encode a video as FLV, reading the
 * tool's standard error line by line as it works. ConvertToFLV builds the command line from
 * optional string settings and starts it through StartConv. It reports progress through two
 * callbacks, both in milliseconds: the total duration is sent once as the maximum, then each
 * "time=" position is sent as the current value. StartConv is shared with VideoInfo, which parses
 * the same stderr output.
 */
using System;
using System.Diagnostics;
using System.Globalization;
using System.IO;
using System.Text;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using MisaRel;

namespace FLVUtils
{
    public class FLVFunctions
    {
        public delegate void ProgressDelegate(int value);
        public delegate void MaximumValueDelegate(int value);

        /// <summary>
        /// Matches the total length the tool prints; "Duration: 00:01:30.50" captures
        /// "00:01:30.50".
        /// </summary>
        private static readonly Regex rxDuration = new Regex(@"Duration: (\d+:\d+:\d+\.\d+)");
        private static readonly Regex rxTime = new Regex(@"time=(\d+:\d+:\d+\.\d+)");

        public bool ConvertToFLV(string input, string output, string audioBitRate, string samplingRate, string audioChannels, string bitRate, string frameRate, string resolution, string overlayImage, ProgressDelegate dProgress, MaximumValueDelegate dMaximum)
        {
            // Every option except input and output is added only when its string is non-empty, and
            // a null string throws on Length. Paths are wrapped in quotes but not escaped.
            StringBuilder args = new StringBuilder("-nostdin -y -i \"" + input + "\"");
            if (overlayImage.Length > 0)
                args.Append(" -i \"" + overlayImage + "\" -filter_complex overlay=(W-w)/2:(H-h)/2");
            if (samplingRate.Length > 0)
                args.Append(" -ar " + samplingRate.Replace(",", String.Empty));
            if (audioChannels.Length > 0)
                args.Append(" -ac " + audioChannels);
            if (audioBitRate.Length > 0)
                args.Append(" -b:a " + audioBitRate + "k");
            if (bitRate.Length > 0)
                args.Append(" -b:v " + bitRate + "k");
            if (frameRate.Length > 0)
                args.Append(" -r " + frameRate);
            if (resolution.Length > 0)
                args.Append(" -s " + resolution);
            args.Append(" -f flv \"" + output + "\"");

            // -1 means no duration has been seen yet, so only the first Duration line sets the
            // maximum.
            int iMaximum = -1;
            using (Process p = StartConv(args.ToString()))
            {
                string sLine;
                // Draining stderr until it closes, before WaitForExit, keeps the pipe from filling
                // and stalling the child process.
                while ((sLine = p.StandardError.ReadLine()) != null)
                {
                    Match m = rxDuration.Match(sLine);
                    if (m.Success && iMaximum < 0)
                    {
                        iMaximum = Milliseconds(m);
                        dMaximum(iMaximum);
                    }
                    m = rxTime.Match(sLine);
                    // Progress is reported only once a positive maximum exists, and it is clamped
                    // to that maximum: a time of 00:01:31 against a 90500 ms maximum reports
                    // 90500. With no Duration line, no progress is ever sent.
                    if (m.Success && iMaximum > 0)
                        dProgress(Math.Min(Milliseconds(m), iMaximum));
                }
                p.WaitForExit();
                // Success is judged only by exit code zero.
                return p.ExitCode == 0;
            }
        }

        internal static Process StartConv(string arguments)
        {
            // The path is built by plain concatenation with frmWizardMain.cDIR_UTILS, so that
            // constant must carry its own separators.
            string sUtils = Path.GetDirectoryName(Application.ExecutablePath) + frmWizardMain.cDIR_UTILS;
            ProcessStartInfo psi = new ProcessStartInfo(sUtils + "conv", arguments);
            psi.WorkingDirectory = sUtils;
            psi.UseShellExecute = false;
            psi.CreateNoWindow = true;
            // Only stderr is redirected, and each caller must read it fully.
            psi.RedirectStandardError = true;
            return Process.Start(psi);
        }

        private static int Milliseconds(Match m)
        {
            // Invariant culture keeps "." as the fraction separator in every locale, so
            // "00:01:30.50" yields 90500.
            return (int)TimeSpan.Parse(m.Groups[1].Value, CultureInfo.InvariantCulture).TotalMilliseconds;
        }
    }
}
