/*
 * Extends KundenSystem, so it carries Name and Mandant as well as its own SystemId and Selected
 * flag, each stored through SetProperty.
 */
using System.Runtime.Serialization;

namespace Api.Core.Models.Portal
{
    [DataContract]
    public class UsystemExt : KundenSystem
    {
        private int _systemId;
        /// <summary>
        /// This _selected is separate from the one in UsystemSelect, since the two types share no
        /// base below ModelBase.
        /// </summary>
        private bool _selected;

        [DataMember]
        public int SystemId
        {
            get { return _systemId; }
            set { SetProperty(ref _systemId, value, nameof(SystemId)); }
        }

        [DataMember]
        public bool Selected
        {
            get { return _selected; }
            set { SetProperty(ref _selected, value, nameof(Selected)); }
        }
    }
}
