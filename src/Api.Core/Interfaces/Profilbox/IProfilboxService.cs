/*
 * Declares one async call listing ProfilSimpleDto entries.
 */
using Api.Core.Models.Profilbox.Dto;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace Api.Core.Interfaces.Profilbox;

public interface IProfilboxService
{
    Task<List<ProfilSimpleDto>> LoadProfilesAsync();
}
