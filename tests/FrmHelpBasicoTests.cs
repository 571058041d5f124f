/*
 * Exercises the panel end to end on Mono: each test sets the CargarFeeds value, builds and shows a
 * frmHelpBasico, then reaches its private controls by reflection and raises their events through
 * the protected On methods. Feeds are written as files under Entorno.Sitio, which the local server
 * set up by Entorno serves to the form. Browser launches are seen either as the exception
 * Process.Start throws or as lines in the IExplore log.
 */
using System;
using System.ComponentModel;
using System.IO;
using System.Reflection;
using System.Text;
using System.Threading;
using System.Windows.Forms;
using Microsoft.Win32;
using NUnit.Framework;

namespace RalriRio.Tests
{
    /// <summary>
    /// Drives the panel through the events that InitializeComponent wires, as a user would.
    /// </summary>
    [TestFixture]
    public class FrmHelpBasicoTests
    {
        /// <summary>
        /// The form of the running test; Cerrar disposes it, and a test may replace it midway.
        /// </summary>
        private frmHelpBasico form;

        /// <summary>
        /// Empty feeds by default: a feed that can't be read would stop the test at LeerRss's
        /// message box.
        /// </summary>
        [SetUp]
        public void PublicarFeedsVacios()
        {
            // Written before every test so both feeds exist and parse; a test that needs items
            // calls Publicar again and overwrites the file before opening the form.
            Publicar("Mercadotecnia");
            Publicar("Alertas-Tecnicas");
        }

        [TearDown]
        public void Cerrar()
        {
            if (form != null)
                form.Dispose();
            form = null;
        }

        /// <summary>
        /// The value must be in place before the constructor runs, since the tests expect the form
        /// to read and store it while it is built; null removes the value entirely.
        /// </summary>
        private void Abrir(object cargarFeeds)
        {
            using (RegistryKey clave = Registry.LocalMachine.CreateSubKey(Entorno.Clave))
            {
                if (cargarFeeds == null)
                    clave.DeleteValue("CargarFeeds", false);
                else
                    clave.SetValue("CargarFeeds", cargarFeeds, RegistryValueKind.DWord);
            }
            form = new frmHelpBasico();
            form.Show();
        }

        /// <summary>
        /// Returns null when the value is missing, and throws if the key itself is gone.
        /// </summary>
        private static object CargarFeeds()
        {
            using (RegistryKey clave = Registry.LocalMachine.OpenSubKey(Entorno.Clave))
                return clave.GetValue("CargarFeeds");
        }

