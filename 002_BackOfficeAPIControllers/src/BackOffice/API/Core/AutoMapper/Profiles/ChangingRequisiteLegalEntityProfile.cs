/*
 * Maps a legal entity's requisite change to its DTO and back by matching member names. The reverse
 * map leaves two references as the destination holds them.
 */
using AutoMapper;
using BackOffice.API.Core.Models;
using Common.DTO;

namespace BackOffice.API.Core.AutoMapper.Profiles;

public class ChangingRequisiteLegalEntityProfile : Profile
{
    public ChangingRequisiteLegalEntityProfile()
    {
        CreateMap<ChangingRequisiteLegalEntity, ChangingRequisiteLegalEntityDto>();
        // The controller sets the legal entity and the changer itself.
        CreateMap<ChangingRequisiteLegalEntityDto, ChangingRequisiteLegalEntity>()
            .ForMember(d => d.LegalEntity, o => o.Ignore())
            .ForMember(d => d.Changer, o => o.Ignore());
    }
}
