/*
 * Maps leads of every kind between entities, card DTOs and grid rows. The Lead maps hold the
 * shared rules, and each kind's map pulls them in with IncludeBase, adding or ignoring only its
 * own members. A change to a base member rule therefore reaches EventLead, TelemarketingLead,
 * TourismLead and TaxiLead at once. Outgoing, references become names, initials, colours and
 * links, with empty-string fallbacks when missing. Incoming, the client is rebuilt from its id and
 * name, and the foreign-key ids and creation fields are left untouched.
 */
using AutoMapper;
using BackOffice.API.Core.Models;
using Common.DTO;

namespace BackOffice.API.Core.AutoMapper.Profiles;

/// <summary>
/// Leads and their kinds to their card DTOs and back, their grid rows and short lists.
/// </summary>
public class LeadProfile : Profile
{
    public LeadProfile()
    {
        CreateMap<Client, ClientForLeadDto>();
        // A call-base record becomes a picked id-and-name pair and back, matching members by name.
        CreateMap<CallBaseRecord, SimpleDto>();
        CreateMap<SimpleDto, CallBaseRecord>();

        // Base card map. Visit is read from ObvirexVisit, and the reverse map writes it back
        // there. PipelineId comes from the status's pipeline and ClientCityId from the client's
        // city; both are null when the reference is missing. Deal, Tags, Employee, Departments and
        // ClientSite are ignored and stay at their defaults unless the caller fills them.
        CreateMap<Lead, LeadDto>()
            .ForMember(d => d.ClientNameForEdit, o => o.MapFrom(e => e.Client == null ? string.Empty : e.Client.Name))
            .ForMember(d => d.ClientCityId, o => o.MapFrom(e => e.Client == null ? null : e.Client.CityId))
            .ForMember(d => d.CreatedByName, o => o.MapFrom(e => e.CreatedBy == null ? string.Empty : e.CreatedBy.Initials))
            .ForMember(d => d.PipelineId, o => o.MapFrom(e => e.PipelineStatus == null ? null : e.PipelineStatus.PipelineId))
            .ForMember(d => d.Visit, o => o.MapFrom(e => e.ObvirexVisit))
            .ForMember(d => d.Deal, o => o.Ignore())
            .ForMember(d => d.Tags, o => o.Ignore())
            .ForMember(d => d.Employee, o => o.Ignore())
            .ForMember(d => d.Departments, o => o.Ignore())
            .ForMember(d => d.ClientSite, o => o.Ignore());
        // Takes every base card rule; only ClientDecisionMaker is left unmapped.
        CreateMap<EventLead, EventLeadDto>()
            .IncludeBase<Lead, LeadDto>()
            .ForMember(d => d.ClientDecisionMaker, o => o.Ignore());
        // Takes every base card rule and leaves the two client-only members unmapped.
        CreateMap<TelemarketingLead, TelemarketingLeadDto>()
            .IncludeBase<Lead, LeadDto>()
            .ForMember(d => d.ClientDecisionMaker, o => o.Ignore())
            .ForMember(d => d.ClientUsersHiredTransportForDeliveries, o => o.Ignore());

        // The client is taken by its id only; the creator and the creation time are the server's.
        CreateMap<LeadDto, Lead>()
            .ForMember(e => e.Client, o => o.MapFrom(d => d.Client == null ? null : new Client { Id = d.Client.Id, Name = d.Client.Name }))
            .ForMember(e => e.ClientId, o => o.Ignore())
            .ForMember(e => e.CityId, o => o.Ignore())
            .ForMember(e => e.WayTypeId, o => o.Ignore())
            .ForMember(e => e.PipelineStatusId, o => o.Ignore())
            .ForMember(e => e.CreatedBy, o => o.Ignore())
            .ForMember(e => e.CreatedById, o => o.Ignore())
            .ForMember(e => e.CreatedOn, o => o.Ignore())
            .ForMember(e => e.ResponsibleId, o => o.Ignore())
            .ForMember(e => e.ObvirexVisit, o => o.MapFrom(d => d.Visit));
        // The per-kind DTO-to-entity maps reuse the base rules. The client stub, the
        // Visit-to-ObvirexVisit copy and the ignored ids therefore behave the same for every kind.
        CreateMap<EventLeadDto, EventLead>()
            .IncludeBase<LeadDto, Lead>();
        CreateMap<TelemarketingLeadDto, TelemarketingLead>()
            .IncludeBase<LeadDto, Lead>();

        // Short list entry built by matching member names.
        CreateMap<Lead, SimpleDto>();
        // Base grid row. The creator, responsible, site and acquisition channel become initials or
        // names, each empty when missing. PipelineStatus is the status name, null without a
        // status, and its colour is ColorValue or an empty string. MainLeadType and
        // NonTargetedLeadType become their enum member names. LeadNumber is the lead's Id, so lead
        // 1042 shows 1042.
        CreateMap<Lead, LeadForGridDto>()
            .ForMember(d => d.CreatedBy, o => o.MapFrom(e => e.CreatedBy == null ? string.Empty : e.CreatedBy.Initials))
            .ForMember(d => d.Responsible, o => o.MapFrom(e => e.Responsible == null ? string.Empty : e.Responsible.Initials))
            .ForMember(d => d.Site, o => o.MapFrom(e => e.Site == null ? string.Empty : e.Site.Name))
            .ForMember(d => d.PipelineStatus, o => o.MapFrom(e => e.PipelineStatus == null ? null : e.PipelineStatus.Name))
            .ForMember(d => d.PipelineStatusColor, o => o.MapFrom(e => e.PipelineStatus == null || e.PipelineStatus.Color == null ? string.Empty : e.PipelineStatus.Color.ColorValue))
            .ForMember(d => d.LeadAcquisitionChannel, o => o.MapFrom(e => e.LeadAcquisitionChannel == null ? string.Empty : e.LeadAcquisitionChannel.Name))
            .ForMember(d => d.MainLeadType, o => o.MapFrom(e => e.MainLeadType.ToString()))
            .ForMember(d => d.NonTargetLeadType, o => o.MapFrom(e => e.NonTargetedLeadType == null ? string.Empty : e.NonTargetedLeadType.ToString()))
            .ForMember(d => d.LeadNumber, o => o.MapFrom(e => e.Id));
        // These kind-specific rows add nothing beyond the base row rules and matching names.
        CreateMap<EventLead, EventLeadForGridDto>().IncludeBase<Lead, LeadForGridDto>();
        CreateMap<TelemarketingLead, TelemarketingLeadForGridDto>().IncludeBase<Lead, LeadForGridDto>();
        CreateMap<TourismLead, TourismLeadForGridDto>().IncludeBase<Lead, LeadForGridDto>();
        // Tourism card: Vehicle becomes its id with FullName as the name, and FullName is also
        // copied to VehicleFullName. FailureReason becomes an id-and-name pair. Both are null or
        // empty when missing.
        CreateMap<TourismLead, TourismLeadDto>()
            .IncludeBase<Lead, LeadDto>()
            .ForMember(d => d.Vehicle, o => o.MapFrom(e => e.Vehicle == null ? null : new SimpleDto { Id = e.Vehicle.Id, Name = e.Vehicle.FullName }))
            .ForMember(d => d.VehicleFullName, o => o.MapFrom(e => e.Vehicle == null ? string.Empty : e.Vehicle.FullName))
            .ForMember(d => d.FailureReason, o => o.MapFrom(e => e.FailureReason == null ? null : new SimpleDto { Id = e.FailureReason.Id, Name = e.FailureReason.Name }))
            .ForMember(d => d.LeadAcquisitionChannelUseForCalculator, o => o.Ignore());
        // Incoming tourism lead: the vehicle and the failure reason are rebuilt as bare objects
        // holding only the picked id.
        CreateMap<TourismLeadDto, TourismLead>()
            .IncludeBase<LeadDto, Lead>()
            .ForMember(e => e.Vehicle, o => o.MapFrom(d => d.Vehicle == null ? null : new TransportVehicle { Id = d.Vehicle.Id }))
            .ForMember(e => e.FailureReason, o => o.MapFrom(d => d.FailureReason == null ? null : new FailureReason { Id = d.FailureReason.Id }));
        // Taxi grid row. LastTouch keeps only its date part. The four check flags go through
        // YesNo, so a null flag shows empty. The office name and link are empty when the
        // responsible or their office is missing. FinishDate is EventStartDate plus EventDuration
        // days, so a start with a duration of 3 ends three days later. It is null when either the
        // duration or the start is missing. Comments and FileId are left for the caller.
        CreateMap<TaxiLead, TaxiLeadForGridDto>().IncludeBase<Lead, LeadForGridDto>()
            .ForMember(d => d.LastTouch, o => o.MapFrom(e => e.LastTouch == null ? (DateOnly?)null : DateOnly.FromDateTime(e.LastTouch.Value)))
            .ForMember(d => d.CheckedByInquisitor, o => o.MapFrom(e => YesNo(e.CheckedByInquisitor)))
            .ForMember(d => d.CheckedByYandex, o => o.MapFrom(e => YesNo(e.CheckedByYandex)))
            .ForMember(d => d.HasChatFeedback, o => o.MapFrom(e => YesNo(e.HasChatFeedback)))
            .ForMember(d => d.FederalBailiffService, o => o.MapFrom(e => YesNo(e.FederalBailiffService)))
            // The office is the responsible's; the calendar spans the lead's event from its start for its duration in days.
            .ForMember(d => d.CompanyOfficeName, o => o.MapFrom(e => e.Responsible == null || e.Responsible.CompanyOffice == null ? string.Empty : e.Responsible.CompanyOffice.Name))
            .ForMember(d => d.CompanyOfficeEntityLink, o => o.MapFrom(e => e.Responsible == null || e.Responsible.CompanyOffice == null ? string.Empty : e.Responsible.CompanyOffice.EntityLink))
            .ForMember(d => d.StartDate, o => o.MapFrom(e => e.EventStartDate))
            .ForMember(d => d.FinishDate, o => o.MapFrom(e => e.EventDuration == null ? null : e.EventStartDate.HasValue ? e.EventStartDate.Value.AddDays(e.EventDuration.Value) : (DateTime?)null))
            .ForMember(d => d.Comments, o => o.Ignore())
            .ForMember(d => d.FileId, o => o.Ignore());
        // LastTouch is shown as a date only. The reverse map turns it back into a DateTime at
        // midnight (TimeOnly.MinValue), so its time of day is lost on a round trip.
        CreateMap<TaxiLead, TaxiLeadDto>().IncludeBase<Lead, LeadDto>()
            .ForMember(d => d.LastTouch, o => o.MapFrom(e => e.LastTouch == null ? (DateOnly?)null : DateOnly.FromDateTime(e.LastTouch.Value)));
        // A taxi lead is of its own kind whatever the card sends (001's New sends none), so it starts in the taxi leads' pipeline.
        CreateMap<TaxiLeadDto, TaxiLead>().IncludeBase<LeadDto, Lead>()
            .ForMember(e => e.EntityType, o => o.MapFrom(_ => Common.Enums.EntityType.TaxiLead))
            .ForMember(e => e.LastTouch, o => o.MapFrom(d => d.LastTouch == null ? (DateTime?)null : d.LastTouch.Value.ToDateTime(TimeOnly.MinValue)));
        // Pipeline board entry: the responsible and client links are empty when the reference is
        // missing, and everything else maps by matching names.
        CreateMap<Lead, LeadPipelineEntityDto>()
            .ForMember(d => d.ResponsibleEntityLink, o => o.MapFrom(e => e.Responsible == null ? string.Empty : e.Responsible.EntityLink))
            .ForMember(d => d.ClientEntityLink, o => o.MapFrom(e => e.Client == null ? string.Empty : e.Client.EntityLink));
    }

    /// <summary>
    /// Null gives an empty string, true gives "Да" and false gives "Нет".
    /// </summary>
    private static string YesNo(bool? value) => value == null ? string.Empty : value.Value ? "Да" : "Нет";
}
