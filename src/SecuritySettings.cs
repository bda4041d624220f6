/*
 * Holds one process-wide licensing status, which starts as Unknown. Instance always returns the
 * same object, and any code may change its Status.
 */
namespace MisaRel
{
    public enum SecurityStatus
    {
        /// <summary>
        /// The values are explicit and 1 is skipped, so casting 1 gives a status with no name.
        /// </summary>
        Unknown = -1,
        NotTried = 0,
        TrialStillActive = 2,
        TrialExpired = 3
    }

    public class SecuritySettings
    {
        private static readonly SecuritySettings moInstance = new SecuritySettings();
        private SecurityStatus meStatus = SecurityStatus.Unknown;

        public static SecuritySettings Instance
        {
            get { return moInstance; }
        }

        public SecurityStatus Status
        {
            get { return this.meStatus; }
            set { this.meStatus = value; }
        }
    }
}
