/*
 * Maps a client to its id-and-name item, its short view, its card, its print form and its grid
 * row, and maps the card's form back onto a client. The outgoing card turns references into
 * id-and-name pairs, shows the office manager by initials, and leaves tags and children
 * transportation unfilled. The way back is written by hand with ConvertUsing, so AutoMapper's
 * conventions do not apply there. A new card field reaches the client only once it is assigned in
 * that converter, and every reference in it passes through Ref.
 */
using AutoMapper;
using BackOffice.API.Core.Models;
using CALVIREL.Common.Extensions;
using Common.DTO;
using Common.Enums;
using Common.Extensions;

namespace BackOffice.API.Core.AutoMapper.Profiles;

public class ClientProfile : Profile
{
    public ClientProfile()
    {
        CreateMap<Client, SimpleDto>();
        // Every member that matches by name is copied, so the client gets the item's id and name.
        CreateMap<SimpleDto, Client>();
        // The city reads as "C, M" when it has a microregion, just "C" without one, and null when
        // there is no city.
        CreateMap<Client, ClientShortDto>()
            .ForMember(d => d.CityCityWithRegion, o => o.MapFrom(s => s.City == null ? null
                : s.City.Microregion == null ? s.City.Name : s.City.Name + ", " + s.City.Microregion.Name));
        // The card: references go out as id and name.
        CreateMap<Client, ClientDto>()
            .ForMember(d => d.PipelineStatus, o => o.MapFrom(s => s.PipelineStatus == null ? null : new SimpleDto { Id = s.PipelineStatus.Id, Name = s.PipelineStatus.Name }))
            .ForMember(d => d.EntityType, o => o.MapFrom(s => EntityType.Client))
            .ForMember(d => d.TypeSupplierSparePartAndService, o => o.MapFrom(s => s.TypeSupplierSparePartAndService == null ? null : new SimpleDto { Id = s.TypeSupplierSparePartAndService.Id, Name = s.TypeSupplierSparePartAndService.Name }))
            .ForMember(d => d.OfficeManager, o => o.MapFrom(s => s.OfficeManager == null ? null : new SimpleDto { Id = s.OfficeManager.Id, Name = s.OfficeManager.Initials }))
            .ForMember(d => d.Segment, o => o.MapFrom(s => s.Segment == null ? null : new SimpleDto { Id = s.Segment.Id, Name = s.Segment.Name }))
            .ForMember(d => d.Holding, o => o.MapFrom(s => s.Holding == null ? null : new SimpleDto { Id = s.Holding.Id, Name = s.Holding.Name }))
            .ForMember(d => d.DecisionMaker, o => o.MapFrom(s => s.DecisionMaker == null ? null : new SimpleDto { Id = s.DecisionMaker.Id, Name = s.DecisionMaker.Name }))
            .ForMember(d => d.DecisionMakerDisplayName, o => o.MapFrom(s => s.DecisionMaker == null ? null : s.DecisionMaker.Name))
            .ForMember(d => d.QualityDepartmentStatus, o => o.MapFrom(s => s.QualityDepartmentStatus == null ? null : new SimpleDto { Id = s.QualityDepartmentStatus.Id, Name = s.QualityDepartmentStatus.Name }))
            .ForMember(d => d.CreatedByInitials, o => o.MapFrom(s => s.CreatedBy == null ? null : s.CreatedBy.Initials))
            .ForMember(d => d.Tags, o => o.Ignore())
            .ForMember(d => d.ChildrenTransportation, o => o.Ignore());
        // The card's save writes the fields the card edits onto the client; what the card does not show stays.
        CreateMap<ClientDto, Client>().ConvertUsing((s, d) =>
        {
            // Mapped onto a loaded client, the converter updates that same instance; otherwise it
            // starts a new one.
            d ??= new Client();
            // A null name stays null, and surrounding spaces are cut.
            d.Name = s.Name?.Trim();
            // Ref turns an id into an id-only stub, or into null when the id is missing, zero or
            // negative. Clearing a field on the card therefore clears the reference: id 5 gives a
            // City with Id 5, and id 0 gives none.
            d.City = Ref<City>(s.City?.Id);
            d.Site = s.Site;
            d.SiteCanFind = s.SiteCanFind;
            d.IsOur = s.IsOur;
            d.IsProducer = s.IsProducer;
            d.TransportCompany = s.TransportCompany;
            d.TypeIsGeneralProducer = Ref<TypeIsGeneralProducer>(s.TypeIsGeneralProducer?.Id);
            d.TypeSupplierSparePartAndService = Ref<TypeSupplierSparePartAndService>(s.TypeSupplierSparePartAndService?.Id);
            d.OfficeManager = Ref<Employee>(s.OfficeManager?.Id);
            d.SalesManager = Ref<Employee>(s.SalesManager?.Id);
            d.DeliveryManager = Ref<Employee>(s.DeliveryManager?.Id);
            d.Segment = Ref<ClientSegment>(s.Segment?.Id);
            // The free-text segment name is written alongside the segment reference. The grid
            // shows it only when no segment is linked.
            d.SegmentName = s.SegmentName;
            d.Holding = Ref<Holding>(s.Holding?.Id);
            d.DecisionMaker = Ref<Contact>(s.DecisionMaker?.Id);
            d.QualityDepartmentStatus = Ref<QualityDepartmentStatus>(s.QualityDepartmentStatus?.Id);
            d.MonthlyIncomePotential = s.MonthlyIncomePotential;
            d.UsersHiredTransportForDeliveries = s.UsersHiredTransportForDeliveries;
            return d;
        });
        // The client's print form: its own fields, its city, manager and legal entities; the controller adds the contacts and vehicles.
        CreateMap<Client, ClientForExportDto>()
            .ForMember(d => d.Contacts, o => o.Ignore())
            .ForMember(d => d.Vehicles, o => o.Ignore());
        // The grid row shows the creation date as dd.MM.yyyy and people as their CardUrlLink,
        // empty when unset. Parking addresses are joined with "; ". Boolean columns go through
        // ToRusString for whether the site can be found, whether a decision maker is set and
        // whether any need exists. The update cycle, the actualisation employee and children
        // transportation are not filled here.
        CreateMap<Client, ClientForGridDto>()
            .ForMember(d => d.CreatedOn, o => o.MapFrom(s => s.CreatedOn.ToString("dd.MM.yyyy")))
            .ForMember(d => d.CreatedBy, o => o.MapFrom(s => s.CreatedBy == null ? string.Empty : s.CreatedBy.CardUrlLink))
            .ForMember(d => d.OfficeManager, o => o.MapFrom(s => s.OfficeManager == null ? string.Empty : s.OfficeManager.CardUrlLink))
            .ForMember(d => d.PipelineStatus, o => o.MapFrom(s => s.PipelineStatus == null ? string.Empty : s.PipelineStatus.Name))
            .ForMember(d => d.PipelineStatusColor, o => o.MapFrom(s => s.PipelineStatus == null ? null : s.PipelineStatus.ColorHex))
            .ForMember(d => d.ParkingKnown, o => o.MapFrom(s => s.Parkings.Any()))
            .ForMember(d => d.Parking, o => o.MapFrom(s => string.Join("; ", s.Parkings.Select(p => p.Address))))
            .ForMember(d => d.SiteCanFind, o => o.MapFrom(s => s.SiteCanFind.ToRusString()))
            .ForMember(d => d.DecisionMaker, o => o.MapFrom(s => (s.DecisionMaker != null).ToRusString()))
            .ForMember(d => d.ClientNeedsFillted, o => o.MapFrom(s => s.ClientNeeds.Any().ToRusString()))
            .ForMember(d => d.UsersHiredTransportForDeliveries, o => o.MapFrom(s => s.UsersHiredTransportForDeliveries.GetDescription()))
            .ForMember(d => d.SegmentName, o => o.MapFrom(s => s.Segment == null ? s.SegmentName : s.Segment.Name))
            .ForMember(d => d.UpdateCycle, o => o.Ignore())
            .ForMember(d => d.ActualisationEmployee, o => o.Ignore())
            .ForMember(d => d.ChildrenTransportation, o => o.Ignore());
    }

    /// <summary>
    /// A chosen record by its id; none when nothing is chosen.
    /// </summary>
    private static T Ref<T>(int? id) where T : BaseModel, new() => id is > 0 ? new T { Id = id.Value } : null;
}