        /// <summary>
        /// A misspelt name gives a null FieldInfo and so a NullReferenceException; a wrong T gives
        /// an InvalidCastException.
        /// </summary>
        private T Campo<T>(string nombre)
        {
            return (T)typeof(frmHelpBasico).GetField(nombre, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(form);
        }

        /// <summary>
        /// Calling the protected OnClick raises Click without the window on screen or a mouse; a
        /// handler's exception comes back wrapped in a TargetInvocationException by Invoke.
        /// </summary>
        private static void Clic(Control control)
        {
            typeof(Control).GetMethod("OnClick", BindingFlags.NonPublic | BindingFlags.Instance)
                .Invoke(control, new object[] { EventArgs.Empty });
        }

        /// <summary>
        /// Chosen over the Control overload whenever the argument's static type is LinkLabel;
        /// raises LinkClicked for the label's first link instead of Click.
        /// </summary>
        private static void Clic(LinkLabel liga)
        {
            typeof(LinkLabel).GetMethod("OnLinkClicked", BindingFlags.NonPublic | BindingFlags.Instance)
                .Invoke(liga, new object[] { new LinkLabelLinkClickedEventArgs(liga.Links[0]) });
        }

        /// <summary>
        /// Mono's Process.Start of an address throws "Cannot find the specified file" instead of
        /// reaching a browser, so that exception shows the address was handed on.
        /// </summary>
        private static void AbreElNavegador(LinkLabel liga)
        {
            // The inner exception and its stack are checked too, so some other failure in the
            // handler isn't taken for a launch.
            TargetInvocationException e = Assert.Throws<TargetInvocationException>(() => Clic(liga), liga.Name);
            Assert.IsInstanceOf<Win32Exception>(e.InnerException, liga.Name);
            StringAssert.Contains("Process.Start", e.InnerException.StackTrace);
        }

        private static string Item(string titulo, string liga, int prioridad, int desdeHoy, int hastaHoy)
        {
            // Dates are day offsets from today in the yyyy-MM-dd form LeerFeed parses, so -1 and 1
            // make an item current from yesterday to tomorrow.
            return string.Format("<item><title>{0}</title><link>{1}</link><prioridad>{2}</prioridad><fechaIni>{3:yyyy-MM-dd}</fechaIni><fechaFin>{4:yyyy-MM-dd}</fechaFin></item>",
                titulo, liga, prioridad, DateTime.Today.AddDays(desdeHoy), DateTime.Today.AddDays(hastaHoy));
        }

        private static void Publicar(string categoria, params string[] items)
        {
            // Lays out Sitio so the category's feed sits at category/<categoria>/feed.
            string carpeta = Path.Combine(Entorno.Sitio, "category", categoria);
            Directory.CreateDirectory(carpeta);
            File.WriteAllText(Path.Combine(carpeta, "feed"),
                "<?xml version=\"1.0\"?><rss version=\"2.0\"><channel><title>" + categoria + "</title>" + string.Concat(items) + "</channel></rss>", Encoding.UTF8);
        }

        [Test]
        public void SinCargarFeedsNoLeeNoticiasYGuardaCero()
        {
            // A current item is published so an empty panel shows the feed was not read, not that
            // it had nothing to show.
            Publicar("Mercadotecnia", Item("Vigente", "http://soporte-cad.example/vigente", 1, -1, 1));
            Abrir(null);

            Assert.IsFalse(Campo<CheckBox>("chkCargarNoticias").Checked);
            Assert.AreEqual(0, CargarFeeds());
            Assert.IsFalse(Campo<LinkLabel>("lnkNoticia1").Visible);

            // A host that never made the key: the form still opens, and the box makes the key.
            form.Dispose();
            // Deletes the key itself; the registry lives in this run's own folder, and the next
            // Abrir recreates the key.
            Registry.LocalMachine.DeleteSubKeyTree(Entorno.Clave);
            // Not shown: the checks hold right after construction.
            form = new frmHelpBasico();
            Assert.IsFalse(Campo<CheckBox>("chkCargarNoticias").Checked);
            Assert.AreEqual(0, CargarFeeds());
        }

        [Test]
        public void LeeAmbosFeedsYMuestraLasCincoNoticiasVigentesEnOrden()
        {
            // Six items are current (Terminada ended yesterday, Futura starts tomorrow, both left
            // out despite priority 0) but only five labels exist. The expected order fits priority
            // ascending, later start first within a priority: D (-1) before B (-3), A (-1) before
            // E (-5, ending today), then F (-1), so C (start -2) is dropped.
            Publicar("Mercadotecnia",
                Item("B", "http://soporte-cad.example/b", 1, -3, 1),
                Item("Terminada", "http://soporte-cad.example/terminada", 0, -10, -1),
                Item("A", "https://soporte-cad.example/a", 2, -1, 5),
                Item("C", "http://soporte-cad.example/c", 3, -2, 2));
            Publicar("Alertas-Tecnicas",
                Item("D", "http://soporte-cad.example/d", 1, -1, 1),
                Item("Futura", "http://soporte-cad.example/futura", 0, 1, 3),
                Item("E", "http://soporte-cad.example/e", 2, -5, 0),
                Item("F", "http://soporte-cad.example/f", 3, -1, 9));
            Abrir(1);

            string[] esperadas = { "D", "B", "A", "E", "F" };
            for (int i = 0; i < 5; i++)
            {
                LinkLabel noticia = Campo<LinkLabel>("lnkNoticia" + (i + 1));
                // Seven spaces precede each title; the Tag holds the link, and only the third, A,
                // is https.
                Assert.AreEqual("       " + esperadas[i], noticia.Text);
                Assert.AreEqual((i == 2 ? "https" : "http") + "://soporte-cad.example/" + esperadas[i].ToLower(), noticia.Tag);
                Assert.IsTrue(noticia.Visible);
            }
        }

        [Test]
        public void LaCasillaGuardaUnoYCero()
        {
            Abrir(0);
            CheckBox casilla = Campo<CheckBox>("chkCargarNoticias");

            // Setting Checked raises CheckedChanged, which is expected to write the DWord at once.
            casilla.Checked = true;
            Assert.AreEqual(1, CargarFeeds());
            casilla.Checked = false;
            Assert.AreEqual(0, CargarFeeds());
        }

        [Test]
        public void UnaNoticiaAbreSoloSuLigaHttpOHttps()
        {
            Abrir(0);
            for (int i = 1; i <= 5; i++)
            {
                LinkLabel noticia = Campo<LinkLabel>("lnkNoticia" + i);
                // Each of these clicks must return quietly; a launch or other failure would
                // surface as a TargetInvocationException from Clic.
                foreach (object ignorada in new object[] { null, DBNull.Value, "ftp://soporte-cad.example/n" })
                {
                    noticia.Tag = ignorada;
                    Clic(noticia);
                }
                // Even labels get https and odd ones http; the Tag is cleared afterwards.
                noticia.Tag = i % 2 == 0 ? "https://soporte-cad.example/n" : "http://soporte-cad.example/n";
                AbreElNavegador(noticia);
                noticia.Tag = null;
            }
        }

        [Test]
        public void LasLigasDeSoporteAbrenElNavegador()
        {
            Abrir(0);
            foreach (string nombre in new[] { "lnkSoporteEnLinea", "lnklblLevantarCasoDeSopTec", "lnkRecursosDeSoporteTecnico",
                "lnklblVisitarPaginaWeb", "lnkElearning", "lnkCalendario" })
                AbreElNavegador(Campo<LinkLabel>(nombre));
        }

        [Test]
        public void VerTodasAbreIExploreConCadaFeed()
        {
            Abrir(0);
            // The IExplore program appends to this log, so only this test's launches are counted.
            File.Delete(Entorno.BitacoraIExplore);
            Clic(Campo<LinkLabel>("lnkVerTodo"));
            Clic(Campo<LinkLabel>("lnkAlertasTecnicas"));

            // The launches run as separate processes, so the log is polled up to 100 times at 100
            // ms, about ten seconds, until it holds two lines.
            for (int espera = 0; espera < 100 && (!File.Exists(Entorno.BitacoraIExplore) || File.ReadAllLines(Entorno.BitacoraIExplore).Length < 2); espera++)
                Thread.Sleep(100);
            string[] ligas = File.ReadAllLines(Entorno.BitacoraIExplore);
            // Sorting removes the dependence on which process wrote first; the expected array
            // relies on RutaRss2 sorting before RutaRss1.
            Array.Sort(ligas);
            Assert.AreEqual(new[] { Campo<string>("RutaRss2"), Campo<string>("RutaRss1") }, ligas);
        }

        [Test]
        public void SoporteTecnicoSeColapsaYExpandeDesdeIconoTituloYEncabezado()
        {
            Abrir(0);
            SplitContainer seccion = Campo<SplitContainer>("splitContainerRecursos");
            // The expanded height, taken before the first click, is what the second click must
            // restore.
            int altura = seccion.Height;

            Clic(Campo<PictureBox>("picBoxColapasar"));
            Assert.AreEqual(30, seccion.Height);
            Assert.IsTrue(seccion.Panel2Collapsed);
            Clic(Campo<Label>("label3"));
            Assert.AreEqual(altura, seccion.Height);
            Assert.IsFalse(seccion.Panel2Collapsed);
            // The header panel itself toggles too, collapsing the section again.
            Clic(seccion.Panel1);
            Assert.AreEqual(30, seccion.Height);
        }

        [Test]
        public void NoticiasSeColapsaYRecuperaSuAltura()
        {
            Abrir(0);
            SplitContainer seccion = Campo<SplitContainer>("splitContainerNoticias");
            int altura = seccion.Height;

            // Same cycle as the support section, through this section's own icon and title label.
            Clic(Campo<PictureBox>("picBoxColapasar2"));
            Assert.AreEqual(30, seccion.Height);
            Assert.IsTrue(seccion.Panel2Collapsed);
            Clic(Campo<Label>("label4"));
            Assert.AreEqual(altura, seccion.Height);
            Assert.IsFalse(seccion.Panel2Collapsed);
            Clic(seccion.Panel1);
            Assert.AreEqual(30, seccion.Height);
        }

        [Test]
        public void AlRedimensionarLasSeccionesSiguenElAncho()
        {
            Abrir(0);
            // The sections are expected to follow the form's width: the flow panel at 400 and each
            // section 20 less, 380.
            form.Width = 400;

            Assert.AreEqual(400, Campo<FlowLayoutPanel>("flowLayoutPrincipal").Width);
            Assert.AreEqual(380, Campo<SplitContainer>("splitContainerRecursos").Width);
            Assert.AreEqual(380, Campo<SplitContainer>("splitContainerNoticias").Width);
        }
    }
}
