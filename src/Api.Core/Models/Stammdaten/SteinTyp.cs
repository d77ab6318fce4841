/*
 * Pairs an integer Id with a Name. ToString gives "Id-Name": Id 7 with Name "Oval" yields
 * "7-Oval", and a null Name yields "7-".
 */
using System.Runtime.Serialization;

namespace Api.Core.Models.Stammdaten
{
    [DataContract]
    public class SteinTyp
    {
        [DataMember]
        public int Id
        {
            get;
            set;
        }

        [DataMember]
        public string Name
        {
            get;
            set;
        }

        public override string ToString()
        {
            return string.Format($"{Id}-{Name}");
        }
    }
}
