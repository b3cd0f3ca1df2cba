/*
 * Each dictionary here gets up to three maps in turn: model to form DTO, form DTO back to model,
 * and model to combobox item. Outgoing references become a SimpleDto of id and display text, or
 * null when the reference is missing. Incoming references are rebuilt by passing that SimpleDto to
 * ToModel. Dictionaries without references, such as map object types and warehouse types, rely on
 * ReverseMap and name matching instead.
 */
using AutoMapper;
using BackOffice.API.Core.Extensions;
using BackOffice.API.Core.Models;
using Common.DTO;

namespace BackOffice.API.Core.AutoMapper.Profiles;

/// <summary>
/// The dictionaries whose /Dict grids read X/Filtered (supplier agreements, contract payment statuses, employment
/// types, lead routing, map object types, warehouse types, Yandex tariffs): grid row, form and combo. References travel
/// as SimpleDto; authors and creation times are set by the saves, never by the forms.
/// </summary>
public class DictionaryGridProfile : Profile
{
    public DictionaryGridProfile()
    {
        // A null CreatedOn becomes the default value of its type, so the form always receives a
        // value. The author is shown by initials.
        CreateMap<AgreementsWithSupplier, AgreementsWithSupplierDto>()
            .ForMember(d => d.Contract, o => o.MapFrom(s => s.Contract == null ? null : new SimpleDto { Id = s.Contract.Id, Name = s.Contract.Name }))
            .ForMember(d => d.Client, o => o.MapFrom(s => s.Client == null ? null : new SimpleDto { Id = s.Client.Id, Name = s.Client.Name }))
            .ForMember(d => d.CustomerTransferRequest, o => o.MapFrom(s => s.CustomerTransferRequest == null ? null : new SimpleDto { Id = s.CustomerTransferRequest.Id, Name = s.CustomerTransferRequest.Name }))
            .ForMember(d => d.CreatedBy, o => o.MapFrom(s => s.CreatedBy == null ? null : new SimpleDto { Id = s.CreatedBy.Id, Name = s.CreatedBy.Initials }))
            .ForMember(d => d.CreatedOn, o => o.MapFrom(s => s.CreatedOn ?? default));
        // Only the SimpleDto of the contract, the client and the transfer request reaches ToModel.
        // Any names the form sends along take no part in the save.
        CreateMap<AgreementsWithSupplierDto, AgreementsWithSupplier>()
            .ForMember(d => d.Contract, o => o.MapFrom(s => s.Contract.ToModel<Contract>()))
            .ForMember(d => d.Client, o => o.MapFrom(s => s.Client.ToModel<Client>()))
            .ForMember(d => d.CustomerTransferRequest, o => o.MapFrom(s => s.CustomerTransferRequest.ToModel<CustomerTransferRequest>()))
            .ForMember(d => d.CreatedBy, o => o.Ignore()).ForMember(d => d.CreatedOn, o => o.Ignore());
        // In a combobox an agreement is named after its contract, or empty when it has none.
        CreateMap<AgreementsWithSupplier, ComboboxDto>().ForMember(d => d.Name, o => o.MapFrom(s => s.Contract == null ? string.Empty : s.Contract.Name));

        // The color travels as a SimpleDto of id and name, null without a color, and comes back
        // through ToModel as an HtmlColor.
        CreateMap<ContractTypePayStatus, ContractTypePayStatusDto>()
            .ForMember(d => d.Color, o => o.MapFrom(s => s.Color == null ? null : new SimpleDto { Id = s.Color.Id, Name = s.Color.Name }));
        CreateMap<ContractTypePayStatusDto, ContractTypePayStatus>()
            .ForMember(d => d.Color, o => o.MapFrom(s => s.Color.ToModel<HtmlColor>()));
        CreateMap<ContractTypePayStatus, ComboboxDto>();

        // Employment types map out by name matching, and back with their author and creation time
        // ignored.
        CreateMap<EmploymentType, EmploymentTypeDto>();
        CreateMap<EmploymentTypeDto, EmploymentType>().ForMember(d => d.CreatedBy, o => o.Ignore()).ForMember(d => d.CreatedOn, o => o.Ignore());
        CreateMap<EmploymentType, ComboboxDto>();

        // Each reference becomes its id plus one display field: the phone number's NumberPhone,
        // the responsible's initials, and the Name of the others.
        // LeadAcquisitionChannelNameWithParent holds only the channel's own name, empty without a
        // channel.
        CreateMap<LeadRouting, LeadRoutingDto>()
            .ForMember(d => d.Site, o => o.MapFrom(s => s.Site == null ? null : new SimpleDto { Id = s.Site.Id, Name = s.Site.Name }))
            .ForMember(d => d.PhoneNumber, o => o.MapFrom(s => s.PhoneNumber == null ? null : new SimpleDto { Id = s.PhoneNumber.Id, Name = s.PhoneNumber.NumberPhone }))
            .ForMember(d => d.LeadAcquisitionChannel, o => o.MapFrom(s => s.LeadAcquisitionChannel == null ? null : new SimpleDto { Id = s.LeadAcquisitionChannel.Id, Name = s.LeadAcquisitionChannel.Name }))
            .ForMember(d => d.LeadAcquisitionChannelNameWithParent, o => o.MapFrom(s => s.LeadAcquisitionChannel == null ? string.Empty : s.LeadAcquisitionChannel.Name))
            .ForMember(d => d.Pipeline, o => o.MapFrom(s => s.Pipeline == null ? null : new SimpleDto { Id = s.Pipeline.Id, Name = s.Pipeline.Name }))
            .ForMember(d => d.Responsible, o => o.MapFrom(s => s.Responsible == null ? null : new SimpleDto { Id = s.Responsible.Id, Name = s.Responsible.Initials }))
            .ForMember(d => d.WayType, o => o.MapFrom(s => s.WayType == null ? null : new SimpleDto { Id = s.WayType.Id, Name = s.WayType.Name }))
            .ForMember(d => d.SlackChannel, o => o.MapFrom(s => s.SlackChannel == null ? null : new SimpleDto { Id = s.SlackChannel.Id, Name = s.SlackChannel.Name }));
        // Every reference goes through ToModel with its own model type, so a new model type here
        // needs its matching ToModel target.
        CreateMap<LeadRoutingDto, LeadRouting>()
            .ForMember(d => d.Site, o => o.MapFrom(s => s.Site.ToModel<Site>()))
            .ForMember(d => d.PhoneNumber, o => o.MapFrom(s => s.PhoneNumber.ToModel<PhoneNumber>()))
            .ForMember(d => d.LeadAcquisitionChannel, o => o.MapFrom(s => s.LeadAcquisitionChannel.ToModel<LeadAcquisitionChannel>()))
            .ForMember(d => d.Pipeline, o => o.MapFrom(s => s.Pipeline.ToModel<Pipeline>()))
            .ForMember(d => d.Responsible, o => o.MapFrom(s => s.Responsible.ToModel<Employee>()))
            .ForMember(d => d.WayType, o => o.MapFrom(s => s.WayType.ToModel<TransportWayType>()))
            .ForMember(d => d.SlackChannel, o => o.MapFrom(s => s.SlackChannel.ToModel<SlackChannel>()))
            .ForMember(d => d.CreatedBy, o => o.Ignore()).ForMember(d => d.CreatedOn, o => o.Ignore());
        // Lead routing rules are named in comboboxes by their notification title.
        CreateMap<LeadRouting, ComboboxDto>().ForMember(d => d.Name, o => o.MapFrom(s => s.NotificationTitle));

        // ReverseMap gives the form-to-model direction by name matching. Unlike the dictionaries
        // above, no member is ignored, so a form value reaches every matching model member.
        CreateMap<MapObjectType, MapObjectTypeDto>().ReverseMap();
        CreateMap<MapObjectType, ComboboxDto>();

        CreateMap<WarehouseType, WarehouseTypeDto>().ReverseMap();
        CreateMap<WarehouseType, ComboboxDto>();

        // This tariff map follows the employment type pattern: out by name matching, and back with
        // author and creation time ignored.
        CreateMap<YandexTariff, YandexTariffDto>();
        CreateMap<YandexTariffDto, YandexTariff>().ForMember(d => d.CreatedBy, o => o.Ignore()).ForMember(d => d.CreatedOn, o => o.Ignore());
        CreateMap<YandexTariff, ComboboxDto>();
    }
}
