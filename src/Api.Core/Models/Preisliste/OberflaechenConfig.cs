/*
 * Describes one surface option: its name, its minimum width, whether PtPd is possible, and whether
 * it can be combined with other surfaces.
 */
using System.Runtime.Serialization;

namespace Api.Core.Models.Preisliste
{
    public class OberflaechenConfig
    {
        [DataMember()]
        public int Id { get; set; }

        [DataMember()]
        public string? Name { get; set; }

        [DataMember()]
        public double MinBreite { get; set; }

        [DataMember()]
        public bool PtPdMachbar { get; set; }

        [DataMember()]
        public bool Kombinierbar { get; set; }
    }
}
