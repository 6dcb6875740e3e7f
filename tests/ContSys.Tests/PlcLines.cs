// Test helpers: the serial-line stand-in (a socat pty pair) with the PLC stand-in from stubs/
// on one end and StateMachine on the other, as Program joins them; and the window helpers.
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using Xunit;

namespace ContSys.Tests
{
    /// <summary>
    /// Test classes in this collection share one PlcLines and never run in parallel, so they take
    /// turns on the one line.
    /// </summary>
    [CollectionDefinition("PLC")]
    public class PlcCollection : ICollectionFixture<PlcLines>
    {
    }

    // One shared line with a started StateMachine; every line stays up until the run ends,
    // so that the StateMachines the tests leave polling keep their PLC.
    public sealed class PlcLines : IDisposable
    {
        /// <summary>
        /// The window tests expect these values; changing one means changing the expected text
        /// there.
        /// </summary>
        public const string Table = @"
register 4101 1234   # boiler pressure, 12.34 bar
register 4171 250    # condenser pressure, 2.5 bar
coil 1280 1          # atmospheric valve open
register 0 2305      # voltage, 230.5
register 1 17        # current
register 8208 612    # temperature 1, read from slave 3
register 5208 253    # temperature 2 in tenths
input 1040 1         # exhaust fan 1 on
input 1025 0         # exhaust fan 2 off
input 1044 0         # supply fan off
input 1046 1         # fuel burner 1 on
register 4107 1500   # turbine speed
register 4128 40     # turbine valve opening
register 4108 42     # PID valve opening
register 4199 13     # PID parameter 3
input 1030 1         # boiler water level high
input 1045 1         # 3-phase pump on
input 1041 1         # electrofilter on
input 1026 0         # chemical pump off
input 1027 1         # air compressor sprinkler 1 on
";
        readonly List<Process> processes = new List<Process>();
        public readonly PlcLine Line;
        public readonly StateMachine Sm;

        public PlcLines()
        {
            // The line must answer before SlavePort is set and polling starts.
            Line = Open(Table);
            Sm = new StateMachine();
            Sm.SlavePort = Line.PanelPort;
            Sm.Start();
        }

        public PlcLine Open(string table)
        {
            return new PlcLine(table, processes);
        }

        public void Dispose()
        {
            foreach (Process process in processes)
            {
                // Kill throws on a process that has already exited.
                if (!process.HasExited)
                    process.Kill();
            }
        }
    }

    public class PlcLine
    {
        readonly List<string> printed = new List<string>();
        public readonly string PanelPort;
        public readonly Process Plc;

        public PlcLine(string table, List<Process> processes)
        {
            // A fresh directory per line keeps the pty links of several lines apart.
            string dir = Path.Combine(Path.GetTempPath(), "contsys-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(dir);
            PanelPort = Path.Combine(dir, "panel");
            processes.Add(Start("socat", "pty,raw,echo=0,link=" + dir + "/plc pty,raw,echo=0,link=" + PanelPort));
            // socat makes the links a moment after it starts.
            Assert.True(Ui.WaitFor(() => File.Exists(PanelPort) && File.Exists(dir + "/plc")), "socat made no pty pair");
            // Written first, as the PLC process gets this path on its command line.
            File.WriteAllText(dir + "/table.txt", table);
            Plc = Start("mono", Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "PlcStandIn.exe") + " " + dir + "/plc " + dir + "/table.txt");
            processes.Add(Plc);
            // Output arrives on another thread, hence the lock. The handler is attached before
            // reading begins.
            Plc.OutputDataReceived += (sender, e) => { lock (printed) printed.Add(e.Data); };
            Plc.BeginOutputReadLine();
            Assert.True(Ui.WaitFor(() => Printed("PLC stand-in answering on " + dir + "/plc", 0)), "the PLC stand-in did not start");
        }

        static Process Start(string file, string arguments)
        {
            ProcessStartInfo info = new ProcessStartInfo(file, arguments);
            info.UseShellExecute = false;
            info.RedirectStandardOutput = true;
            return Process.Start(info);
        }

        public int Mark
        {
            get { lock (printed) return printed.Count; }
        }

        public bool Printed(string line, int mark)
        {
            lock (printed) return printed.Skip(mark).Contains(line);
        }

        // Runs the action and waits until the PLC stand-in prints the write, e.g. "write coil 1296 1".
        public void AssertWrites(string write, Action action)
        {
            // Only lines printed after this mark count, so an earlier identical write cannot pass
            // the check.
            int mark = Mark;
            action();
            Assert.True(Ui.WaitFor(() => Printed(write, mark)), "the PLC stand-in did not print " + write);
        }
    }

    static class Ui
    {
        // Runs the message loop until the condition holds or the time is up.
        public static bool WaitFor(Func<bool> condition, int milliseconds = 10000)
        {
            Stopwatch watch = Stopwatch.StartNew();
            while (!condition())
            {
                if (watch.ElapsedMilliseconds > milliseconds)
                    return false;
                // Pumping messages lets the windows update on this thread. On timeout it returns
                // false, so the caller asserts with its own message.
                Application.DoEvents();
                Thread.Sleep(20);
            }
            return true;
        }

        public static T Find<T>(Control form, string name) where T : Control
        {
            // Searches nested controls; a missing name throws.
            return (T)form.Controls.Find(name, true)[0];
        }

        // Waits with the console captured until it shows the text; returns what was printed.
        public static string Capture(string text, Action action)
        {
            StringWriter writer = new StringWriter();
            // Other threads may print. Reads lock the wrapper, as its writes do.
            TextWriter synchronized = TextWriter.Synchronized(writer);
            TextWriter console = Console.Out;
            Console.SetOut(synchronized);
            try
            {
                action();
                // A timeout is not reported; whatever was printed is returned.
                WaitFor(() => { lock (synchronized) return writer.ToString().Contains(text); });
            }
            finally
            {
                Console.SetOut(console);
            }
            lock (synchronized) return writer.ToString();
        }
    }
}
