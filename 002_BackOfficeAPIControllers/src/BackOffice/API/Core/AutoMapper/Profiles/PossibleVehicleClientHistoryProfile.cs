using AutoMapper;
using BackOffice.API.Core.Models;
using Common.DTO;
using Common.Enums;
using Common.Extensions;

namespace BackOffice.API.Core.AutoMapper.Profiles;

/// <summary>
/// A vehicle's ownership change as its card's history shows it: the types by their names and colors.
/// </summary>
public class PossibleVehicleClientHistoryProfile : Profile
{
    public PossibleVehicleClientHistoryProfile()
    {
        CreateMap<PossibleVehicleClientHistory, PossibleVehicleClientHistoryDto>()
            .ForMember(d => d.PropertyTypeFrom, o => o.MapFrom(s => s.PropertyTypeFrom.ToStringFast()))
            .ForMember(d => d.PropertyTypeTo, o => o.MapFrom(s => s.PropertyTypeTo.ToStringFast()))
            .ForMember(d => d.PropertyTypeFromColor, o => o.MapFrom(s => s.PropertyTypeFrom.GetColor()))
            .ForMember(d => d.PropertyTypeToColor, o => o.MapFrom(s => s.PropertyTypeTo.GetColor()));
    }
}
