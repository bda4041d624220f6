/*
 * Carries the values edited in frmPlayerOptions: the initial-screen image, the sound-effects
 * switch, the external hosting text and the overlay image. Only ExternalFLVHosting starts empty;
 * InitialScreen and OverlayImage stay null until set, so code that reads their Length must handle
 * null.
 */
using System;

namespace MisaRel
{
    public class PlayerOptions
    {
        private string msInitialScreen;
        private bool mbDisableSoundEfects;
        private string msExternalFLVHosting = String.Empty;
        private string msOverlayImage;

        public string InitialScreen
        {
            get { return this.msInitialScreen; }
            set { this.msInitialScreen = value; }
        }

        public bool DisableSoundEfects
        {
            get { return this.mbDisableSoundEfects; }
            set { this.mbDisableSoundEfects = value; }
        }

        public string ExternalFLVHosting
        {
            get { return this.msExternalFLVHosting; }
            set { this.msExternalFLVHosting = value; }
        }

        public string OverlayImage
        {
            get { return this.msOverlayImage; }
            set { this.msOverlayImage = value; }
        }
    }
}
