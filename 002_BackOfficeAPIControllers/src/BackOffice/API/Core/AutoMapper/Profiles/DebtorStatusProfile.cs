/*
 * Maps debtor statuses both ways with their DTO, into combobox items, and from a SimpleDto picked
 * in a form.
 */
using AutoMapper;
using BackOffice.API.Core.Models;
using Common.DTO;

namespace BackOffice.API.Core.AutoMapper.Profiles;

public class DebtorStatusProfile : Profile
{
    public DebtorStatusProfile()
    {
        CreateMap<DebtorStatus, DebtorStatusDto>().ReverseMap();
        CreateMap<DebtorStatus, ComboboxDto>();
        CreateMap<SimpleDto, DebtorStatus>();
    }
}
