/*
 * Each dictionary gets a read map that flattens its parents into names and a save map that turns
 * references back into objects. The save maps ignore the matching id columns, so a relation is set
 * one way only. References resolve through ToModel, except in the link map, where the local Ref
 * helper accepts either a nested object or a bare id.
 */
using AutoMapper;
using BackOffice.API.Core.Extensions;
using BackOffice.API.Core.Models;
using Common.DTO;
using Common.Enums;

namespace BackOffice.API.Core.AutoMapper.Profiles;

/// <summary>
/// The operations' dictionaries: drivers' competences, the third and fourth levels of the goods subtypes, incident
/// areas (their routing), the transport models' links to other sites. References travel as SimpleDto; authors and
/// creation times are set by the saves, never by the forms.
/// </summary>
public class OperationsDictionaryProfile : Profile
{
    public OperationsDictionaryProfile()
    {
        // Who added a competence («Добавил») and when.
        CreateMap<DriverCompetence, DriverCompetenceDto>()
            .ForMember(d => d.ChangedByCardUrlLink, o => o.MapFrom(s => s.CreatedBy == null ? string.Empty : s.CreatedBy.CardUrlLink))
            .ForMember(d => d.ChangedOn, o => o.MapFrom(s => s.CreatedOn));
        CreateMap<DriverCompetenceDto, DriverCompetence>()
            .ForMember(d => d.Employee, o => o.MapFrom(s => s.Employee.ToModel<Employee>()))
            .ForMember(d => d.TransportCategory, o => o.MapFrom(s => s.TransportCategory.ToModel<TransportCategory>()))
            .ForMember(d => d.EmployeeId, o => o.Ignore()).ForMember(d => d.TransportCategoryId, o => o.Ignore())
            .ForMember(d => d.CreatedBy, o => o.Ignore()).ForMember(d => d.CreatedOn, o => o.Ignore());
        // In a combobox a competence is named by its transport category, or an empty string
        // without one.
        CreateMap<DriverCompetence, ComboboxDto>().ForMember(d => d.Name, o => o.MapFrom(s => s.TransportCategory == null ? string.Empty : s.TransportCategory.Name));

        // Both names are read upward from the second level. Any missing link on the way gives an
        // empty string rather than a partial name.
        CreateMap<GoodsSubtypesThird, GoodsSubtypesThirdDto>()
            .ForMember(d => d.GoodsSubtypeName, o => o.MapFrom(s => s.GoodsSubtypeSecond == null || s.GoodsSubtypeSecond.GoodsSubtype == null ? string.Empty
                : s.GoodsSubtypeSecond.GoodsSubtype.Name))
            .ForMember(d => d.GoodsTypeName, o => o.MapFrom(s => s.GoodsSubtypeSecond == null || s.GoodsSubtypeSecond.GoodsSubtype == null
                || s.GoodsSubtypeSecond.GoodsSubtype.GoodsType == null ? string.Empty : s.GoodsSubtypeSecond.GoodsSubtype.GoodsType.Name));
        CreateMap<GoodsSubtypesThirdDto, GoodsSubtypesThird>()
            .ForMember(d => d.GoodsSubtypeSecond, o => o.MapFrom(s => s.GoodsSubtypeSecond.ToModel<GoodsSubtypesSecond>()))
            .ForMember(d => d.GoodsSubtypeSecondId, o => o.Ignore());
        CreateMap<GoodsSubtypesThird, GoodsSubtypesThirdShortDto>();
        CreateMap<GoodsSubtypesThird, ComboboxDto>();

        // Three names are read upward from the third level: the second-level name, the subtype
        // name and the type name. Each guard checks every link below the one it reads, so a record
        // with no third level shows three empty strings.
        CreateMap<GoodsSubtypesFourth, GoodsSubtypesFourthDto>()
            .ForMember(d => d.GoodsSubtypeSecondName, o => o.MapFrom(s => s.GoodsSubtypeThird == null || s.GoodsSubtypeThird.GoodsSubtypeSecond == null ? string.Empty
                : s.GoodsSubtypeThird.GoodsSubtypeSecond.Name))
            .ForMember(d => d.GoodsSubtypeName, o => o.MapFrom(s => s.GoodsSubtypeThird == null || s.GoodsSubtypeThird.GoodsSubtypeSecond == null
                || s.GoodsSubtypeThird.GoodsSubtypeSecond.GoodsSubtype == null ? string.Empty : s.GoodsSubtypeThird.GoodsSubtypeSecond.GoodsSubtype.Name))
            .ForMember(d => d.GoodsTypeName, o => o.MapFrom(s => s.GoodsSubtypeThird == null || s.GoodsSubtypeThird.GoodsSubtypeSecond == null
                || s.GoodsSubtypeThird.GoodsSubtypeSecond.GoodsSubtype == null || s.GoodsSubtypeThird.GoodsSubtypeSecond.GoodsSubtype.GoodsType == null
                ? string.Empty : s.GoodsSubtypeThird.GoodsSubtypeSecond.GoodsSubtype.GoodsType.Name));
        CreateMap<GoodsSubtypesFourthDto, GoodsSubtypesFourth>()
            .ForMember(d => d.GoodsSubtypeThird, o => o.MapFrom(s => s.GoodsSubtypeThird.ToModel<GoodsSubtypesThird>()))
            .ForMember(d => d.GoodsSubtypeThirdId, o => o.Ignore());
        CreateMap<GoodsSubtypesFourth, GoodsSubtypesFourthShortDto>();
        CreateMap<GoodsSubtypesFourth, ComboboxDto>();

        // An area's name is its IncidentArea; its schedule reads "day HH:mm-HH:mm" a day.
        CreateMap<IncidentRoutingDay, DayOfTheWeekDto>();
        // Days map both ways by matching names, and the save map below relies on this to convert
        // DaysOfWeek.
        CreateMap<DayOfTheWeekDto, IncidentRoutingDay>();
        // Each day reads as its text, a space, then its start and end in 24-hour HH:mm joined by a
        // hyphen. A missing time leaves its side blank, so a 09:00 start with no end ends in
        // "09:00-". Days and observers' initials are each joined with ", ".
        CreateMap<IncidentRouting, IncidentRoutingDto>()
            .ForMember(d => d.DaysOfWeekToString, o => o.MapFrom(s => string.Join(", ", s.DaysOfWeek.Select(x =>
                $"{x.Day.ToStringFast()} {(x.DtStart == null ? string.Empty : x.DtStart.Value.ToString("HH:mm"))}-{(x.DtEnd == null ? string.Empty : x.DtEnd.Value.ToString("HH:mm"))}"))))
            .ForMember(d => d.ObserversToString, o => o.MapFrom(s => string.Join(", ", s.Observers.Select(e => e.Initials))));
        // Name takes IncidentArea when it is not null, and the DTO's Name otherwise. Null observer
        // or day lists become empty lists. Observers with Id 0 are dropped and the rest become
        // id-only employees, so ids 3, 0 and 5 yield employees 3 and 5.
        CreateMap<IncidentRoutingDto, IncidentRouting>()
            .ForMember(d => d.Name, o => o.MapFrom(s => s.IncidentArea ?? s.Name))
            .ForMember(d => d.IncidentArea, o => o.Ignore())
            .ForMember(d => d.IncidentAreaGroup, o => o.MapFrom(s => s.IncidentAreaGroup.ToModel<IncidentAreaGroup>()))
            .ForMember(d => d.Executor, o => o.MapFrom(s => s.Executor.ToModel<Employee>()))
            .ForMember(d => d.Observers, o => o.MapFrom(s => (s.Observers ?? new List<SimpleDto>()).Where(e => e.Id != 0).Select(e => new Employee { Id = e.Id }).ToList()))
            .ForMember(d => d.OwnSoftware, o => o.MapFrom(s => s.OwnSoftware.ToModel<OwnSoftware>()))
            .ForMember(d => d.Pipeline, o => o.MapFrom(s => s.Pipeline.ToModel<Pipeline>()))
            .ForMember(d => d.DaysOfWeek, o => o.MapFrom(s => s.DaysOfWeek ?? new List<DayOfTheWeekDto>()))
            .ForMember(d => d.IncidentAreaGroupId, o => o.Ignore());
        CreateMap<IncidentRouting, ComboboxDto>();

        // The links are listed on a transport model's card; the model and the vehicle travel by id.
        CreateMap<LinkToExternalSite, LinkToExternalSiteDto>()
            .ForMember(d => d.TransportModel, o => o.Ignore())
            .ForMember(d => d.TransportVehicle, o => o.Ignore());
        // Each reference takes the nested object's Id and falls back to the flat id when the
        // object is null. Ref then turns a null, zero or negative id into no reference.
        CreateMap<LinkToExternalSiteDto, LinkToExternalSite>()
            .ForMember(d => d.TransportModel, o => o.MapFrom(s => Ref<TransportModel>(s.TransportModel == null ? s.TransportModelId : s.TransportModel.Id)))
            .ForMember(d => d.TransportVehicle, o => o.MapFrom(s => Ref<TransportVehicle>(s.TransportVehicle == null ? s.TransportVehicleId : s.TransportVehicle.Id)))
            .ForMember(d => d.TransportVehicleId, o => o.Ignore());
        // A link without a name shows its Link value in the combobox.
        CreateMap<LinkToExternalSite, ComboboxDto>().ForMember(d => d.Name, o => o.MapFrom(s => s.Name ?? s.Link));
    }

    /// <summary>
    /// Returns an id-only T for a positive id and null otherwise. A null int? does not match the
    /// &gt; 0 pattern, so it also gives null.
    /// </summary>
    private static T Ref<T>(int? id) where T : BaseModel, new() => id is > 0 ? new T { Id = id.Value } : null;
}
