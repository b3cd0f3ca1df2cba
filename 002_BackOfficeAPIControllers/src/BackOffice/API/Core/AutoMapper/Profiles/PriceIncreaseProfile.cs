using AutoMapper;
using BackOffice.API.Core.Models;
using Common.DTO;

namespace BackOffice.API.Core.AutoMapper.Profiles;

/// <summary>
/// A price increase: its contract is shown by number; the controller sets the client, the employees and the contract from
/// the database, so the form's ones are not mapped back.
/// </summary>
public class PriceIncreaseProfile : Profile
{
    public PriceIncreaseProfile()
    {
        CreateMap<PriceIncrease, PriceIncreaseDto>()
            .ForMember(d => d.Contract, o => o.MapFrom(s => s.Contract == null ? null : new ContractForComboDto { Id = s.Contract.Id, Name = s.Contract.Number }));
        CreateMap<PriceIncreaseDto, PriceIncrease>()
            .ForMember(d => d.Client, o => o.Ignore())
            .ForMember(d => d.Contract, o => o.Ignore())
            .ForMember(d => d.Manager, o => o.Ignore())
            .ForMember(d => d.CreatedBy, o => o.Ignore());
    }
}
