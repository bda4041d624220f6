/*
 * Loads the player catalog from Players.xml in the players folder beside the executable when the
 * list is constructed. A missing file leaves the list empty, while a malformed file makes the
 * constructor throw from XmlSerializer.
 */
using System.Collections.Generic;
using System.IO;
using System.Windows.Forms;
using System.Xml.Serialization;

namespace MisaRel
{
    public class FlashPlayerList : List<FlashPlayer>
    {
        private const string cFLE_PLAYERS = "Players.xml";

        public FlashPlayerList()
        {
            string sFile = Path.GetDirectoryName(Application.ExecutablePath) + frmWizardMain.cDIR_PLAYERSFOLDER + cFLE_PLAYERS;
            if (File.Exists(sFile))
            {
                using (StreamReader sr = new StreamReader(sFile))
                {
                    // The root element must be named "Players", with one FlashPlayer element per
                    // entry.
                    this.AddRange((FlashPlayer[])new XmlSerializer(typeof(FlashPlayer[]), new XmlRootAttribute("Players")).Deserialize(sr));
                }
            }
        }
    }
}
