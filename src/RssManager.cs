using System;
using System.Collections.ObjectModel;
using System.Globalization;
using System.Xml;

namespace RalriRio
{
    /// <summary>
    /// Reads an RSS 2.0 feed of the support site: each item's title and link, and the site's own
    /// elements prioridad, fechaIni and fechaFin.
    /// </summary>
    public class RssManager
    {
        private Collection<Rss.Items> rssItems = new Collection<Rss.Items>();

        public string Url { get; set; }

        /// <summary>
        /// The items that LeerFeed read.
        /// </summary>
        public Collection<Rss.Items> RssItems
        {
            get { return rssItems; }
        }

        /// <summary>
        /// Loads the feed at Url and adds one item per rss/channel/item. Throws when the feed
        /// can't be fetched or parsed.
        /// </summary>
        public void LeerFeed()
        {
            XmlDocument documento = new XmlDocument();
            documento.Load(Url);

            foreach (XmlNode nodo in documento.SelectNodes("rss/channel/item"))
            {
                Rss.Items item = new Rss.Items();
                item.Titulo = nodo["title"].InnerText;
                // Left null when the item has no link.
                if (nodo["link"] != null)
                    item.Liga = nodo["link"].InnerText;
                item.Prioridad = int.Parse(nodo["prioridad"].InnerText, CultureInfo.InvariantCulture);
                item.FechaIni = DateTime.Parse(nodo["fechaIni"].InnerText, CultureInfo.InvariantCulture);
                item.FechaFin = DateTime.Parse(nodo["fechaFin"].InnerText, CultureInfo.InvariantCulture);
                rssItems.Add(item);
            }
        }
    }
}
