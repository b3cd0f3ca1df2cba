/*
 * Two maps carry a holding between the entity and its DTO, plus a by-name map to ComboboxDto.
 * Outbound, each reference becomes an id-and-text pair, and the creator and the responsible also
 * yield their EntityUrl. Inbound, each pair is turned back into a reference through ToModel, and
 * the author and creation time are not taken from the DTO.
 */
using AutoMapper;
using BackOffice.API.Core.Extensions;
using BackOffice.API.Core.Models;
using Common.DTO;

namespace BackOffice.API.Core.AutoMapper.Profiles;

/// <summary>
/// Holdings: the card and grid row (its clients are counted by the controller), and the card's save; the author, the
/// creation time and the responsible's change are the server's.
/// </summary>
public class HoldingProfile : Profile
{
    public HoldingProfile()
    {
        // The responsible is named by initials and the activity kind by its FullRubricsName.
        // ClientCount, PipelineStatus and EntityType are not filled here and stay unset.
        CreateMap<Holding, HoldingDto>()
            .ForMember(d => d.Country, o => o.MapFrom(s => s.Country == null ? null : new SimpleDto { Id = s.Country.Id, Name = s.Country.Name }))
            .ForMember(d => d.City, o => o.MapFrom(s => s.City == null ? null : new SimpleDto { Id = s.City.Id, Name = s.City.Name }))
            .ForMember(d => d.Priority, o => o.MapFrom(s => s.Priority == null ? null : new SimpleDto { Id = s.Priority.Id, Name = s.Priority.Name }))
            .ForMember(d => d.Responsible, o => o.MapFrom(s => s.Responsible == null ? null : new SimpleDto { Id = s.Responsible.Id, Name = s.Responsible.Initials }))
            .ForMember(d => d.ResponsibleCardUrl, o => o.MapFrom(s => s.Responsible == null ? null : s.Responsible.EntityUrl))
            .ForMember(d => d.CreatedByCardUrl, o => o.MapFrom(s => s.CreatedBy == null ? null : s.CreatedBy.EntityUrl))
            .ForMember(d => d.ClientCount, o => o.Ignore())
            .ForMember(d => d.ActivityKind, o => o.MapFrom(s => s.ActivityKind == null ? null : new SimpleDto { Id = s.ActivityKind.Id, Name = s.ActivityKind.FullRubricsName }))
            .ForMember(d => d.PipelineStatus, o => o.Ignore())
            .ForMember(d => d.EntityType, o => o.Ignore());
        // ResponsibleUpdatedOn is ignored, so mapping onto a loaded holding keeps its stored
        // value.
        CreateMap<HoldingDto, Holding>()
            .ForMember(d => d.Country, o => o.MapFrom(s => s.Country.ToModel<Country>()))
            .ForMember(d => d.City, o => o.MapFrom(s => s.City.ToModel<City>()))
            .ForMember(d => d.ActivityKind, o => o.MapFrom(s => s.ActivityKind.ToModel<ActivityKind>()))
            .ForMember(d => d.Priority, o => o.MapFrom(s => s.Priority.ToModel<TicketPriority>()))
            .ForMember(d => d.Responsible, o => o.MapFrom(s => s.Responsible.ToModel<Employee>()))
            .ForMember(d => d.ResponsibleUpdatedOn, o => o.Ignore())
            .ForMember(d => d.CreatedBy, o => o.Ignore()).ForMember(d => d.CreatedOn, o => o.Ignore());
        // The drop-down is filled from matching member names.
        CreateMap<Holding, ComboboxDto>();
    }
}
