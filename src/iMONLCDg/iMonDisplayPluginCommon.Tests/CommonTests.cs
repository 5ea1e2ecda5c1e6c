/*
 * Tests the shared helper settings and icon constants: IsRunning must follow the life of a process
 * started under the helper's program name, and flag values must each keep their own bits.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Linq;
using Xunit;

namespace iMonDisplayPluginCommon {
    public class CommonTests {
        [Fact]
        public void IsRunningFollowsHelperProcess() {
            Assert.False(HelperSettings.IsRunning);
            String dir = Directory.CreateTempSubdirectory().FullName;
            String exe = Path.Combine(dir, HelperSettings.ProgramName);
            File.Copy("/bin/sleep", exe);
            Process helper = Process.Start(exe, "30");
            try {
                Assert.True(HelperSettings.IsRunning);
            } finally {
                helper.Kill();
                // Waiting lets the process end before IsRunning is checked again.
                helper.WaitForExit();
            }
            Assert.False(HelperSettings.IsRunning);
            Directory.Delete(dir, true);
        }

        [Theory]
        [InlineData(typeof(VideoCodec))]
        [InlineData(typeof(AudioCodec))]
        [InlineData(typeof(AspectRatio))]
        [InlineData(typeof(MediaType))]
        [InlineData(typeof(EtcIcon))]
        public void EnumMembersHaveOwnBits(Type icon) {
            // Cast<Byte> assumes each listed enum has Byte as its underlying type.
            AssertOwnBits(Enum.GetValues(icon).Cast<Byte>().ToArray());
        }

        // no two values share a bit exactly when their sum equals their OR
        static void AssertOwnBits(Byte[] bits) {
            // For {1, 2, 4} both sides give 7; for {1, 3} the sum is 4 but the OR is 3.
            Assert.Equal(bits.Sum(b => b), bits.Aggregate(0, (all, b) => all | b));
        }

        [Fact]
        public void IconBytesCombine() {
            Byte[] ring = { OrangeIcons.DSP_ORANGE_OFF, OrangeIcons.DSP_ORANGE1_1, OrangeIcons.DSP_ORANGE1_2,
                            OrangeIcons.DSP_ORANGE1_3, OrangeIcons.DSP_ORANGE1_4, OrangeIcons.DSP_ORANGE1_5,
                            OrangeIcons.DSP_ORANGE1_6, OrangeIcons.DSP_ORANGE1_7, OrangeIcons.DSP_ORANGE1_8 };
            for (int i = 1; i < ring.Length; i++)
                Assert.Equal(ring[i - 1], ring[i] & ring[i - 1]);
            // Reflection gathers each public field whose name starts with this prefix and reads it
            // as static through GetValue(null).
            AssertOwnBits(typeof(SpeakerIcons).GetFields().Where(f => f.Name.StartsWith("DSP_SPEAKER1_"))
                                              .Select(f => (Byte)f.GetValue(null)).ToArray());
        }
    }
}
