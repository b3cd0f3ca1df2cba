/*
 * Maps the calculation request family: the card DTO for the base type and its single and delivery
 * kinds, a short DTO for a client's list, a row for a deal's list, and write maps back from the
 * card DTOs. The subclass maps take the base rules through IncludeBase, and the card map in turn
 * takes BaseTicket's rules, so those maps must be present in the configuration. The write maps
 * rebuild references as objects holding only an id, some of them through ToModel from the imported
 * extensions.
 */
using BackOffice.API.Core.Extensions;
using AutoMapper;
using BackOffice.API.Core.Models;
using Common.DTO;
using PipelineStatus = BackOffice.API.Core.Models.PipelineStatus;

namespace BackOffice.API.Core.AutoMapper.Profiles;

/// <summary>
/// The calculation request kinds and their card DTOs; the DTO's references come back as references by id.
/// </summary>
public class CalculationRequestProfile : Profile
{
    /// <summary>
    /// In the deal row map, CalculationCount counts every calculation, while CalculationMin and
    /// CalculationMax look only at priced ones. DefaultIfEmpty makes both 0 when no calculation has
    /// a price, rather than failing on an empty sequence. Prices of null, 100 and 250 give a count
    /// of 3, a minimum of 100 and a maximum of 250. AlgoritmDistribution is its ToString text,
    /// missing references give empty strings, and CountProducers is left unset.
    /// </summary>
    public CalculationRequestProfile()
    {
        CreateMap<BaseDeal, DealForCalculationRequestDto>();
        // The BaseTicket rules run first, and these members override them: Responsible is named by
        // Initials, RoutePack carries only its id, and the status is an id and name. The short map
        // after this one names each request by its id, so request 15 reads "Запрос на расчёт №
        // 15".
        CreateMap<BaseCalculationRequest, CalculationRequestDto>()
            .IncludeBase<BaseTicket, BaseTicketDto>()
            .ForMember(d => d.Responsible, o => o.MapFrom(s => s.Responsible == null ? null : new SimpleDto { Id = s.Responsible.Id, Name = s.Responsible.Initials }))
            .ForMember(d => d.RoutePack, o => o.MapFrom(s => s.RoutePack == null ? null : new SimpleDto { Id = s.RoutePack.Id }))
            .ForMember(d => d.PipelineStatus, o => o.MapFrom(s => s.PipelineStatus == null ? null : new SimpleDto { Id = s.PipelineStatus.Id, Name = s.PipelineStatus.Name }));
        // A client's requests: each by its number and kind.
        CreateMap<BaseCalculationRequest, CalculationRequestShortDto>()
            .ForMember(d => d.Name, o => o.MapFrom(s => $"Запрос на расчёт № {s.Id}"));
        // A deal's requests: their calculations' count and price range (the calculations with a price).
        CreateMap<BaseCalculationRequest, DealCalculationRequestDto>()
            .ForMember(d => d.CalculationCount, o => o.MapFrom(s => s.Calculations.Count))
            .ForMember(d => d.ResponsibleCardUrlLink, o => o.MapFrom(s => s.Responsible == null ? string.Empty : s.Responsible.CardUrlLink))
            .ForMember(d => d.CreatedByCardUrlLink, o => o.MapFrom(s => s.CreatedBy == null ? string.Empty : s.CreatedBy.CardUrlLink))
            .ForMember(d => d.PipelineStatusName, o => o.MapFrom(s => s.PipelineStatus == null ? string.Empty : s.PipelineStatus.Name))
            .ForMember(d => d.PipelineStatusColorHex, o => o.MapFrom(s => s.PipelineStatus == null ? string.Empty : s.PipelineStatus.ColorHex))
            .ForMember(d => d.AlgoritmDistribution, o => o.MapFrom(s => s.AlgoritmDistribution.ToString()))
            .ForMember(d => d.CalculationMin, o => o.MapFrom(s => s.Calculations.Where(c => c.Price != null).Select(c => c.Price.Value).DefaultIfEmpty().Min()))
            .ForMember(d => d.CalculationMax, o => o.MapFrom(s => s.Calculations.Where(c => c.Price != null).Select(c => c.Price.Value).DefaultIfEmpty().Max()))
            .ForMember(d => d.ClientLink, o => o.MapFrom(s => s.Client == null ? string.Empty : s.Client.EntityLink))
            .ForMember(d => d.CountProducers, o => o.Ignore());
        // Single-kind card: all the base card rules, with extra members copied by name.
        CreateMap<SingleCalculationRequest, SingleCalculationRequestDto>()
            .IncludeBase<BaseCalculationRequest, CalculationRequestDto>();
        CreateMap<DeliveryCalculationRequest, DeliveryCalculationRequestDto>()
            .IncludeBase<BaseCalculationRequest, CalculationRequestDto>();

        // Creation (author, time, status, route pack) is the server's: ICalculationRequestHelper and the kinds' helpers.
        CreateMap<CalculationRequestDto, BaseCalculationRequest>()
            .ForMember(e => e.TypeSource, o => o.MapFrom(d => d.TypeSource == null ? null : new TypeSource { Id = d.TypeSource.Id }))
            .ForMember(e => e.InitiatorClient, o => o.MapFrom(d => d.InitiatorClient == null ? null : new Client { Id = d.InitiatorClient.Id }))
            .ForMember(e => e.InitiatorContact, o => o.MapFrom(d => d.InitiatorContact == null ? null : new Contact { Id = d.InitiatorContact.Id }))
            .ForMember(e => e.Initiator, o => o.MapFrom(d => d.Initiator == null ? null : new Employee { Id = d.Initiator.Id }))
            .ForMember(e => e.Responsible, o => o.MapFrom(d => d.Responsible.ToModel<Employee>()))
            .ForMember(e => e.Client, o => o.MapFrom(d => d.Client == null ? null : new Client { Id = d.Client.Id }))
            .ForMember(e => e.Microregion, o => o.MapFrom(d => d.Microregion == null ? null : new Microregion { Id = d.Microregion.Id }))
            .ForMember(e => e.City, o => o.MapFrom(d => d.City == null ? null : new City { Id = d.City.Id }))
            .ForMember(e => e.Cluster, o => o.MapFrom(d => d.Cluster == null ? null : new Cluster { Id = d.Cluster.Id }))
            .ForMember(e => e.GroupLogists, o => o.MapFrom(d => d.GroupLogists.Select(x => new Employee { Id = x.Id }).ToHashSet()))
            .ForMember(e => e.Deal, o => o.MapFrom(d => d.Deal == null ? null : new BaseDeal { Id = d.Deal.Id }))
            .ForMember(e => e.RoutePack, o => o.MapFrom(d => d.RoutePack == null ? null : new RoutePack { Id = d.RoutePack.Id }))
            .ForMember(e => e.QualityDepartmentStatus, o => o.MapFrom(d => d.QualityDepartmentStatus == null ? null : new QualityDepartmentStatus { Id = d.QualityDepartmentStatus.Id }))
            .ForMember(e => e.PipelineStatus, o => o.MapFrom(d => d.PipelineStatus.ToModel<PipelineStatus>()))
            .ForMember(e => e.Observers, o => o.MapFrom(d => d.Observers.Select(x => new Employee { Id = x.Id }).ToHashSet()))
            .ForMember(e => e.CreatedBy, o => o.Ignore())
            .ForMember(e => e.Calculations, o => o.Ignore())
            .ForMember(e => e.WayType, o => o.Ignore())
            .ForMember(e => e.InitiatorId, o => o.Ignore())
            .ForMember(e => e.ResponsibleId, o => o.Ignore())
            .ForMember(e => e.CreatedById, o => o.Ignore())
            .ForMember(e => e.PipelineStatusId, o => o.Ignore())
            .ForMember(e => e.RoutePackId, o => o.Ignore())
            .ForMember(e => e.DealId, o => o.Ignore());
        // Inherits the base write rules. Every reference becomes an object holding only an id, and
        // Observers and GroupLogists become hash sets of such objects. The author, calculations,
        // WayType and every scalar foreign key are ignored, so relations change only through those
        // objects and the request's calculations are not set from the DTO. Category is added
        // through ToModel.
        CreateMap<SingleCalculationRequestDto, SingleCalculationRequest>()
            .IncludeBase<CalculationRequestDto, BaseCalculationRequest>()
            .ForMember(e => e.Category, o => o.MapFrom(d => d.Category.ToModel<TransportWayType>()));
        // Delivery kind: only the base write rules, with its own members copied by name.
        CreateMap<DeliveryCalculationRequestDto, DeliveryCalculationRequest>()
            .IncludeBase<CalculationRequestDto, BaseCalculationRequest>();
    }
}
