/*
 * Bit flags for speaker-channel icons. Each SPEAKER1 constant is one distinct bit, so several
 * channels can be OR-ed into a single byte.
 */
using System;

namespace iMonDisplayPluginCommon {
    public static class SpeakerIcons {
        public const Byte DSP_SPEAKER_OFF    = 0x00;
        public const Byte DSP_SPEAKER1_L     = 0x80;
        public const Byte DSP_SPEAKER1_C     = 0x40;
        public const Byte DSP_SPEAKER1_R     = 0x20;
        public const Byte DSP_SPEAKER1_SL    = 0x10;
        public const Byte DSP_SPEAKER1_LFE   = 0x08;
        public const Byte DSP_SPEAKER1_SR    = 0x04;
        public const Byte DSP_SPEAKER1_RL    = 0x02;
        public const Byte DSP_SPEAKER1_SPDIF = 0x01;
        /// <summary>
        /// All eight SPEAKER1 bits are already taken, and this value repeats the 0x80 of
        /// DSP_SPEAKER1_L.
        /// </summary>
        public const Byte DSP_SPEAKER2_RR    = 0x80;
    }
}
