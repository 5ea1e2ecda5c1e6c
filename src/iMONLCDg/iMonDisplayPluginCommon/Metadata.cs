/*
 * These byte-backed enums describe media metadata. In each one, NONE is zero and every other
 * member is a single distinct bit counting down from 0x80, so values can be OR-ed together into
 * one byte.
 */
namespace iMonDisplayPluginCommon {
    /// <summary>
    /// VideoCodec uses all eight bits, from 0x80 down to 0x01, so no bit is left spare.
    /// </summary>
    public enum VideoCodec: byte {
        NONE    = 0,
        MPG     = 0x80,
        DIVX    = 0x40,
        XVID    = 0x20,
        WMV     = 0x10,
        MPA     = 0x08,
        AC3     = 0x04,
        DTS     = 0x02,
        WMA     = 0x01,
    }

    /// <summary>
    /// AudioCodec uses only the top four bits, which leaves 0x0F unused.
    /// </summary>
    public enum AudioCodec: byte {
        NONE    = 0,
        MP3     = 0x80,
        OGG     = 0x40,
        WMA     = 0x20,
        WAV     = 0x10,
    }

    public enum AspectRatio: byte {
        NONE    = 0,
        SRC     = 0x80,
        FIT     = 0x40,
        TV      = 0x20,
        HDTV    = 0x10,
        SRC1    = 0x08,
        SRC2    = 0x04,
    }

    /// <summary>
    /// MediaType uses bits 0x80 through 0x02, so 0x01 is free.
    /// </summary>
    public enum MediaType: byte {
        NONE        = 0,
        MUSIC       = 0x80,
        MOVIE       = 0x40,
        PHOTO       = 0x20,
        CD          = 0x10,
        TV          = 0x08,
        WEBCASTING  = 0x04,
        NEWS        = 0x02,
    }

    public enum EtcIcon: byte {
        NONE    = 0,
        REPEAT  = 0x80,
        SHUFFLE = 0x40,
        ALARM   = 0x20,
        REC     = 0x10,
        VOL     = 0x08,
        TIME    = 0x04,
    }
}
