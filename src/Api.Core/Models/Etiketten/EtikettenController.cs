/*
 * Serializable option set for a label print job. It holds the flags PrintVk, PrintPreise,
 * PaarPreise and Anlaufschutz, the identifiers KdNr, Mand, ConfigID and BasisID, the label count,
 * UsystemName, and the numeric values VkFaktor and AufschlagNetto.
 */
using System;

namespace Api.Core.Models.Etiketten
{
    [Serializable]
    public class EtikettenController
    {
        public bool PrintVk { get; set; }
        public bool PrintPreise { get; set; }
        public int KdNr { get; set; }
        /// <summary>
        /// VkFaktor is a float while AufschlagNetto is a double, so arithmetic that mixes the two
        /// is carried out in double.
        /// </summary>
        public float VkFaktor { get; set; }
        public int ConfigID { get; set; }
        public int AnzahlEtiketten { get; set; }
        public string UsystemName { get; set; }
        public int Mand { get; set; }
        public int BasisID { get; set; }
        public Boolean PaarPreise { get; set; }
        public Boolean Anlaufschutz { get; set; }
        public double AufschlagNetto { get; set; }
    }
}
