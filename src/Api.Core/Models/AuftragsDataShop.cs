/*
 * Serializable record of one shop order job: its ShopTyp, order and customer numbers, Mand, raw
 * Json and Document text, creation time, a Done flag and an error count, plus boolean switches
 * such as CreateBackup and SendEmail.
 */
using System;

namespace Api.Core.Models
{
    [Serializable]
    public class AuftragsDataShop
    {
        public int Id { get; set; }
        public Enumerations.ShopTyp Typ { get; set; }
        public int Auftragsnummer { get; set; }
        public int KundenNr { get; set; }
        public int Mand { get; set; }
        public string Json { get; set; }
        public string Document { get; set; }
        public DateTime Created { get; set; }
        public bool Done { get; set; }
        /// <summary>
        /// An int count, kept separate from the Done flag.
        /// </summary>
        public int Errors { get; set; }
        public bool CreateBackup { get; set; }
        public bool PrintBauf { get; set; }
        public bool CreateGravur { get; set; }
        public bool CreateZerti { get; set; }
        public bool CreateCreafx { get; set; }
        public bool CreateArchiv { get; set; }
        public bool CheckKreditLimit { get; set; }
        public bool SendEmail { get; set; }
    }
}
