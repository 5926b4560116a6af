using System;
using System.Diagnostics;
using System.Runtime.InteropServices;

namespace Zenvovia.Tests.Shared
{
    /// <summary>A display for the Windows Forms dialogs and message boxes the tests answer.</summary>
    public static class TestDisplay
    {
        /// <summary>Starts an Xvfb when no DISPLAY is set; it ends by itself once this process lets it go.</summary>
        public static void Garantir()
        {
            if (!string.IsNullOrEmpty(Environment.GetEnvironmentVariable("DISPLAY")))
                return;
            var xvfb = Process.Start(new ProcessStartInfo("Xvfb", "-displayfd 1 -terminate -nolisten tcp") { UseShellExecute = false, RedirectStandardOutput = true });
            Environment.SetEnvironmentVariable("DISPLAY", ":" + xvfb.StandardOutput.ReadLine());
            // A client held for the life of this process: Xvfb -terminate ends when its last client leaves, which
            // otherwise happens here before Mono's Windows Forms has opened its display.
            XOpenDisplay(null);
        }

        [DllImport("libX11")]
        private static extern IntPtr XOpenDisplay(string display);
    }
}
