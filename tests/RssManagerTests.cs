/*
 * Checks LeerFeed on its own: a local file parsed without the form, and an address that can't be
 * read.
 */
using System;
using System.IO;
using NUnit.Framework;

namespace RalriRio.Tests
{
    [TestFixture]
    public class RssManagerTests
    {
        [Test]
        public void UnItemSinLigaDejaLigaNula()
        {
            string feed = Path.Combine(Entorno.Carpeta, "sin-liga.xml");
            // The item has no link, and its fechaFin carries a time of day, which the invariant
            // parse keeps as 10:00.
            File.WriteAllText(feed, "<rss version=\"2.0\"><channel><item><title>Sin liga</title><prioridad>4</prioridad>" +
                "<fechaIni>2026-12-13</fechaIni><fechaFin>2026-12-13T10:00</fechaFin></item></channel></rss>");
            RssManager rss = new RssManager();
            rss.Url = feed;

            rss.LeerFeed();

            Assert.AreEqual(1, rss.RssItems.Count);
            Assert.IsNull(rss.RssItems[0].Liga);
            Assert.AreEqual(4, rss.RssItems[0].Prioridad);
            Assert.AreEqual(new DateTime(2026, 12, 13, 10, 0, 0), rss.RssItems[0].FechaFin);
        }

        [Test]
        public void UnFeedQueNoSePuedeLeerLanzaExcepcion()
        {
            RssManager rss = new RssManager();
            // Any exception type passes, whether it comes from the web request or from the XML
            // parser.
            rss.Url = "http://soporte-cad.example/category/No-Existe/feed";

            Assert.Catch<Exception>(() => rss.LeerFeed());
        }
    }
}
