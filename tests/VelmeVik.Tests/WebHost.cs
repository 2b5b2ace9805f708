/*
 * Deletes the app's SQLite databases and its log folder, then runs scripts/start.sh under bash on
 * a free loopback port. It polls the root URL until an answer other than 502 or 504 comes back,
 * and fails if the script exits or 120 seconds pass. xUnit creates one instance for the "Web"
 * collection, so every test class in it shares the process, the HttpClient and the captured
 * output. Dispose sends SIGTERM to the script and waits up to 20 seconds before killing it.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Net;
using System.Net.Http;
using System.Net.Sockets;
using System.Text;
using System.Threading;
using Xunit;

namespace VelmeVik.Tests
{
    /// <summary>
    /// Starts the web app the README way (scripts/start.sh on a free port) with fresh databases and
    /// log, waits until it answers, and stops it at the end. Web tests share it through [Collection("Web")].
    /// </summary>
    public sealed class WebHostFixture : IDisposable
    {
        public HttpClient Client;
        public readonly string RepoRoot;
        public readonly string AppRoot;
        private readonly Process _host;
        /// <summary>
        /// Holds both stdout and stderr lines. The data handlers run on other threads, so every
        /// read and write locks this builder.
        /// </summary>
        private readonly StringBuilder _output = new StringBuilder();

        public WebHostFixture()
        {
            RepoRoot = FindRepoRoot();
            AppRoot = Path.Combine(RepoRoot, "VelmeVik");
            // Removing the databases first means each run starts from whatever the app creates on
            // its own at start-up.
            foreach (var db in Directory.GetFiles(Path.Combine(AppRoot, "App_Data"), "*.sqlite"))
                File.Delete(db);
            if (Directory.Exists(Path.Combine(AppRoot, "log")))
                Directory.Delete(Path.Combine(AppRoot, "log"), true);

            int port = FreePort();
            var psi = new ProcessStartInfo("bash", "scripts/start.sh " + port)
            {
                WorkingDirectory = RepoRoot,
                UseShellExecute = false,
                RedirectStandardOutput = true,
                RedirectStandardError = true
            };
            _host = Process.Start(psi);
            // The handlers are attached before BeginOutputReadLine and BeginErrorReadLine start
            // the asynchronous reads.
            _host.OutputDataReceived += (s, e) => { lock (_output) _output.AppendLine(e.Data); };
            _host.ErrorDataReceived += (s, e) => { lock (_output) _output.AppendLine(e.Data); };
            _host.BeginOutputReadLine();
            _host.BeginErrorReadLine();

            // The 120-second timeout applies to each request made through this client, in the
            // tests as well.
            Client = new HttpClient { BaseAddress = new Uri("http://127.0.0.1:" + port + "/"), Timeout = TimeSpan.FromSeconds(120) };
            var deadline = DateTime.UtcNow.AddSeconds(120);
            while (true)
            {
                // Once the script has ended, no server will answer, so the wait stops here and the
                // captured output goes into the message.
                if (_host.HasExited)
                    throw new InvalidOperationException("scripts/start.sh ended: " + Output);
                try
                {
                    var status = Client.GetAsync("").Result.StatusCode;
                    // 502 and 504 count as not ready yet. Any other status, even 404 or 500, means
                    // the app is answering and ends the wait.
                    if (status != HttpStatusCode.BadGateway && status != HttpStatusCode.GatewayTimeout)
                        break;
                }
                catch (AggregateException) { }
                if (DateTime.UtcNow > deadline)
                {
                    // Stops the started script before throwing, since the constructor does not
                    // complete and the fixture is never handed out.
                    Dispose();
                    throw new TimeoutException("the web app did not answer: " + Output);
                }
                Thread.Sleep(250);
            }
        }

        public string Output { get { lock (_output) return _output.ToString(); } }

        /// <summary>Path of a file under the app root (e.g. "log/mce.log").</summary>
        public string AppFile(string relativePath)
        {
            return Path.Combine(AppRoot, relativePath);
        }

        public void Dispose()
        {
            Client.Dispose();
            // A host that has already exited has nothing left to stop.
            if (_host.HasExited)
                return;
            // SIGTERM lets start.sh stop fastcgi and nginx itself
            using (var kill = Process.Start("kill", "-TERM " + _host.Id))
                kill.WaitForExit();
            // After SIGTERM the script gets 20000 ms to exit on its own before Kill ends it.
            if (!_host.WaitForExit(20000))
                _host.Kill();
        }

        private static string FindRepoRoot()
        {
            // Walks up from the test binaries' folder until it finds a directory holding
            // VelmeVik.slnx, and throws once it passes the filesystem root.
            var dir = new DirectoryInfo(AppDomain.CurrentDomain.BaseDirectory);
            while (dir != null && !File.Exists(Path.Combine(dir.FullName, "VelmeVik.slnx")))
                dir = dir.Parent;
            if (dir == null)
                throw new DirectoryNotFoundException("VelmeVik.slnx not found above " + AppDomain.CurrentDomain.BaseDirectory);
            return dir.FullName;
        }

        private static int FreePort()
        {
            // Port 0 lets the OS choose a free port. The listener is stopped at once so that
            // start.sh can bind the same port.
            var listener = new TcpListener(IPAddress.Loopback, 0);
            listener.Start();
            int port = ((IPEndPoint)listener.LocalEndpoint).Port;
            listener.Stop();
            return port;
        }
    }

    /// <summary>
    /// Links the "Web" collection name to the fixture, so the classes marked with it share one
    /// instance and do not run in parallel with each other.
    /// </summary>
    [CollectionDefinition("Web")]
    public class WebCollection : ICollectionFixture<WebHostFixture> { }
}
