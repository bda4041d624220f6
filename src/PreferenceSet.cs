/*
 * A named set of encoding values, all kept as text in the form a user would type them, which
 * PreferenceSetList saves to and loads from XML. XmlSerializer uses the parameterless constructor
 * and then fills each public property; the other constructor builds the built-in presets. Every
 * field starts empty rather than null. Values are stored without checks, so a SamplingRate of
 * "44,100" keeps its comma, and ConvertToFLV removes commas from the sampling rate it receives.
 */
using System;

namespace MisaRel
{
    public class PreferenceSet
    {
        private string msName = String.Empty;
        /// <summary>
        /// The presets write this as WIDTHxHEIGHT, for example "640x480".
        /// </summary>
        private string msResolution = String.Empty;
        private string msFrameRate = String.Empty;
        private string msBitrate = String.Empty;
        /// <summary>
        /// The presets use "Mono" and "Stereo", but nothing here limits it to those.
        /// </summary>
        private string msAudioMode = String.Empty;
        private string msAudioBitrate = String.Empty;
        private string msSamplingRate = String.Empty;

        public PreferenceSet()
        {
        }

        /// <summary>
        /// Arguments are stored as given, including null, which would replace the empty defaults.
        /// </summary>
        public PreferenceSet(string name, string resolution, string frameRate, string bitrate, string audioMode, string audioBitrate, string samplingRate)
        {
            this.msName = name;
            this.msResolution = resolution;
            this.msFrameRate = frameRate;
            this.msBitrate = bitrate;
            this.msAudioMode = audioMode;
            this.msAudioBitrate = audioBitrate;
            this.msSamplingRate = samplingRate;
        }

        public string Name
        {
            get { return this.msName; }
            set { this.msName = value; }
        }

        public string Resolution
        {
            get { return this.msResolution; }
            set { this.msResolution = value; }
        }

        public string FrameRate
        {
            get { return this.msFrameRate; }
            set { this.msFrameRate = value; }
        }

        public string Bitrate
        {
            get { return this.msBitrate; }
            set { this.msBitrate = value; }
        }

        public string AudioMode
        {
            get { return this.msAudioMode; }
            set { this.msAudioMode = value; }
        }

        public string AudioBitrate
        {
            get { return this.msAudioBitrate; }
            set { this.msAudioBitrate = value; }
        }

        public string SamplingRate
        {
            get { return this.msSamplingRate; }
            set { this.msSamplingRate = value; }
        }
    }
}
