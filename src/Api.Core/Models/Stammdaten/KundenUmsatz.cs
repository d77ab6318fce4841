/*
 * Figures per MAND, WERK, KDNR and WARENGR, held as two MENGE values plus two numbered series of
 * five UMSATZ values, KAL0–KAL4 and GES0–GES4. Every property writes its private field through the
 * inherited SetProperty.
 */
using System.Runtime.Serialization;

namespace Api.Core.Models.Stammdaten
{
    [DataContract]
    public class KundenUmsatz : ModelBase
    {
        /// <summary>
        /// Each backing field is named after its property with an underscore and a lower-case k,
        /// and each setter must pass the matching field by ref. A copied line with the wrong field
        /// would write one column into another.
        /// </summary>
        private int _kDU_MAND;
        private int _kDU_WERK;
        private int _kDU_KDNR;
        private int _kDU_WARENGR;
        private double _kDU_MENGE_LFMM;
        private double _kDU_MENGE_NEMM;
        /// <summary>
        /// The KAL and GES series run from index 0 to 4 as separate properties, not arrays, so code
        /// that walks them has to name each one or use reflection.
        /// </summary>
        private double _kDU_UMSATZ_KAL0;
        private double _kDU_UMSATZ_KAL1;
        private double _kDU_UMSATZ_KAL2;
        private double _kDU_UMSATZ_KAL3;
        private double _kDU_UMSATZ_KAL4;
        private double _kDU_UMSATZ_GES0;
        private double _kDU_UMSATZ_GES1;
        private double _kDU_UMSATZ_GES2;
        private double _kDU_UMSATZ_GES3;
        private double _kDU_UMSATZ_GES4;

        /// <summary>
        /// There is no constructor, so all fields start at 0 until set.
        /// </summary>
        [DataMember]
        public int KDU_MAND { get => _kDU_MAND; set => SetProperty(ref _kDU_MAND, value); }
       
        [DataMember]
        public int KDU_WERK { get => _kDU_WERK; set => SetProperty(ref _kDU_WERK, value); }
        
        [DataMember]
        public int KDU_KDNR { get => _kDU_KDNR; set => SetProperty(ref _kDU_KDNR, value); }
       
        [DataMember]
        public int KDU_WARENGR { get => _kDU_WARENGR; set => SetProperty(ref _kDU_WARENGR, value); }
       
        [DataMember]
        public double KDU_MENGE_LFMM { get => _kDU_MENGE_LFMM; set => SetProperty(ref _kDU_MENGE_LFMM, value); }
        
        [DataMember]
        public double KDU_MENGE_NEMM { get => _kDU_MENGE_NEMM; set => SetProperty(ref _kDU_MENGE_NEMM, value); }
       
        [DataMember]
        public double KDU_UMSATZ_KAL0 { get => _kDU_UMSATZ_KAL0; set => SetProperty(ref _kDU_UMSATZ_KAL0, value); }
      
        [DataMember]
        public double KDU_UMSATZ_KAL1 { get => _kDU_UMSATZ_KAL1; set => SetProperty(ref _kDU_UMSATZ_KAL1, value); }
       
        [DataMember]
        public double KDU_UMSATZ_KAL2 { get => _kDU_UMSATZ_KAL2; set => SetProperty(ref _kDU_UMSATZ_KAL2, value); }
      
        [DataMember]
        public double KDU_UMSATZ_KAL3 { get => _kDU_UMSATZ_KAL3; set => SetProperty(ref _kDU_UMSATZ_KAL3, value); }
      
        [DataMember]
        public double KDU_UMSATZ_KAL4 { get => _kDU_UMSATZ_KAL4; set => SetProperty(ref _kDU_UMSATZ_KAL4, value); }
      
        /// <summary>
        /// GES0 begins the second series. A GES index sits beside the KAL index of the same number
        /// only by naming; nothing in the class ties them.
        /// </summary>
        [DataMember]
        public double KDU_UMSATZ_GES0 { get => _kDU_UMSATZ_GES0; set => SetProperty(ref _kDU_UMSATZ_GES0, value); }
       
        [DataMember]
        public double KDU_UMSATZ_GES1 { get => _kDU_UMSATZ_GES1; set => SetProperty(ref _kDU_UMSATZ_GES1, value); }
       
        [DataMember]
        public double KDU_UMSATZ_GES2 { get => _kDU_UMSATZ_GES2; set => SetProperty(ref _kDU_UMSATZ_GES2, value); }
      
        [DataMember]
        public double KDU_UMSATZ_GES3 { get => _kDU_UMSATZ_GES3; set => SetProperty(ref _kDU_UMSATZ_GES3, value); }
      
        [DataMember]
        public double KDU_UMSATZ_GES4 { get => _kDU_UMSATZ_GES4; set => SetProperty(ref _kDU_UMSATZ_GES4, value); }
    }
}
