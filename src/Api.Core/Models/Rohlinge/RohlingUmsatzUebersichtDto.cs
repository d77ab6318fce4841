/*
 * Adds no members; it reuses KonfiguratorUmsatzUebersichtDto under a type name of its own in the
 * Rohlinge namespace.
 */
using System;
using Api.Core.Models.Konfigurator.v4.Dto;

namespace Api.Core.Models.Rohlinge
{
    [Serializable]
    public class RohlingUmsatzUebersichtDto : KonfiguratorUmsatzUebersichtDto
    {
    }
}
