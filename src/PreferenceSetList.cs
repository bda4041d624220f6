/*
 * Keeps the user's encoding presets in Presets.xml beside the executable. Create loads that file,
 * or falls back to the three built-in presets when it does not exist. Reset builds those defaults
 * without touching the file, and Save overwrites the file with the current list, so defaults reach
 * disk only after Save.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Windows.Forms;
using System.Xml.Serialization;

namespace MisaRel
{
    public class PreferenceSetList : List<PreferenceSet>
    {
        private const string cFLE_PRESETS = "Presets.xml";

        /// <summary>
        /// StartupPath is the executable's directory, the same folder the other lists reach through
        /// ExecutablePath.
        /// </summary>
        private static string PresetsFile
        {
            get { return Path.Combine(Application.StartupPath, cFLE_PRESETS); }
        }

        public static PreferenceSetList Create()
        {
            if (!File.Exists(PresetsFile))
                return Reset();

            using (StreamReader sr = new StreamReader(PresetsFile))
            {
                // A malformed file throws here instead of falling back to the defaults.
                return (PreferenceSetList)new XmlSerializer(typeof(PreferenceSetList)).Deserialize(sr);
            }
        }

        public static PreferenceSetList Reset()
        {
            PreferenceSetList oList = new PreferenceSetList();
            // Sampling rates carry thousands separators such as "22,050", and bitrates are bare
            // numbers without the "k" that ConvertToFLV appends.
            oList.Add(new PreferenceSet("Low Quality", "320x240", "15", "220", "Mono", "32", "22,050"));
            oList.Add(new PreferenceSet("Medium Quality", "480x360", "25", "360", "Stereo", "64", "44,100"));
            oList.Add(new PreferenceSet("High Quality", "640x480", "30", "768", "Stereo", "128", "44,100"));
            return oList;
        }

        public void Save()
        {
            // StreamWriter truncates the file, so each Save rewrites the whole list.
            using (StreamWriter sw = new StreamWriter(PresetsFile))
            {
                new XmlSerializer(typeof(PreferenceSetList)).Serialize(sw, this);
            }
        }
    }
}
