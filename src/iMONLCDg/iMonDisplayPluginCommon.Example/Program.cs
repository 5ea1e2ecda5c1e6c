/*
 * Prints the helper's name, port and running state, then a few media-type and icon flag
 * combinations as two-digit hex bytes.
 */
using System;
using iMonDisplayPluginCommon;

Console.WriteLine($"{HelperSettings.ProgramExeName} port {HelperSettings.ListenPort} running: {HelperSettings.IsRunning}");
Console.WriteLine($"media type 0x{(Byte)(MediaType.MUSIC | MediaType.CD):X2}");
Console.WriteLine($"orange ring 0x{OrangeIcons.DSP_ORANGE1_4:X2}");
Console.WriteLine($"speakers 0x{SpeakerIcons.DSP_SPEAKER1_L | SpeakerIcons.DSP_SPEAKER1_R:X2}");
