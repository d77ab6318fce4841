/*
 * Data contract pairing a UsystemId with a Name through ModelBase.SetProperty, which UsystemSelect
 * extends with a Selected flag.
 */
using System.Runtime.Serialization;

namespace Api.Core.Models.Portal
{
    [DataContract]
    public class Usystem : ModelBase
    {
        private int _usystemId;
        private string _name;

        [DataMember]
        public int UsystemId
        {
            get { return _usystemId; }
            set { SetProperty(ref _usystemId, value, nameof(UsystemId)); }
        }

        [DataMember]
        public string Name
        {
            get { return _name; }
            set { SetProperty(ref _name, value, nameof(Name)); }
        }

        /// <summary>
        /// Returns Name, or an empty string when Name is null, so the result is never null.
        /// </summary>
        public override string ToString()
        {
            return Name ?? "";
        }
    }
}
