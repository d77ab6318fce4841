/*
 * Data contract for one Mitbewerber holding a MitbewerberId, a Name, a Sort number and a Potenzial
 * value, each stored through ModelBase.SetProperty.
 */
using System.Runtime.Serialization;

namespace Api.Core.Models.Portal
{
    [DataContract]
    public class Mitbewerber : ModelBase
    {
        private int _mitbewerberId;
        private string _name;
        private int _sort;
        private int _potenzial;

        [DataMember]
        public int MitbewerberId
        {
            get { return _mitbewerberId; }
            set { SetProperty(ref _mitbewerberId, value, nameof(MitbewerberId)); }
        }

        [DataMember]
        public string Name
        {
            get { return _name; }
            set { SetProperty(ref _name, value, nameof(Name)); }
        }

        /// <summary>
        /// Sort is only stored here; this class applies no ordering itself.
        /// </summary>
        [DataMember]
        public int Sort
        {
            get { return _sort; }
            set { SetProperty(ref _sort, value, nameof(Sort)); }
        }

        [DataMember]
        public int Potenzial
        {
            get { return _potenzial; }
            set { SetProperty(ref _potenzial, value, nameof(Potenzial)); }
        }

        /// <summary>
        /// Returns Name, or an empty string when Name is null, so ToString never yields null; Id,
        /// Sort and Potenzial play no part.
        /// </summary>
        public override string ToString()
        {
            return Name ?? "";
        }
    }
}
