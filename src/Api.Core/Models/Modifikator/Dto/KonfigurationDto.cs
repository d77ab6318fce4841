/*
 * Groups a KonfigurationId and Bezeichnung with lists of metal and stone configurations.
 */
using System.Collections.Generic;

namespace Api.Core.Models.Modifikator.Dto
{
    public class KonfigurationDto
    {
        public KonfigurationDto()
        {
            // Only Metalle starts as an empty list here; Steine stays null until a caller assigns
            // it.
            Metalle = new List<MetallKonfigurationDto>();
        }

        public int KonfigurationId { get; set; }

        public string Bezeichnung { get; set; }

        public List<MetallKonfigurationDto> Metalle { get; set; }

        public List<SteinKonfigurationDto> Steine { get; set; }
    }
}
