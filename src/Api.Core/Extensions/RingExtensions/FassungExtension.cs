using Api.Core.Enumerations;
using Api.Core.Models.RestRequests.BestellungShop;
using System.Collections.Generic;

namespace Api.Core.Extensions.RingExtensions
{
    public static class FassungExtension
    {
        public static List<Stein> GetAllStones(this List<Fassung> fassungen)
        {
            List<Stein> result = new List<Stein>();
            foreach (var fassung in fassungen)
            {
                foreach(var stein in fassung.Steine)
                {
                    if (stein.SteinForm != SteinForm.Perlierer)
                        result.Add(stein);
                }
            }
            return result;
        }
    }
}
