using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Threading;
using Newtonsoft.Json.Linq;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Spellsv2.Tests
{
    /// <summary>
    /// Spellsv2.exe started under Mono in a temporary working directory: utterances go to its standard
    /// input, the stand-ins' lines come from its standard output, and xdotool clicks its window.
    /// </summary>
    sealed class App : IDisposable
    {
        public const string GlaciusInRow2Column3 = "{\"B3_2\":\"Glacius\"}";
        public const string NoPad = "Toast: Voice spells | The gamepad is disabled or not found";
        static readonly string binDir = AppDomain.CurrentDomain.BaseDirectory;
        static readonly string exe = Path.GetFullPath(Path.Combine(binDir, "..", "..", "..", "..", "src", "bin",
            Path.GetFileName(Path.GetDirectoryName(binDir.TrimEnd('/'))), "net48", "Spellsv2.exe"));

        public readonly string Dir;
        readonly Process process;
        readonly List<string> lines = new List<string>();
        int seen;
        string window;
        double scaleX, scaleY;

        public App(string settings = null, string devices = null, string dir = null)
        {
            Dir = dir ?? Directory.CreateDirectory(Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString())).FullName;
            if (settings != null) File.WriteAllText(Path.Combine(Dir, "settings.json"), settings);
            if (devices != null) Devices(devices);
            process = new Process();
            process.StartInfo = new ProcessStartInfo("mono", "\"" + exe + "\"")
            {
                WorkingDirectory = Dir,
                UseShellExecute = false,
                RedirectStandardInput = true,
                RedirectStandardOutput = true
            };
            process.OutputDataReceived += (s, e) => { if (e.Data != null) lock (lines) lines.Add(e.Data); };
            process.Start();
            process.BeginOutputReadLine();
        }

        /// <summary>
        /// Waits for the main window and reads the scale Mono gave it (the designer's size is 1100x638).
        /// </summary>
        public App Shown()
        {
            window = WaitWindow("by melviVik");
            string[] size = Xdo("getwindowgeometry " + window).Split('\n')[2].Split(' ').Last().Split('x');
            scaleX = int.Parse(size[0]) / 1100.0;
            scaleY = int.Parse(size[1]) / 638.0;
            return this;
        }

        public void Say(string utterance)
        {
            process.StandardInput.WriteLine(utterance);
            process.StandardInput.Flush();
        }

        /// <summary>
        /// Replaces devices.txt whole, so the watcher never reads it half written.
        /// </summary>
        public void Devices(string text)
        {
            string file = Path.Combine(Dir, "devices.txt");
            File.WriteAllText(file + ".tmp", text);
            if (File.Exists(file)) File.Delete(file);
            File.Move(file + ".tmp", file);
        }

        /// <summary>
        /// The next key, pad and toast lines must be these; the program's other lines are skipped.
        /// </summary>
        public void Expect(params string[] expected)
        {
            List<string> got = new List<string>();
            DateTime end = DateTime.Now.AddSeconds(10);
            while (got.Count < expected.Length && DateTime.Now < end)
            {
                lock (lines)
                {
                    for (; seen < lines.Count && got.Count < expected.Length; seen++)
                    {
                        string line = lines[seen];
                        if (new[] { "key ", "Xbox360 ", "DualShock4 ", "Toast: " }.Any(line.StartsWith)) got.Add(line);
                    }
                }
                Thread.Sleep(50);
            }
            Assert.Equal(expected, got);
        }

        /// <summary>
        /// Clicks the point of the main window given in the designer's coordinates.
        /// </summary>
        public void Click(int x, int y)
        {
            Xdo($"mousemove --window {window} {(int)(x * scaleX)} {(int)(y * scaleY)} click 1");
            Thread.Sleep(300);
        }

        public void Drag(int fromX, int fromY, int toX, int toY)
        {
            Xdo($"mousemove --window {window} {(int)(fromX * scaleX)} {(int)(fromY * scaleY)} mousedown 1 sleep 0.3 " +
                $"mousemove --window {window} {(int)((fromX + toX) / 2 * scaleX)} {(int)((fromY + toY) / 2 * scaleY)} sleep 0.3 " +
                $"mousemove --window {window} {(int)(toX * scaleX) + 5} {(int)(toY * scaleY)} sleep 0.3 " +
                $"mousemove --window {window} {(int)(toX * scaleX)} {(int)(toY * scaleY)} sleep 0.3 mouseup 1");
            Thread.Sleep(300);
        }

        /// <summary>
        /// Clicks the control whose text is name, in any of the program's windows (Mono names them so).
        /// </summary>
        public void Press(string name)
        {
            Xdo($"mousemove --window {WaitWindow("^" + name + "$")} 5 5 click 1");
            Thread.Sleep(300);
        }

        public void Type(string text)
        {
            Xdo("type --delay 200 " + text);
            Thread.Sleep(300);
        }

        public bool Exited(int milliseconds)
        {
            return process.WaitForExit(milliseconds);
        }

        /// <summary>
        /// Closes the program through the close button's Yes and reads the settings.json it wrote.
        /// </summary>
        public JObject CloseAndReadSettings()
        {
            Click(1070, 28);
            Press("Yes");
            Assert.True(Exited(10000));
            return JObject.Parse(File.ReadAllText(Path.Combine(Dir, "settings.json")));
        }

        public static string WaitWindow(string name)
        {
            DateTime end = DateTime.Now.AddSeconds(15);
            string found;
            while ((found = Xdo($"search --onlyvisible --name \"{name}\"").Split('\n')[0]) == "" && DateTime.Now < end)
            {
                Thread.Sleep(200);
            }
            Assert.NotEqual("", found);
            return found;
        }

        static string Xdo(string arguments)
        {
            using (Process xdotool = Process.Start(new ProcessStartInfo("xdotool", arguments) { UseShellExecute = false, RedirectStandardOutput = true }))
            {
                string output = xdotool.StandardOutput.ReadToEnd().Trim();
                xdotool.WaitForExit();
                return output;
            }
        }

        public void Dispose()
        {
            if (!process.HasExited) process.Kill();
            process.WaitForExit();
        }
    }
}
