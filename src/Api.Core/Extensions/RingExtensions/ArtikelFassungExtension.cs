using Api.Core.Enumerations;
using Api.Core.Models.Modifikator.Dto.Artikel;
using System.Collections.Generic;

namespace Api.Core.Extensions.RingExtensions
{
    public static class ArtikelFassungExtension
    {
        public static List<ArtikelSteinDto> GetAllStones(this List<ArtikelFassungDto> fassungen)
        {
            List<ArtikelSteinDto> result = new List<ArtikelSteinDto>();
            foreach (var fassung in fassungen)
            {
                foreach (var stein in fassung.Steine)
                {
                    if (stein.SteinForm != SteinForm.Perlierer)
                        result.Add(stein);
                }
            }
            return result;
        }
    }
}
