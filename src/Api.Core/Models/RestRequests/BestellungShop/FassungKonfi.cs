/*
 * Adds no members to Fassung; it differs only by its type.
 */
using Api.Core.Enumerations;
using System.Runtime.Serialization;

namespace Api.Core.Models.RestRequests.BestellungShop
{
    [DataContract]
    public class FassungKonfi : Fassung
    { }
}
