/*
 * Maps history entries with a beginning date between entity and DTO.
 */
using AutoMapper;
using BackOffice.API.Core.Models;
using Common.DTO;

namespace BackOffice.API.Core.AutoMapper.Profiles;

public class HistoryWithBeginningDateProfile : Profile
{
    public HistoryWithBeginningDateProfile()
    {
        // The changer is set by the controller on every save.
        CreateMap<HistoryWithBeginningDateDto, HistoryWithBeginningDate>()
            .ForMember(d => d.Changer, o => o.Ignore())
            .ForMember(d => d.ChangerId, o => o.Ignore());
        // A missing value becomes 0 and a missing beginning date becomes the type's default, so
        // the DTO never carries nulls there. ChangerInitials stays null when there is no changer.
        CreateMap<HistoryWithBeginningDate, HistoryWithBeginningDateDto>()
            .ForMember(d => d.Value, o => o.MapFrom(s => s.Value ?? 0))
            .ForMember(d => d.BeginningDate, o => o.MapFrom(s => s.BeginningDate ?? default))
            .ForMember(d => d.ChangerInitials, o => o.MapFrom(s => s.Changer == null ? null : s.Changer.Initials));
    }
}
