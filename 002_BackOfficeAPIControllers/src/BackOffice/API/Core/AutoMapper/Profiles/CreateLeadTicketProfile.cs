/*
 * Converts lead-creation tasks between entity, card dto and grid row. The client filter is a JSON
 * string on the entity and a ClientFilterDto on the card. The two directions therefore deserialize
 * and serialize it with System.Text.Json default options.
 */
using System.Text.Json;
using AutoMapper;
using BackOffice.API.Core.Extensions;
using BackOffice.API.Core.Models;
using Common.DTO;

namespace BackOffice.API.Core.AutoMapper.Profiles;

/// <summary>
/// The lead creation task's card (its client filter kept as JSON) and grid row.
/// </summary>
public class CreateLeadTicketProfile : Profile
{
    public CreateLeadTicketProfile()
    {
        // A null or empty stored filter gives a null ClientFilter. Any other text is deserialized
        // with default options, so JSON property names must match case-sensitively. Excluded
        // statuses become id-and-name pairs, and a missing author gives an empty card link.
        CreateMap<CreateLeadTicket, CreateLeadTicketDto>()
            .ForMember(d => d.ClientFilter, o => o.MapFrom(s => string.IsNullOrEmpty(s.ClientFilter) ? null : JsonSerializer.Deserialize<ClientFilterDto>(s.ClientFilter, (JsonSerializerOptions)null)))
            .ForMember(d => d.ExcludedStatuses, o => o.MapFrom(s => s.ExcludedStatuses.Select(p => new SimpleDto { Id = p.Id, Name = p.Name })))
            .ForMember(d => d.CreatedByCardUrlLink, o => o.MapFrom(s => s.CreatedBy == null ? string.Empty : s.CreatedBy.CardUrlLink));
        // References come through ToModel, and excluded statuses become PipelineStatus stubs
        // holding only the Id. A null filter stays null rather than becoming the text "null".
        // FromName and both author fields are never taken from the dto.
        CreateMap<CreateLeadTicketDto, CreateLeadTicket>()
            .ForMember(d => d.Pipeline, o => o.MapFrom(s => s.Pipeline.ToModel<Pipeline>()))
            .ForMember(d => d.LeadResponsible, o => o.MapFrom(s => s.LeadResponsible.ToModel<Employee>()))
            .ForMember(d => d.WayType, o => o.MapFrom(s => s.WayType.ToModel<TransportWayType>()))
            .ForMember(d => d.LeadAcquisitionChannel, o => o.MapFrom(s => s.LeadAcquisitionChannel.ToModel<LeadAcquisitionChannel>()))
            .ForMember(d => d.LeadProductionMethod, o => o.MapFrom(s => s.LeadProductionMethod.ToModel<LeadProductionMethod>()))
            .ForMember(d => d.Site, o => o.MapFrom(s => s.Site.ToModel<Site>()))
            .ForMember(d => d.ClientFilter, o => o.MapFrom(s => s.ClientFilter == null ? null : JsonSerializer.Serialize(s.ClientFilter, (JsonSerializerOptions)null)))
            .ForMember(d => d.ExcludedStatuses, o => o.MapFrom(s => s.ExcludedStatuses.Select(p => new PipelineStatus { Id = p.Id }).ToList()))
            .ForMember(d => d.FromName, o => o.Ignore())
            .ForMember(d => d.CreatedBy, o => o.Ignore())
            .ForMember(d => d.CreatedById, o => o.Ignore());
        // The grid shows CreatedOn as day.month.year with 24-hour time. When there is no author,
        // both initials and link are empty strings.
        CreateMap<CreateLeadTicket, CreateLeadTicketForGridDto>()
            .ForMember(d => d.CreatedOn, o => o.MapFrom(s => s.CreatedOn.ToString("dd.MM.yyyy HH:mm")))
            .ForMember(d => d.CreatedByInitials, o => o.MapFrom(s => s.CreatedBy == null ? string.Empty : s.CreatedBy.Initials))
            .ForMember(d => d.CreatedByCardUrlLink, o => o.MapFrom(s => s.CreatedBy == null ? string.Empty : s.CreatedBy.CardUrlLink));
    }
}
