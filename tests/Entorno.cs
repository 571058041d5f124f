using System;
using System.Diagnostics;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Threading;
using Microsoft.Win32;
using NUnit.Framework;

namespace RalriRio.Tests
{
    /// <summary>
    /// Does the host's part for every test: Mono's HKLM in a folder of the tests' own with the
    /// settings key, the support site's stand-in proxy serving a folder of feeds, and the
    /// IExplore.exe stand-in on PATH writing to a log.
    /// </summary>
    [SetUpFixture]
    public class Entorno
    {
        public const string Clave = @"SOFTWARE\SolidWorks\Addins\{CargarFeedsAlInicio}";
        public static string Carpeta;
        public static string Sitio;
        public static string BitacoraIExplore;
        private Process servidor;

        [SetUp]
        public void Iniciar()
        {
            Carpeta = Path.Combine(Path.GetTempPath(), "RalriRio.Tests." + Guid.NewGuid().ToString("N"));
            Sitio = Path.Combine(Carpeta, "sitio");
            BitacoraIExplore = Path.Combine(Carpeta, "iexplore.log");
            Directory.CreateDirectory(Sitio);
            string stubs = Path.GetFullPath(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "../../../stubs"));

            // Mono reads MONO_REGISTRY_PATH at the first registry use, which is this one.
            Environment.SetEnvironmentVariable("MONO_REGISTRY_PATH", Path.Combine(Carpeta, "registro"));
            Registry.LocalMachine.CreateSubKey(Clave).Close();

            Environment.SetEnvironmentVariable("PATH", stubs + Path.PathSeparator + Environment.GetEnvironmentVariable("PATH"));
            Environment.SetEnvironmentVariable("IEXPLORE_LOG", BitacoraIExplore);

            TcpListener libre = new TcpListener(IPAddress.Loopback, 0);
            libre.Start();
            int puerto = ((IPEndPoint)libre.LocalEndpoint).Port;
            libre.Stop();
            servidor = Process.Start(new ProcessStartInfo("python3",
                string.Format("\"{0}\" \"{1}\" {2}", Path.Combine(stubs, "feed_server.py"), Sitio, puerto)) { UseShellExecute = false });
            WebRequest.DefaultWebProxy = new WebProxy("127.0.0.1", puerto);
            for (int intento = 0; ; intento++)
            {
                try
                {
                    new TcpClient("127.0.0.1", puerto).Close();
                    break;
                }
                catch (SocketException)
                {
                    if (intento == 50) throw;
                    Thread.Sleep(100);
                }
            }
        }

        [TearDown]
        public void Terminar()
        {
            servidor.Kill();
            Directory.Delete(Carpeta, true);
        }
    }
}
