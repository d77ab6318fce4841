/*
 * Holds a numbered address record with three name lines, a contact person, phone, email, street,
 * house number, town and postcode. All eleven properties are data members, so a data contract
 * serializer carries every value. Each property keeps a private backing field and writes through
 * the inherited SetProperty helper instead of assigning the field itself.
 */
using System.Runtime.Serialization;

namespace Api.Core.Models.Stammdaten
{
    [DataContract]
    public class AbsenderVersand : ModelBase
    {
        /// <summary>
        /// These backing fields are only written through SetProperty in the setters below.
        /// Assigning them directly elsewhere would skip whatever that helper does.
        /// </summary>
        private int _nr;
        private string _name1;
        private string _name2;
        private string _name3;
        private string _ansprechpartner;
        private string _telefonnummer;
        private string _email;
        private string _strasse;
        private string _hausnummer;
        private string _ort;
        private string _plz;
        [DataMember]
        public int Nr { get => _nr; set => SetProperty(ref _nr, value); }
        [DataMember]
        public string Name1 { get => _name1; set => SetProperty(ref _name1, value); }
        [DataMember]
        public string Name2 { get => _name2; set => SetProperty(ref _name2, value); }
        [DataMember]
        public string Name3 { get => _name3; set => SetProperty(ref _name3, value); }
        [DataMember]
        public string Ansprechpartner { get => _ansprechpartner; set => SetProperty(ref _ansprechpartner, value); }
        [DataMember]
        public string Telefonnummer { get => _telefonnummer; set => SetProperty(ref _telefonnummer, value); }
        [DataMember]
        public string Email { get => _email; set => SetProperty(ref _email, value); }
        [DataMember]
        public string Strasse { get => _strasse; set => SetProperty(ref _strasse, value); }
        [DataMember]
        public string Hausnummer { get => _hausnummer; set => SetProperty(ref _hausnummer, value); }
        [DataMember]
        public string Ort { get => _ort; set => SetProperty(ref _ort, value); }
        [DataMember]
        public string Plz { get => _plz; set => SetProperty(ref _plz, value); }
    }
}
