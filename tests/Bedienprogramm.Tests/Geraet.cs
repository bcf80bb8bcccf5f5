/*
 * Starts netzgeraet.py under python3 with the given arguments and collects every line it prints
 * into a list behind a lock, which the reader thread fills and Log copies out. Befehle cuts the
 * received commands out of that log, and Dispose ends the process and deletes the file at Port.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Threading;

namespace Bedienprogramm_Labornetzgeräte_V4x.Tests
{
    /// <summary>Runs the device stand-in (stubs/netzgeraet.py) on its pseudo-terminal and keeps its log.</summary>
    sealed class Geraet : IDisposable
    {
        public const string Port = "/dev/ttyACM_netzgeraet";
        readonly Process prozess;
        readonly List<string> log = new List<string>();

        public Geraet(string argumente)
        {
            string verzeichnis = AppDomain.CurrentDomain.BaseDirectory;
            while (!File.Exists(Path.Combine(verzeichnis, "stubs", "netzgeraet.py")))
                verzeichnis = Path.GetDirectoryName(verzeichnis.TrimEnd('/'));
            // The -u option turns off Python's output buffering, so each line reaches
            // OutputDataReceived as soon as it is printed.
            prozess = Process.Start(new ProcessStartInfo("python3", "-u " + Path.Combine(verzeichnis, "stubs", "netzgeraet.py") + " " + argumente)
            {
                UseShellExecute = false,
                RedirectStandardOutput = true,
            });
            prozess.OutputDataReceived += (s, e) => { if (e.Data != null) lock (log) log.Add(e.Data); };
            prozess.BeginOutputReadLine();
            // Waits at most 100 × 50 ms = 5 s for the first line, and goes on without error if
            // none comes.
            for (int i = 0; i < 100 && Log.Count == 0; i++)
                Thread.Sleep(50);
        }

        public List<string> Log
        {
            get { lock (log) return new List<string>(log); }
        }

        /// <summary>The commands received, in order.</summary>
        public List<string> Befehle
        {
            // A line such as <- 'u 12345'  -> … yields u 12345: the text starts at index 4, past
            // the marker and one more character, and ends before the quote that opens '  ->; a
            // received line without that ending makes Substring throw.
            get { return Log.FindAll(z => z.StartsWith("<- ")).ConvertAll(z => z.Substring(4, z.IndexOf("'  ->") - 4)); }
        }

        public void Dispose()
        {
            if (prozess.HasExited)
                return;
            prozess.Kill();
            prozess.WaitForExit();
            File.Delete(Port);
        }
    }
}
