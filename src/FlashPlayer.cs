/*
 * One entry of the player catalog that FlashPlayerList reads from XML, with plain read/write
 * properties that XmlSerializer fills. Identity is the Name alone: ToString shows it in lists, and
 * Equals and GetHashCode both use it. Two entries with the same name therefore count as equal
 * whatever their other fields hold.
 */
using System;

namespace MisaRel
{
    public class FlashPlayer
    {
        /// <summary>
        /// Starts empty rather than null so GetHashCode works on a new instance; setting Name to
        /// null makes GetHashCode throw.
        /// </summary>
        private string msName = String.Empty;
        private string msPlayerImage = String.Empty;
        private string msPlayerFlash = String.Empty;
        private string msEmbedCode = String.Empty;
        private int miAddPlayerWidth;
        private int miAddPlayerHeight;
        private string msPlaylistPlayer = String.Empty;

        public string Name
        {
            get { return this.msName; }
            set { this.msName = value; }
        }

        public string PlayerImage
        {
            get { return this.msPlayerImage; }
            set { this.msPlayerImage = value; }
        }

        public string PlayerFlash
        {
            get { return this.msPlayerFlash; }
            set { this.msPlayerFlash = value; }
        }

        public string EmbedCode
        {
            get { return this.msEmbedCode; }
            set { this.msEmbedCode = value; }
        }

        public int AddPlayerWidth
        {
            get { return this.miAddPlayerWidth; }
            set { this.miAddPlayerWidth = value; }
        }

        public int AddPlayerHeight
        {
            get { return this.miAddPlayerHeight; }
            set { this.miAddPlayerHeight = value; }
        }

        public string PlaylistPlayer
        {
            get { return this.msPlaylistPlayer; }
            set { this.msPlaylistPlayer = value; }
        }

        public override string ToString()
        {
            return this.msName;
        }

        public override bool Equals(object obj)
        {
            FlashPlayer oPlayer = obj as FlashPlayer;
            // The name comparison is exact and case-sensitive, and "as" also accepts derived
            // instances with the same name.
            return oPlayer != null && this.msName == oPlayer.msName;
        }

        public override int GetHashCode()
        {
            return this.msName.GetHashCode();
        }
    }
}
