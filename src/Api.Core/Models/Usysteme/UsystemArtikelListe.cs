/*
 * A list of UsystemArtikelData that adds a lookup for all entries sharing a PaarId.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace Api.Core.Models.Usysteme
{
    [Serializable]
    public class UsystemArtikelListe : List<UsystemArtikelData>
    {
        /// <summary>
        /// Returns a new list in the original order, which is empty when nothing matches; its items
        /// are the same objects as in this list, so changes to them show in both.
        /// </summary>
        public List<UsystemArtikelData> GetPaar(int pPaarId)
        {
            return this.Where(art => art.PaarId == pPaarId).ToList();
        }
    }
}
