/*
 * Maps a driver's readiness record to its card DTO and back. Outgoing, the status is sent both as
 * an id and name pair and as flat name and color fields, each empty or null when the status or its
 * color is missing. Authors are shown as card links. Incoming, the status is taken through
 * ToModel, and StatusId is ignored, so the status travels through the reference alone.
 */
using AutoMapper;
using BackOffice.API.Core.Extensions;
using BackOffice.API.Core.Models;
using Common.DTO;

namespace BackOffice.API.Core.AutoMapper.Profiles;

public class DriverReadinessProfile : Profile
{
    public DriverReadinessProfile()
    {
        // The driver's name, post and contact come from IDriverReadinessHelper.FullfillDtoMissingData.
        CreateMap<DriverReadiness, DriverReadinessDto>()
            .ForMember(d => d.Status, o => o.MapFrom(s => s.Status == null ? null : new SimpleDto { Id = s.Status.Id, Name = s.Status.Name }))
            .ForMember(d => d.StatusName, o => o.MapFrom(s => s.Status == null ? string.Empty : s.Status.Name))
            .ForMember(d => d.StatusColorColorValue, o => o.MapFrom(s => s.Status == null || s.Status.Color == null ? string.Empty : s.Status.Color.ColorValue))
            .ForMember(d => d.ChangedByCardUrlLink, o => o.MapFrom(s => s.ChangedBy == null ? string.Empty : s.ChangedBy.CardUrlLink))
            .ForMember(d => d.CreatedByCardUrlLink, o => o.MapFrom(s => s.CreatedBy == null ? string.Empty : s.CreatedBy.CardUrlLink));
        // The controller sets the driver and the stamps.
        CreateMap<DriverReadinessDto, DriverReadiness>()
            .ForMember(e => e.Driver, o => o.Ignore())
            .ForMember(e => e.Status, o => o.MapFrom(d => d.Status.ToModel<DriverReadinessStatus>()))
            .ForMember(e => e.StatusId, o => o.Ignore())
            .ForMember(e => e.CreatedBy, o => o.Ignore())
            .ForMember(e => e.ChangedBy, o => o.Ignore());
    }
}
