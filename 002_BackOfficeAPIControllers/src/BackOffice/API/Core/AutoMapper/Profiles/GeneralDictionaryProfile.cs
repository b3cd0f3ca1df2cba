/*
 * Registers AutoMapper maps for the dictionaries, mostly as a read map to the DTO, a write map
 * back to the entity and a map to ComboboxDto for drop-downs. Read maps flatten references to
 * id-and-name pairs and join child lists into text. Write maps turn each incoming SimpleDto into a
 * reference through ToModel. Members not named are copied by matching names.
 */
using AutoMapper;
using BackOffice.API.Core.Extensions;
using BackOffice.API.Core.Models;
using Common.DTO;
using Common.Extensions;

namespace BackOffice.API.Core.AutoMapper.Profiles;

/// <summary>
/// The general dictionaries served by their /Dict grids (mail settings, payment delays, portfolio processing methods,
/// renters, software updates, standard controls, tourists' pickup points, the retail calculator's coefficient matrix,
/// week numbers): grid row, form and combo. References travel as SimpleDto; authors and creation times are set by the
/// saves, never by the forms.
/// </summary>
public class GeneralDictionaryProfile : Profile
{
    public GeneralDictionaryProfile()
    {
        // Mail tickets map both ways purely by member names.
        CreateMap<MailTicket, MailTicketDto>();
        CreateMap<MailTicketDto, MailTicket>();
        // The drop-down shows the ticket's Header as its Name.
        CreateMap<MailTicket, ComboboxDto>().ForMember(d => d.Name, o => o.MapFrom(s => s.Header));

        CreateMap<PaymentDelayType, PaymentDelayTypeDto>();
        CreateMap<PaymentDelayTypeDto, PaymentDelayType>();
        CreateMap<PaymentDelayType, ComboboxDto>();

        // EventTypeToString holds the text that GetDescription returns for the EventType value.
        CreateMap<PortfolioProcessingMethod, PortfolioProcessingMethodDto>()
            .ForMember(d => d.EventTypeToString, o => o.MapFrom(s => s.EventType.GetDescription()));
        // QuickTicketType arrives as a SimpleDto and is turned into a QuickTicketType reference by
        // ToModel.
        CreateMap<PortfolioProcessingMethodDto, PortfolioProcessingMethod>()
            .ForMember(d => d.QuickTicketType, o => o.MapFrom(s => s.QuickTicketType.ToModel<QuickTicketType>()))
            .ForMember(d => d.CreatedBy, o => o.Ignore()).ForMember(d => d.CreatedOn, o => o.Ignore());
        CreateMap<PortfolioProcessingMethod, ComboboxDto>();

        // A renter is named by its holding.
        CreateMap<Renter, RenterDto>()
            .ForMember(d => d.Holding, o => o.MapFrom(s => s.Holding == null ? null : new HoldingDto { Id = s.Holding.Id, Name = s.Holding.Name }))
            .ForMember(d => d.CommentForGrid, o => o.MapFrom(s => s.Comment))
            .ForMember(d => d.ContactInfosToString, o => o.MapFrom(s => string.Join(", ", s.ContactInfos.Select(c => c.ContactGoodView))));
        // ContactInfos is ignored, so mapping onto a loaded renter keeps its existing contact
        // list. On the read side, ContactInfosToString joins each contact's ContactGoodView with
        // ", ", which gives an empty string for a renter without contacts.
        CreateMap<RenterDto, Renter>()
            .ForMember(d => d.Holding, o => o.MapFrom(s => s.Holding.ToModel<Holding>()))
            .ForMember(d => d.Placement, o => o.MapFrom(s => s.Placement.ToModel<Placement>()))
            .ForMember(d => d.Client, o => o.MapFrom(s => s.Client.ToModel<Client>()))
            .ForMember(d => d.Manager, o => o.MapFrom(s => s.Manager.ToModel<Employee>()))
            .ForMember(d => d.ContactInfos, o => o.Ignore())
            .ForMember(d => d.CreatedBy, o => o.Ignore()).ForMember(d => d.CreatedOn, o => o.Ignore());
        // The drop-down name is the holding's name, falling back to the renter's own Name when no
        // holding is linked.
        CreateMap<Renter, ComboboxDto>().ForMember(d => d.Name, o => o.MapFrom(s => s.Holding == null ? s.Name : s.Holding.Name));

        // The update's types are joined by name, so two types named A and B give "A, B".
        CreateMap<SoftwareUpdate, SoftwareUpdateDto>()
            .ForMember(d => d.TypeOfSoftwareUpdateString, o => o.MapFrom(s => string.Join(", ", s.TypeOfSoftwareUpdate.Select(t => t.Name))));
        // A null type list counts as empty, and null entries or Id 0 are skipped, so [{Id 3}, {Id
        // 0}, null] becomes a single TypeOfSoftwareUpdate with Id 3 and nothing else set.
        CreateMap<SoftwareUpdateDto, SoftwareUpdate>()
            .ForMember(d => d.OwnSoftware, o => o.MapFrom(s => s.OwnSoftware.ToModel<OwnSoftware>()))
            .ForMember(d => d.SoftwareVersion, o => o.MapFrom(s => s.SoftwareVersion.ToModel<SoftwareVersion>()))
            .ForMember(d => d.TypeOfSoftwareUpdate, o => o.MapFrom(s => (s.TypeOfSoftwareUpdate ?? new List<SimpleDto>())
                .Where(t => t != null && t.Id != 0).Select(t => new TypeOfSoftwareUpdate { Id = t.Id }).ToList()))
            .ForMember(d => d.CreatedBy, o => o.Ignore()).ForMember(d => d.CreatedOn, o => o.Ignore());
        // The drop-down shows the update's CommentTitle.
        CreateMap<SoftwareUpdate, ComboboxDto>().ForMember(d => d.Name, o => o.MapFrom(s => s.CommentTitle));

        CreateMap<StandartEntity, StandartEntityDto>();
        // ContactInfoType comes in as a SimpleDto and becomes a reference through ToModel.
        CreateMap<StandartEntityDto, StandartEntity>()
            .ForMember(d => d.ContactInfoType, o => o.MapFrom(s => s.ContactInfoType.ToModel<ContactInfoType>()))
            .ForMember(d => d.CreatedBy, o => o.Ignore()).ForMember(d => d.CreatedOn, o => o.Ignore());
        // The drop-down shows the entity's ContactData.
        CreateMap<StandartEntity, ComboboxDto>().ForMember(d => d.Name, o => o.MapFrom(s => s.ContactData));

        // The placement's columns read the excursion booked (TouristsPickupPoint.Placement).
        CreateMap<TouristsPickupPoint, TouristsPickupPointDto>();
        // When the nested Order or Excursion is missing, a SimpleDto is built from OrderId, or
        // from ExcursionId (0 if that is null too), before ToModel, so a form that sends only ids
        // still links them. The raw id columns are ignored, leaving the references to carry the
        // link.
        CreateMap<TouristsPickupPointDto, TouristsPickupPoint>()
            .ForMember(d => d.Order, o => o.MapFrom(s => (s.Order ?? new SimpleDto { Id = s.OrderId }).ToModel<BaseOrder>()))
            .ForMember(d => d.Excursion, o => o.MapFrom(s => (s.Excursion ?? new SimpleDto { Id = s.ExcursionId ?? 0 }).ToModel<Placement>()))
            .ForMember(d => d.PipelineStatus, o => o.MapFrom(s => s.PipelineStatus.ToModel<PipelineStatus>()))
            .ForMember(d => d.OrderId, o => o.Ignore()).ForMember(d => d.ExcursionId, o => o.Ignore())
            .ForMember(d => d.CreatedBy, o => o.Ignore()).ForMember(d => d.CreatedOn, o => o.Ignore());
        // The drop-down shows the excursion's name, or an empty string when there is none.
        CreateMap<TouristsPickupPoint, ComboboxDto>()
            .ForMember(d => d.Name, o => o.MapFrom(s => s.Excursion == null ? string.Empty : s.Excursion.Name));

        // The macroregion shows its NameRus. TimeFromToString is empty only when both times are
        // missing; otherwise each side is formatted as hh:mm and a missing side interpolates as
        // empty. So 09:05 and 11:30 give "09:05 - 11:30", and 09:05 alone gives "09:05 - ".
        CreateMap<MatrixCoefficientRetailCalculator, MatrixCoefficientRetailCalculatorDto>()
            .ForMember(d => d.MacroregionCountry, o => o.MapFrom(s => s.MacroregionCountry == null ? null
                : new SimpleDto { Id = s.MacroregionCountry.Id, Name = s.MacroregionCountry.NameRus }))
            .ForMember(d => d.TimeFromToString, o => o.MapFrom(s => s.TimeFrom == null && s.TimeTo == null ? string.Empty
                : $"{s.TimeFrom:hh\\:mm} - {s.TimeTo:hh\\:mm}"));
        // All five location and type references arrive as SimpleDto and become references through
        // ToModel.
        CreateMap<MatrixCoefficientRetailCalculatorDto, MatrixCoefficientRetailCalculator>()
            .ForMember(d => d.Country, o => o.MapFrom(s => s.Country.ToModel<Country>()))
            .ForMember(d => d.MacroregionCountry, o => o.MapFrom(s => s.MacroregionCountry.ToModel<MacroregionCountry>()))
            .ForMember(d => d.Microregion, o => o.MapFrom(s => s.Microregion.ToModel<Microregion>()))
            .ForMember(d => d.City, o => o.MapFrom(s => s.City.ToModel<City>()))
            .ForMember(d => d.TypeRetailCalculatorCoefficient, o => o.MapFrom(s => s.TypeRetailCalculatorCoefficient.ToModel<TypeRetailCalculatorCoefficient>()))
            .ForMember(d => d.CreatedBy, o => o.Ignore()).ForMember(d => d.CreatedOn, o => o.Ignore());
        // The drop-down shows the coefficient type's name, or an empty string when there is none.
        CreateMap<MatrixCoefficientRetailCalculator, ComboboxDto>()
            .ForMember(d => d.Name, o => o.MapFrom(s => s.TypeRetailCalculatorCoefficient == null ? string.Empty : s.TypeRetailCalculatorCoefficient.Name));

        // Week numbers map both ways, and to the drop-down, by member names alone.
        CreateMap<WeekNumber, WeekNumberDto>();
        CreateMap<WeekNumberDto, WeekNumber>();
        CreateMap<WeekNumber, ComboboxDto>();
    }
}
