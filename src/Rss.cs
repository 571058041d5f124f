using System;

namespace RalriRio
{
    /// <summary>
    /// Holds the item type of the support site's feeds, which RssManager reads.
    /// </summary>
    public class Rss
    {
        /// <summary>
        /// One news item: its title, its link (null when the feed gives none), its priority
        /// (lowest first) and the dates between which it is current.
        /// </summary>
        public class Items
        {
            public int Prioridad;
            public DateTime FechaIni;
            public DateTime FechaFin;
            public string Titulo;
            public string Liga;
        }
    }
}
