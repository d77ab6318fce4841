/*
 * Data contract on ModelBase carrying a Name and a Mandant, which UsystemExt extends.
 */
using System.Runtime.Serialization;

namespace Api.Core.Models.Portal
{
    [DataContract]
    public class KundenSystem : ModelBase
    {
        private string _name;
        private int _mandant;

        [DataMember]
        public string Name
        {
            get { return _name; }
            // Each setter hands its backing field by reference, with the property name taken from
            // nameof so renames stay in step, to ModelBase.SetProperty, which is the only write
            // path.
            set { SetProperty(ref _name, value, nameof(Name)); }
        }

        [DataMember]
        public int Mandant
        {
            get { return _mandant; }
            set { SetProperty(ref _mandant, value, nameof(Mandant)); }
        }
    }
}
