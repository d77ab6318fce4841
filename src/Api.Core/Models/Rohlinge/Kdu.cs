/*
 * Holds four integer identifiers (KDU_MAND, KDU_WERK, KDU_KDNR, KDU_WARENGR), two KDU_MENGE
 * doubles and two numbered series of five KDU_UMSATZ doubles. Every property keeps its value in a
 * private backing field. Reads return the field directly. Writes go through SetProperty from
 * ModelBase, which receives the field by ref and can therefore assign it itself.
 */
using System.Runtime.Serialization;

namespace Api.Core.Models.Rohlinge
{
    public class Kdu : ModelBase
    {
        /// <summary>
        /// Each backing field is written only through its setter's SetProperty call. Assigning a
        /// field directly elsewhere in the class would bypass whatever SetProperty does on a
        /// change.
        /// </summary>
        private int _kDU_MAND;
        [DataMember]
        public int KDU_MAND
        {
            get { return _kDU_MAND; }
            set { SetProperty(ref _kDU_MAND, value); }
        }

        private int _kDU_WERK;
        [DataMember]
        public int KDU_WERK
        {
            get { return _kDU_WERK; }
            set { SetProperty(ref _kDU_WERK, value); }
        }

        private int _kDU_KDNR;
        [DataMember]
        public int KDU_KDNR
        {
            get { return _kDU_KDNR; }
            set { SetProperty(ref _kDU_KDNR, value); }
        }

        private int _kDU_WARENGR;
        [DataMember]
        public int KDU_WARENGR
        {
            get { return _kDU_WARENGR; }
            set { SetProperty(ref _kDU_WARENGR, value); }
        }

        /// <summary>
        /// KDU_MENGE_LFMM and KDU_MENGE_NEMM are independent doubles; neither setter reads or
        /// adjusts the other.
        /// </summary>
        private double _kDU_MENGE_LFMM;
        [DataMember]
        public double KDU_MENGE_LFMM
        {
            get { return _kDU_MENGE_LFMM; }
            set { SetProperty(ref _kDU_MENGE_LFMM, value); }
        }

        private double _kDU_MENGE_NEMM;
        [DataMember]
        public double KDU_MENGE_NEMM
        {
            get { return _kDU_MENGE_NEMM; }
            set { SetProperty(ref _kDU_MENGE_NEMM, value); }
        }

        /// <summary>
        /// KDU_UMSATZ_KAL0 to KDU_UMSATZ_KAL4 are five numbered properties with no array behind
        /// them. Code that walks them by index must name each property; for example, slot 2 is
        /// KDU_UMSATZ_KAL2.
        /// </summary>
        private double _kDU_UMSATZ_KAL0;
        [DataMember]
        public double KDU_UMSATZ_KAL0
        {
            get { return _kDU_UMSATZ_KAL0; }
            set { SetProperty(ref _kDU_UMSATZ_KAL0, value); }
        }

        private double _kDU_UMSATZ_KAL1;
        [DataMember]
        public double KDU_UMSATZ_KAL1
        {
            get { return _kDU_UMSATZ_KAL1; }
            set { SetProperty(ref _kDU_UMSATZ_KAL1, value); }
        }

        private double _kDU_UMSATZ_KAL2;
        [DataMember]
        public double KDU_UMSATZ_KAL2
        {
            get { return _kDU_UMSATZ_KAL2; }
            set { SetProperty(ref _kDU_UMSATZ_KAL2, value); }
        }

        private double _kDU_UMSATZ_KAL3;
        [DataMember]
        public double KDU_UMSATZ_KAL3
        {
            get { return _kDU_UMSATZ_KAL3; }
            set { SetProperty(ref _kDU_UMSATZ_KAL3, value); }
        }

        private double _kDU_UMSATZ_KAL4;
        [DataMember]
        public double KDU_UMSATZ_KAL4
        {
            get { return _kDU_UMSATZ_KAL4; }
            set { SetProperty(ref _kDU_UMSATZ_KAL4, value); }
        }

        /// <summary>
        /// KDU_UMSATZ_GES0 to KDU_UMSATZ_GES4 use the same 0 to 4 numbering as the KAL series, so
        /// index n in one series lines up by name with index n in the other. Nothing here adds or
        /// compares them.
        /// </summary>
        private double _kDU_UMSATZ_GES0;
        [DataMember]
        public double KDU_UMSATZ_GES0
        {
            get { return _kDU_UMSATZ_GES0; }
            set { SetProperty(ref _kDU_UMSATZ_GES0, value); }
        }

        private double _kDU_UMSATZ_GES1;
        [DataMember]
        public double KDU_UMSATZ_GES1
        {
            get { return _kDU_UMSATZ_GES1; }
            set { SetProperty(ref _kDU_UMSATZ_GES1, value); }
        }

        private double _kDU_UMSATZ_GES2;
        [DataMember]
        public double KDU_UMSATZ_GES2
        {
            get { return _kDU_UMSATZ_GES2; }
            set { SetProperty(ref _kDU_UMSATZ_GES2, value); }
        }

        private double _kDU_UMSATZ_GES3;
        [DataMember]
        public double KDU_UMSATZ_GES3
        {
            get { return _kDU_UMSATZ_GES3; }
            set { SetProperty(ref _kDU_UMSATZ_GES3, value); }
        }

        private double _kDU_UMSATZ_GES4;
        [DataMember]
        public double KDU_UMSATZ_GES4
        {
            get { return _kDU_UMSATZ_GES4; }
            set { SetProperty(ref _kDU_UMSATZ_GES4, value); }
        }
    }
}
