using System;
using System.Diagnostics;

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
        }
    }
}
