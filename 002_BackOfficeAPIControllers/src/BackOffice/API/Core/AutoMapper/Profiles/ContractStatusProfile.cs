/*
 * Registers AutoMapper maps between contract statuses and their dto, reference, combobox and
 * simple forms; the profile only holds configuration that AutoMapper reads when it builds its
 * mappings.
 */
using AutoMapper;
using BackOffice.API.Core.Models;
using Common.DTO;

namespace BackOffice.API.Core.AutoMapper.Profiles;

public class ContractStatusProfile : Profile
{
    public ContractStatusProfile()
    {
        CreateMap<ContractStatus, ContractStatusDto>();
        CreateMap<ContractStatus, BaseFinReferenceDto>();
        // Parent becomes a stub holding only the Id from ParentId, or null when ParentId is null.
        CreateMap<ContractStatusDto, ContractStatus>()
            .ForMember(d => d.Parent, o => o.MapFrom(s => s.ParentId == null ? null : new ContractStatus { Id = s.ParentId.Value }));
        CreateMap<ContractStatus, ComboboxDto>();
        CreateMap<SimpleDto, ContractStatus>();
    }
}
