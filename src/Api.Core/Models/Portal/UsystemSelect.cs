/*
 * Adds a Selected flag to Usystem and keeps its UsystemId, its Name and its ToString that never
 * returns null.
 */
using System.Runtime.Serialization;

namespace Api.Core.Models.Portal
{
    [DataContract]
    public class UsystemSelect : Usystem
    {
        private bool _selected;

        [DataMember]
        public bool Selected
        {
            get { return _selected; }
            set { SetProperty(ref _selected, value, nameof(Selected)); }
        }
    }
}
