/*
 * Holds a minimal debtor reference of Mand, KdNr and Name as plain auto-properties.
 */
namespace Api.Core.Models.Stammdaten
{
    public class DebitorIntern : ModelBase
    {
        public int Mand { get; set; }

        public int KdNr { get; set; }

        public string Name { get; set; }
    }
}
