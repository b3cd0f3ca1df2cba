using AutoMapper;
using BackOffice.API.Core.Models;
using Common.DTO;

namespace BackOffice.API.Core.AutoMapper.Profiles;

/// <summary>
/// A contract as the pickers list it: "№ number от date", main or not, its status and its type's group.
/// </summary>
public class ContractProfile : Profile
{
    public ContractProfile()
    {
        CreateMap<Contract, SimpleDto>();
        CreateMap<Contract, ContractForComboDto>();
    }
}
