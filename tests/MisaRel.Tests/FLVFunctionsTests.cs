/*
 * Calls FLVFunctions.ConvertToFLV directly, outside the wizard, with empty settings and with a
 * missing input.
 */
using System.Collections.Generic;
using FLVUtils;
using Xunit;

namespace MisaRel.Tests
{
    public class FLVFunctionsTests
    {
        [Fact]
        public void EmptySettingsAreLeftToTheSourceAndProgressIsReported()
        {
            string dir = Wizard.Folder();
            var progress = new List<int>();
            int maximum = 0;

            // Empty strings leave size, frame rate and sampling rate as in the source; each
            // progress value is added to the list and the maximum goes to the last callback.
            bool done = new FLVFunctions().ConvertToFLV(Wizard.Clip(dir, "a", "320x240"), dir + "a.FLV", "", "", "", "", "", "", "", progress.Add, m => maximum = m);

            Assert.True(done);
            string video = Wizard.Probe(dir + "a.FLV");
            Assert.Contains("320x240", video);
            Assert.Contains("25 fps", video);
            Assert.Contains("44100 Hz", video);
            Assert.InRange(maximum, 1900, 2300);
            Assert.NotEmpty(progress);
            Assert.All(progress, p => Assert.InRange(p, 0, maximum));
        }

        [Fact]
        public void FailedConversionReturnsFalse()
        {
            string dir = Wizard.Folder();

            // A missing input makes the call return false rather than throw.
            bool done = new FLVFunctions().ConvertToFLV(dir + "missing.avi", dir + "a.FLV", "64", "22,050", "1", "360", "25", "320x240", "", p => { }, m => { });

            Assert.False(done);
        }
    }
}
