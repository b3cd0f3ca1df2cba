/*
 * Maps dictionary records to display DTOs, maps edit forms back to records, and maps records to
 * combobox items. Display maps flatten references into names, links and formatted strings. Reverse
 * maps rebuild references as stubs that carry only an id, either through ToModel on a SimpleDto or
 * from a separate id field. LegalEntityOf holds the id rule shared by the domain form's four legal
 * entity references.
 */
using AutoMapper;
using BackOffice.API.Core.Extensions;
using BackOffice.API.Core.Models;
using CALVIREL.Common.Extensions;
using Common.DTO;
using Common.Enums;
using PipelineStatus = BackOffice.API.Core.Models.PipelineStatus;

namespace BackOffice.API.Core.AutoMapper.Profiles;

/// <summary>
/// The sales' and clients' dictionaries: activity kinds, city events, deal creation cycles, cost reminders, examples of
/// calls and features of the order categories, domains, employees' mail modifiers, the third level of the clients'
/// document types. References travel as SimpleDto; authors and creation times are set by the saves, never by the forms.
/// </summary>
public class SalesDictionaryProfile : Profile
{
    /// <summary>
    /// Each record gets a display map, a reverse map and a combobox map. Members not named in a map
    /// are copied by matching names.
    /// </summary>
    public SalesDictionaryProfile()
    {
        // Activity kinds map to the DTO by names alone. The reverse map rebuilds only the customer
        // type reference.
        CreateMap<ActivityKind, ActivityKindDto>();
        CreateMap<ActivityKindDto, ActivityKind>()
            .ForMember(d => d.CustomerType, o => o.MapFrom(s => s.CustomerType.ToModel<CustomerType>()));
        // The combobox label is the full rubric name rather than a plain name.
        CreateMap<ActivityKind, ComboboxDto>().ForMember(d => d.Name, o => o.MapFrom(s => s.FullRubricsName));

        // The creation time as Moscow (UTC+3) shows it.
        CreateMap<CityEvent, CityEventDto>()
            .ForMember(d => d.CreatedOnMsk, o => o.MapFrom(s => s.CreatedOn.AddHours(3)));
        // Besides the city reference, the reverse map ignores the author and creation time, so a
        // saved form never overwrites them.
        CreateMap<CityEventDto, CityEvent>()
            .ForMember(d => d.City, o => o.MapFrom(s => s.City.ToModel<City>()))
            .ForMember(d => d.CreatedBy, o => o.Ignore()).ForMember(d => d.CreatedOn, o => o.Ignore());
        // This combobox map relies on matching names.
        CreateMap<CityEvent, ComboboxDto>();

        // On the way out, the level-three type maps by names.
        CreateMap<ClientDocumentTypeLevelThree, ClientDocumentTypeLevelThreeDto>();
        // The two parent levels are rebuilt from their SimpleDtos. CreatedById is ignored as well
        // as CreatedBy, so the author cannot be changed through the raw key either.
        CreateMap<ClientDocumentTypeLevelThreeDto, ClientDocumentTypeLevelThree>()
            .ForMember(d => d.DocumentTypeLevelOne, o => o.MapFrom(s => s.DocumentTypeLevelOne.ToModel<ClientDocumentTypeLevelOne>()))
            .ForMember(d => d.DocumentTypeLevelTwo, o => o.MapFrom(s => s.DocumentTypeLevelTwo.ToModel<ClientDocumentTypeLevelTwo>()))
            .ForMember(d => d.CreatedById, o => o.Ignore())
            .ForMember(d => d.CreatedBy, o => o.Ignore()).ForMember(d => d.CreatedOn, o => o.Ignore());
        // This combobox map relies on matching names.
        CreateMap<ClientDocumentTypeLevelThree, ComboboxDto>();

        // The reminder's two times are shown as HH:mm. A null Type becomes an empty string, and
        // the author is shown as an entity URL.
        CreateMap<CostsReminder, CostsReminderDto>()
            .ForMember(d => d.CreatedByCardUrl, o => o.MapFrom(s => s.CreatedBy == null ? string.Empty : s.CreatedBy.EntityUrl))
            .ForMember(d => d.TypeToString, o => o.MapFrom(s => s.Type == null ? string.Empty : s.Type.Value.ToStringFast()))
            .ForMember(d => d.ReSendingToString, o => o.MapFrom(s => s.ReSending.ToString("HH:mm")))
            .ForMember(d => d.RemindTimeToString, o => o.MapFrom(s => s.RemindTime.ToString("HH:mm")))
            .ForMember(d => d.MessageToString, o => o.MapFrom(s => s.Message));
        // This reverse map copies by names and keeps the audit fields out.
        CreateMap<CostsReminderDto, CostsReminder>()
            .ForMember(d => d.CreatedBy, o => o.Ignore()).ForMember(d => d.CreatedOn, o => o.Ignore());
        CreateMap<CostsReminder, ComboboxDto>();

        // Departments go out as ids, and every flag is turned into text by ToRusString. On the way
        // back, Responsible comes from the record's id when it is nonzero, otherwise from
        // ResponsibleId, otherwise it is null. Departments are the union of both id sources with
        // zeros dropped and duplicates removed. For example, records 3 and 5 with DepartmentIds 5,
        // 0 and 7 give stubs 3, 5 and 7. A null list counts as empty.
        CreateMap<DealCreationCycle, DealCreationCycleDto>()
            .ForMember(d => d.ResponsibleCardUrl, o => o.MapFrom(s => s.Responsible == null ? string.Empty : s.Responsible.EntityUrl))
            .ForMember(d => d.CreatedByCardUrl, o => o.MapFrom(s => s.CreatedBy == null ? string.Empty : s.CreatedBy.EntityUrl))
            .ForMember(d => d.DepartmentIds, o => o.MapFrom(s => s.Departments.Select(x => x.Id)))
            .ForMember(d => d.ClientsWithOrdersToString, o => o.MapFrom(s => s.ClientsWithOrders.ToRusString()))
            .ForMember(d => d.ClientsWithoutOrdersToString, o => o.MapFrom(s => s.ClientsWithoutOrders.ToRusString()))
            .ForMember(d => d.CreateDealsOnResponsibleToString, o => o.MapFrom(s => s.CreateDealsOnResponsible.ToRusString()))
            .ForMember(d => d.CreateDealsOnSpecificResponsibleToString, o => o.MapFrom(s => s.CreateDealsOnSpecificResponsible.ToRusString()))
            .ForMember(d => d.CreateDealsOnRandomResponsibleDepartmentsToString, o => o.MapFrom(s => s.CreateDealsOnRandomResponsibleDepartments.ToRusString()))
            .ForMember(d => d.IsActiveToString, o => o.MapFrom(s => s.IsActive.ToRusString()));
        // The form names the manager and the departments by their records or by their ids.
        CreateMap<DealCreationCycleDto, DealCreationCycle>()
            .ForMember(d => d.Responsible, o => o.MapFrom(s => s.Responsible != null && s.Responsible.Id != 0 ? new Employee { Id = s.Responsible.Id }
                : s.ResponsibleId != 0 ? new Employee { Id = s.ResponsibleId } : null))
            .ForMember(d => d.Departments, o => o.MapFrom(s => (s.Departments ?? new List<SimpleDto>()).Select(x => x.Id).Concat(s.DepartmentIds ?? new List<int>())
                .Where(id => id != 0).Distinct().Select(id => new Department { Id = id }).ToList()))
            .ForMember(d => d.CustomerType, o => o.MapFrom(s => s.CustomerType.ToModel<CustomerType>()))
            .ForMember(d => d.CreatedBy, o => o.Ignore()).ForMember(d => d.CreatedOn, o => o.Ignore());
        // This combobox map relies on matching names.
        CreateMap<DealCreationCycle, ComboboxDto>();

        // The owners are shown by name, empty when missing. Sites are the comma-joined names of
        // linked sites that are loaded. On the way back, every legal entity goes through
        // LegalEntityOf. The status key and the site links are ignored, so the status is set only
        // through its stub.
        CreateMap<Domain, DomainDto>()
            .ForMember(d => d.CurrentOwnerToString, o => o.MapFrom(s => s.CurrentOwner == null ? string.Empty : s.CurrentOwner.Name))
            .ForMember(d => d.PlannedOwnerToString, o => o.MapFrom(s => s.PlannedOwner == null ? string.Empty : s.PlannedOwner.Name))
            .ForMember(d => d.Sites, o => o.MapFrom(s => string.Join(", ", s.DomainSites.Where(x => x.Site != null).Select(x => x.Site.Name))));
        // The form names each legal entity by its record or by its id.
        CreateMap<DomainDto, Domain>()
            .ForMember(d => d.Issuing, o => o.MapFrom(s => LegalEntityOf(s.Issuing, s.IssuingId)))
            .ForMember(d => d.CurrentOwner, o => o.MapFrom(s => LegalEntityOf(s.CurrentOwner, s.CurrentOwnerId)))
            .ForMember(d => d.PlannedOwner, o => o.MapFrom(s => LegalEntityOf(s.PlannedOwner, s.PlannedOwnerId)))
            .ForMember(d => d.LegalEntityRegistrar, o => o.MapFrom(s => LegalEntityOf(s.LegalEntityRegistrar, s.LegalEntityRegistrarId)))
            .ForMember(d => d.PipelineStatus, o => o.MapFrom(s => s.PipelineStatus.ToModel<PipelineStatus>()))
            .ForMember(d => d.BusinessLine, o => o.MapFrom(s => s.BusinessLine.ToModel<BusinessLine>()))
            .ForMember(d => d.PipelineStatusId, o => o.Ignore())
            .ForMember(d => d.DomainSites, o => o.Ignore())
            .ForMember(d => d.CreatedBy, o => o.Ignore()).ForMember(d => d.CreatedOn, o => o.Ignore());
        // This combobox map relies on matching names.
        CreateMap<Domain, ComboboxDto>();

        // The legal entity is exposed as "our" entity and its client. Unlike most display maps
        // here, a missing entity or client gives null names, not empty strings.
        CreateMap<EmployeeMailModifier, EmployeeMailModifierDto>()
            .ForMember(d => d.OurLegalEntity, o => o.MapFrom(s => s.LegalEntity))
            .ForMember(d => d.OurLegalEntityName, o => o.MapFrom(s => s.LegalEntity == null ? null : s.LegalEntity.Name))
            .ForMember(d => d.OurClient, o => o.MapFrom(s => s.LegalEntity == null ? null : s.LegalEntity.Client))
            .ForMember(d => d.OurClientName, o => o.MapFrom(s => s.LegalEntity == null || s.LegalEntity.Client == null ? null : s.LegalEntity.Client.Name));
        // Only the entity stub is rebuilt from the form. The flattened names are not mapped back.
        CreateMap<EmployeeMailModifierDto, EmployeeMailModifier>()
            .ForMember(d => d.LegalEntity, o => o.MapFrom(s => s.OurLegalEntity.ToModel<LegalEntity>()))
            .ForMember(d => d.CreatedBy, o => o.Ignore()).ForMember(d => d.CreatedOn, o => o.Ignore());
        // The label falls back to the mail modifier itself when Name is null.
        CreateMap<EmployeeMailModifier, ComboboxDto>().ForMember(d => d.Name, o => o.MapFrom(s => s.Name ?? s.MailModifier));

        // Our employee on the call is its caller on an outgoing call and who answered on an incoming one.
        CreateMap<ExampleCallTransportWayType, ExampleCallTransportWayTypeDto>()
            .ForMember(d => d.CallEvent, o => o.MapFrom(s => s.CallEvent == null ? null : new SimpleDto { Id = s.CallEvent.Id, Name = s.CallEvent.NotOurNumber }))
            .ForMember(d => d.OurEmployee, o => o.MapFrom(s => s.CallEvent == null ? string.Empty
                : s.CallEvent.CallDirection == CallDirection.Outbound
                    ? s.CallEvent.InitiatorEmployee == null ? string.Empty : s.CallEvent.InitiatorEmployee.Initials
                    : s.CallEvent.AnsweredEmployee == null ? string.Empty : s.CallEvent.AnsweredEmployee.Initials))
            .ForMember(d => d.CallDirectionToString, o => o.MapFrom(s => s.CallEvent == null ? string.Empty : s.CallEvent.CallDirection.ToStringFast()));
        // The call stub takes the record's id when it is nonzero, otherwise CallEventId when that
        // is nonzero, otherwise it is null. TransportWayTypeId is ignored, so the category is set
        // only through its stub.
        CreateMap<ExampleCallTransportWayTypeDto, ExampleCallTransportWayType>()
            .ForMember(d => d.TransportWayType, o => o.MapFrom(s => s.TransportWayType.ToModel<TransportWayType>()))
            .ForMember(d => d.CallEvent, o => o.MapFrom(s => s.CallEvent != null && s.CallEvent.Id != 0 ? new CrmCallEvent { Id = s.CallEvent.Id }
                : s.CallEventId != 0 ? new CrmCallEvent { Id = s.CallEventId } : null))
            .ForMember(d => d.TransportWayTypeId, o => o.Ignore())
            .ForMember(d => d.CreatedBy, o => o.Ignore()).ForMember(d => d.CreatedOn, o => o.Ignore());
        // The combobox label is the example's description.
        CreateMap<ExampleCallTransportWayType, ComboboxDto>().ForMember(d => d.Name, o => o.MapFrom(s => s.Description));

        // A feature with no order category holds for all of them.
        CreateMap<FeatureTransportWayType, FeatureTransportWayTypeDto>()
            .ForMember(d => d.AnswerToString, o => o.MapFrom(s => s.Answer))
            .ForMember(d => d.TransportWayTypeEntityText, o => o.MapFrom(s => s.TransportWayType == null ? "Для всех" : s.TransportWayType.Name))
            .ForMember(d => d.TransportWayTypeEntityLink, o => o.MapFrom(s => s.TransportWayType == null ? "Для всех" : s.TransportWayType.EntityLink));
        // Both references are rebuilt from their SimpleDtos. The raw category key is ignored, so a
        // feature for all categories comes from a null reference.
        CreateMap<FeatureTransportWayTypeDto, FeatureTransportWayType>()
            .ForMember(d => d.TransportWayType, o => o.MapFrom(s => s.TransportWayType.ToModel<TransportWayType>()))
            .ForMember(d => d.TypeFeatureTransportWayType, o => o.MapFrom(s => s.TypeFeatureTransportWayType.ToModel<TypeFeatureTransportWayType>()))
            .ForMember(d => d.TransportWayTypeId, o => o.Ignore())
            .ForMember(d => d.CreatedBy, o => o.Ignore()).ForMember(d => d.CreatedOn, o => o.Ignore());
        // The combobox label is the feature's question.
        CreateMap<FeatureTransportWayType, ComboboxDto>().ForMember(d => d.Name, o => o.MapFrom(s => s.Question));
    }

    /// <summary>
    /// The record's id wins when it is nonzero. Otherwise, a positive id makes a stub, and anything
    /// else gives null. For example, a null record with id 12 gives a stub with id 12, while id 0
    /// or null gives no entity.
    /// </summary>
    private static LegalEntity LegalEntityOf(SimpleDto dto, int? id) =>
        dto != null && dto.Id != 0 ? new LegalEntity { Id = dto.Id } : id is > 0 ? new LegalEntity { Id = id.Value } : null;
}
