/*
 * Byte levels for the orange segment bar. Each level keeps bit 0x80 set and adds one more low bit,
 * counting up from 0x01.
 */
using System;

namespace iMonDisplayPluginCommon {
    public static class OrangeIcons {
        public const Byte DSP_ORANGE_OFF    = 0x00;
        public const Byte DSP_ORANGE1_1     = 0x80;
        public const Byte DSP_ORANGE1_2     = 0x81;
        /// <summary>
        /// For example, level 3 is 0x80 plus 0x01 and 0x02, which gives 0x83.
        /// </summary>
        public const Byte DSP_ORANGE1_3     = 0x83;
        public const Byte DSP_ORANGE1_4     = 0x87;
        public const Byte DSP_ORANGE1_5     = 0x8F;
        public const Byte DSP_ORANGE1_6     = 0x9F;
        public const Byte DSP_ORANGE1_7     = 0xBF;
        public const Byte DSP_ORANGE1_8     = 0xFF;
        /// <summary>
        /// This has the same value as DSP_ORANGE1_1, so the constant alone does not tell the two
        /// apart.
        /// </summary>
        public const Byte DSP_ORANGE2_1     = 0x80;
    }
}
