/*
 * Maps regular orders to a quality-journal row, an edit form, a rides view and drop-down items,
 * and maps their ride templates to list items and a template DTO. Each map flattens references by
 * hand, so an absent reference turns into null, empty text, "Нет" or zero.
 */
using AutoMapper;
using BackOffice.API.Core.Models;
using Common.DTO;

namespace BackOffice.API.Core.AutoMapper.Profiles;

/// <summary>
/// Regular orders as the journal of quality assessment lists them.
/// </summary>
public class ConstOrderProfile : Profile
{
    public ConstOrderProfile()
    {
        // A missing order date becomes the default value. The sales manager is the order's
        // Responsible, mapped by whatever map covers its type. The service managers column shows
        // the service manager's client name, or empty text when either link is missing.
        CreateMap<ConstOrder, JournalOfQualityAssessmentDto>()
            .ForMember(d => d.DtOrder, o => o.MapFrom(s => s.DtOrder ?? default))
            .ForMember(d => d.ClientEntityLink, o => o.MapFrom(s => s.Client == null ? string.Empty : s.Client.EntityLink))
            .ForMember(d => d.ClientName, o => o.MapFrom(s => s.Client == null ? string.Empty : s.Client.Name))
            .ForMember(d => d.SalesManager, o => o.MapFrom(s => s.Responsible))
            .ForMember(d => d.ServiceManagers, o => o.MapFrom(s => s.ServiceManager == null || s.ServiceManager.Client == null ? string.Empty : s.ServiceManager.Client.Name));
        // For the edit form, city and deal show "Нет" in their display fields when absent but null
        // in their id and link fields. A null client price becomes 0, and a missing order date
        // falls back to the creation time. LeadCAM is not filled by this map. OrderResponsibles
        // keeps only the ids of entries that have a responsible.
        CreateMap<ConstOrder, ConstOrderForEditDto>()
            .ForMember(d => d.CityId, o => o.MapFrom(s => s.City == null ? (int?)null : s.City.Id))
            .ForMember(d => d.CityCityWithRegion, o => o.MapFrom(s => s.City == null ? "Нет" : s.City.Name))
            .ForMember(d => d.RoutePack, o => o.MapFrom(s => s.RoutePack == null ? null : new SimpleDto { Id = s.RoutePack.Id }))
            .ForMember(d => d.Deal, o => o.MapFrom(s => s.Deal == null ? null : s.Deal.EntityLink))
            .ForMember(d => d.DealUrl, o => o.MapFrom(s => s.Deal == null ? null : s.Deal.EntityUrl))
            .ForMember(d => d.DealEntityLink, o => o.MapFrom(s => s.Deal == null ? "Нет" : s.Deal.EntityLink))
            .ForMember(d => d.ClientPrice, o => o.MapFrom(s => s.ClientPrice ?? 0m))
            .ForMember(d => d.DtOrder, o => o.MapFrom(s => s.DtOrder ?? s.CreatedOn))
            .ForMember(d => d.PlanProfit, o => o.MapFrom(s => s.PlanProfit))
            .ForMember(d => d.LeadCAM, o => o.Ignore())
            .ForMember(d => d.OrderResponsibles, o => o.MapFrom(s => s.OrderResponsibles.Where(r => r.Responsible != null).Select(r => r.Responsible.Id).ToList()));
        // Contracts and failure reasons map into the edit form's own nested DTO types by member
        // name.
        CreateMap<Contract, ConstOrderForEditDto.SimpleDto>();
        CreateMap<FailureReason, ConstOrderForEditDto.FailureReasonDto>();
        CreateMap<ConstOrder, ConstOrderForRidesDto>();
        // A drop-down item names an order by its number. A ride template is named by its route
        // unit's name, or null when it has no route unit.
        CreateMap<ConstOrder, SimpleDto>().ForMember(d => d.Name, o => o.MapFrom(s => s.Number));
        CreateMap<ConstOrderRideTemplate, SimpleDto>().ForMember(d => d.Name, o => o.MapFrom(s => s.RouteUnit == null ? null : s.RouteUnit.Name));
        // The route unit goes out twice: as an id–name pair and as id text. A null producer price
        // becomes 0, and the route frequencies are sorted ascending, so {5, 1, 3} gives [1, 3, 5].
        // The author shows as initials, the creation time as dd.MM.yyyy HH:mm, and
        // RouteUnitsForCopy is not filled.
        CreateMap<ConstOrderRideTemplate, ConstOrderRideTemplateDto>()
            .ForMember(d => d.RouteUnit, o => o.MapFrom(s => s.RouteUnit == null ? null : new SimpleDto { Id = s.RouteUnit.Id, Name = s.RouteUnit.Name }))
            .ForMember(d => d.RouteUnitId, o => o.MapFrom(s => s.RouteUnit == null ? null : s.RouteUnit.Id.ToString()))
            .ForMember(d => d.ProducerPrice, o => o.MapFrom(s => s.ProducerPrice ?? 0m))
            .ForMember(d => d.FrequencyOfRoute, o => o.MapFrom(s => s.FrequencyOfRoute.OrderBy(d => d).ToList()))
            .ForMember(d => d.RouteUnitsForCopy, o => o.Ignore())
            .ForMember(d => d.CreatedBy, o => o.MapFrom(s => s.CreatedBy == null ? null : s.CreatedBy.Initials))
            .ForMember(d => d.CreatedOn, o => o.MapFrom(s => s.CreatedOn == null ? null : s.CreatedOn.Value.ToString("dd.MM.yyyy HH:mm")));
    }
}
