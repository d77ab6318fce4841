/*
 * Configurator ring calculation input; Clone uses the copy constructor, and GetHashCode mixes
 * every public property found by reflection, so new properties join the hash automatically.
 */
using Api.Core.Models.RestRequests.Preisliste;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Runtime.Serialization;

namespace Api.Core.Models.RestRequests.Konfigurator
{
    public class V4KonfiRingCalculationRequest : ICloneable
    {
        public V4KonfiRingCalculationRequest() { }

        /// <summary>
        /// Copies all nine properties by reference, so the clone shares Profil, Scheiben and Steine
        /// with the source; a null request throws.
        /// </summary>
        public V4KonfiRingCalculationRequest(V4KonfiRingCalculationRequest request)
        {
            Profil = request.Profil;
            Scheiben = request.Scheiben;
            AnzahlKerben = request.AnzahlKerben;
            Steine = request.Steine;
            Wellenring = request.Wellenring;
            KonfiguratorId = request.KonfiguratorId;
            KerbeId = request.KerbeId;
            AnzahlPerlierungen = request.AnzahlPerlierungen;
            Rhodiniert = request.Rhodiniert;
        }

        [DataMember]
        public int KonfiguratorId { get; set; }

        [DataMember]
        public RingProfil Profil { get; set; }

        [DataMember]
        public List<RingScheibe> Scheiben { get; set; }

        [DataMember]
        public int AnzahlKerben { get; set; }

        [DataMember]
        public int KerbeId { get; set; }

        [DataMember]
        public int AnzahlPerlierungen { get; set; }

        [DataMember]
        public List<CalculationStein> Steine { get; set; }

        [DataMember]
        public bool Wellenring { get; set; }

        [DataMember]
        public bool Rhodiniert { get; set; }

        public V4KonfiRingCalculationRequest Clone() => new V4KonfiRingCalculationRequest(this);
        /// <summary>
        /// The explicit ICloneable form returns the typed clone as object.
        /// </summary>
        object ICloneable.Clone() => Clone();

        /// <summary>
        /// Starts at 31 and, for each non-null property value, multiplies by 29 and XORs in the
        /// value's hash, wrapping on overflow. Example: hash 31 with KonfiguratorId 5 gives 899 ^ 5
        /// = 902. Value-type properties always take part; List properties use reference hashes, so
        /// equal contents in different lists hash differently.
        /// </summary>
        public override int GetHashCode()
        {
            var props = GetType().GetProperties();
            var hash = 31;
            foreach (var prop in props.Where(y => y != null))
            {
                var value = prop.GetValue(this, null);
                if (value != null)
                {
                    hash = unchecked((29 * hash) ^ value.GetHashCode());
                }
            }
            return hash;
        }
    }
}
