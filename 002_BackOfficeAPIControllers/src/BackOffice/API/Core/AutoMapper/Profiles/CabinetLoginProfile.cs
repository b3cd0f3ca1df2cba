using System.ComponentModel;
using AutoMapper;
using BackOffice.API.Core.Models;
using CALVIREL.Common.Extensions;
using Common.DTO;

namespace BackOffice.API.Core.AutoMapper.Profiles;

/// <summary>
/// A cabinet sign-in as its journal row: client and contact by name and link (flattened), status and source by their descriptions.
/// </summary>
public class CabinetLoginProfile : Profile
{
    public CabinetLoginProfile()
    {
        CreateMap<CabinetLogin, CabinetLoginDto>()
            .ForMember(d => d.Status, o => o.MapFrom(s => s.Status.GetAttribute<DescriptionAttribute>() != null ? s.Status.GetAttribute<DescriptionAttribute>().Description : s.Status.ToString()))
            .ForMember(d => d.Source, o => o.MapFrom(s => s.Source.GetAttribute<DescriptionAttribute>() != null ? s.Source.GetAttribute<DescriptionAttribute>().Description : s.Source.ToString()));
        CreateMap<CabinetLoginDto, CabinetLogin>()
            .ForMember(d => d.Status, o => o.Ignore())
            .ForMember(d => d.Source, o => o.Ignore());
    }
}
