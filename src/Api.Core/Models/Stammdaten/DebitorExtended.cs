/*
 * Extends the debtor record with the bool EinwilligungBilder and the double Entfernung. Both are
 * data members stored through SetProperty in the same way as the base properties.
 */
using System.Runtime.Serialization;

namespace Api.Core.Models.Stammdaten
{
    [DataContract]
    public class DebitorExtended : Debitor
    {
        private bool _einwilligungBilder;
        [DataMember]
        public bool EinwilligungBilder
        {
            get { return _einwilligungBilder; }
            set
            {
                SetProperty(ref _einwilligungBilder, value, nameof(EinwilligungBilder));
            }
        }

        /// <summary>
        /// A plain stored double; nothing here computes it from the inherited coordinates.
        /// </summary>
        private double _entfernung;
        [DataMember]
        public double Entfernung
        {
            get { return _entfernung; }
            set
            {
                SetProperty(ref _entfernung, value, nameof(Entfernung));
            }
        }
    }
}
