/*
 * Declares VtrSachDetail as a class marked for data contract serialization.
 */
using System.Runtime.Serialization;

namespace Api.Core.Models
{
    [DataContract]
    public class VtrSachDetail
    {
    }
}
