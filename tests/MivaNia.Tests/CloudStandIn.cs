using System;
using System.Collections.Concurrent;
using System.Diagnostics;
using System.IO;
using System.Net;
using System.Net.Sockets;

namespace MivaNia.Tests
{
    /// <summary>
    /// Runs the cloud stand-in from stubs/CloudServer on a free port and reads what it prints.
    /// </summary>
    internal sealed class CloudStandIn : IDisposable
    {
        private readonly Process _process;
        private readonly BlockingCollection<string> _lines = new();

        public CloudStandIn(params string[] options)
        {
            var probe = new TcpListener(IPAddress.Loopback, 0);
            probe.Start();
            var port = ((IPEndPoint)probe.LocalEndpoint).Port;
            probe.Stop();
            Url = $"http://127.0.0.1:{port}";

            var start = new ProcessStartInfo("dotnet") { RedirectStandardOutput = true };
            start.ArgumentList.Add(Path.Combine(AppContext.BaseDirectory, "CloudServer.dll"));
            start.ArgumentList.Add("--port");
            start.ArgumentList.Add(port.ToString());
            foreach (var option in options)
            {
                start.ArgumentList.Add(option);
            }
            _process = Process.Start(start)!;
            _process.OutputDataReceived += (_, e) => { if (e.Data != null) _lines.Add(e.Data); };
            _process.BeginOutputReadLine();
            AgentToken = WaitForLine("Agent token: ")["Agent token: ".Length..];
        }

        public string Url { get; }

        /// <summary>
        /// The token that the stand-in issued at start, as the cloud's hub shows it to a user.
        /// </summary>
        public string AgentToken { get; }

        /// <summary>
        /// Skips what the stand-in printed until a line that starts with the text.
        /// </summary>
        public string WaitForLine(string start)
        {
            while (_lines.TryTake(out var line, TimeSpan.FromSeconds(30)))
            {
                if (line.StartsWith(start))
                {
                    return line;
                }
            }
            throw new TimeoutException($"The cloud stand-in printed no line starting with '{start}'.");
        }

        public void Dispose()
        {
            _process.Kill();
            _process.Dispose();
        }
    }
}
