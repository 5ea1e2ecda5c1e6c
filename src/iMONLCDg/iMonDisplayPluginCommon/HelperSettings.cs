/*
 * Holds the helper program's name and a listening port number, and checks whether any process with
 * that name is running.
 */
using System;
using System.Diagnostics;

namespace iMonDisplayPluginCommon {
    public static class HelperSettings {
        public const int    ListenPort      = 23948;

        public const string ProgramName     = "iMonDisplayPluginHelper";
        public const string ProgramExeName  = ProgramName + ".exe";

        public static Boolean IsRunning {
            // This uses ProgramName rather than ProgramExeName because process names are matched
            // without the ".exe" extension.
            get { return Process.GetProcessesByName(ProgramName).Length > 0; }
        }
    }
}
