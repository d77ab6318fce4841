/*
 * Reduced visit record on ModelBase with only an Id, a BesuchAm date and GefahreneKm, each written
 * through SetProperty with its backing field by reference.
 */
using System;
using System.Runtime.Serialization;

namespace Api.Core.Models.Portal
{
    public class KundenbesuchSimple : ModelBase
    {
        private int _id;
        private DateTime _besuchAm;
        private int _gefahreneKm;

        [DataMember]
        public int Id
        {
            get { return _id; }
            set { SetProperty(ref _id, value, nameof(Id)); }
        }

        [DataMember]
        public DateTime BesuchAm
        {
            get { return _besuchAm; }
            set { SetProperty(ref _besuchAm, value, nameof(BesuchAm)); }
        }

        /// <summary>
        /// GefahreneKm is an int, so the distance holds whole numbers only and starts at 0.
        /// </summary>
        [DataMember]
        public int GefahreneKm
        {
            get { return _gefahreneKm; }
            set { SetProperty(ref _gefahreneKm, value, nameof(GefahreneKm)); }
        }
    }
}
