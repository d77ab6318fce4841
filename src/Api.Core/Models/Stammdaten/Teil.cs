/*
 * Flat record of TEI_-prefixed fields with no serialization attributes and no logic. Identifiers
 * and texts are strings, counts and codes are ints, and there are several doubles and one
 * DateTime. The names keep their upper-case TEI_ prefix, so any serializer that uses property
 * names writes them exactly as spelled.
 */
using System;
using Newtonsoft.Json.Linq;

namespace Api.Core.Models.Stammdaten
{
    public class Teil
    {
        public int TEI_MAND
        {
            get;
            set;
        }

        public int TEI_WERK
        {
            get;
            set;
        }

        /// <summary>
        /// TEI_NR, TEI_BEZ, TEI_ART and TEI_KURZBEZ are strings and stay null until assigned.
        /// </summary>
        public string TEI_NR
        {
            get;
            set;
        }

        public string TEI_BEZ
        {
            get;
            set;
        }

        public string TEI_ART
        {
            get;
            set;
        }

        public int TEI_ME
        {
            get;
            set;
        }

        public int TEI_PR
        {
            get;
            set;
        }

        public string TEI_KURZBEZ
        {
            get;
            set;
        }

        public int TEI_LIEFERANT
        {
            get;
            set;
        }

        public int TEI_LZ
        {
            get;
            set;
        }

        /// <summary>
        /// TEI_MBESTAND, TEI_EDELGEW, TEI_CARAT, TEI_PROZ and TEI_EK are doubles, and the class
        /// places no range on any of them.
        /// </summary>
        public double TEI_MBESTAND
        {
            get;
            set;
        }

        public double TEI_EDELGEW
        {
            get;
            set;
        }

        public double TEI_CARAT
        {
            get;
            set;
        }

        /// <summary>
        /// TEI_QUAL_01 to TEI_QUAL_13 are thirteen separate int properties with two-digit suffixes.
        /// There is no collection behind them, so code reading slot 5 must name TEI_QUAL_05.
        /// </summary>
        public int TEI_QUAL_01
        {
            get;
            set;
        }

        public int TEI_QUAL_02
        {
            get;
            set;
        }

        public int TEI_QUAL_03
        {
            get;
            set;
        }

        public int TEI_QUAL_04
        {
            get;
            set;
        }

        public int TEI_QUAL_05
        {
            get;
            set;
        }

        public int TEI_QUAL_06
        {
            get;
            set;
        }

        public int TEI_QUAL_07
        {
            get;
            set;
        }

        public int TEI_QUAL_08
        {
            get;
            set;
        }

        public int TEI_QUAL_09
        {
            get;
            set;
        }

        public int TEI_QUAL_10
        {
            get;
            set;
        }

        public int TEI_QUAL_11
        {
            get;
            set;
        }

        public int TEI_QUAL_12
        {
            get;
            set;
        }

        public int TEI_QUAL_13
        {
            get;
            set;
        }

        public double TEI_PROZ
        {
            get;
            set;
        }

        public double TEI_EK
        {
            get;
            set;
        }

        public int TEI_RUN
        {
            get;
            set;
        }

        /// <summary>
        /// TEI_DATUM is a non-nullable DateTime, so an unset date reads as DateTime.MinValue rather
        /// than null.
        /// </summary>
        public DateTime TEI_DATUM
        {
            get;
            set;
        }
    }
}
