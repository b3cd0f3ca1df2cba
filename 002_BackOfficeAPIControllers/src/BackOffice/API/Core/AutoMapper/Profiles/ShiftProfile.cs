/*
 * Maps shifts and drivers' rates between entity and DTO for grids, forms and pickers. On the way
 * out, references collapse to Id-and-name pairs, with authors named by Initials. On the way in,
 * references are rebuilt through ToModel and the author fields are left as they are.
 */
using AutoMapper;
using BackOffice.API.Core.Extensions;
using BackOffice.API.Core.Models;
using Common.DTO;

namespace BackOffice.API.Core.AutoMapper.Profiles;

/// <summary>
/// Shifts (the types of shifts the shift plans and the labor calendar's filling take) and drivers' rates (what the
/// drivers' busyness reads): grid row, form and combo. Authors and creation times are set by the saves.
/// </summary>
public class ShiftProfile : Profile
{
    public ShiftProfile()
    {
        // The four *TS members are not filled by this map and keep the DTO's defaults.
        CreateMap<Shift, ShiftDto>()
            .ForMember(d => d.TypeOfWorkingDay, o => o.MapFrom(s => s.TypeOfWorkingDay == null ? null : new SimpleDto { Id = s.TypeOfWorkingDay.Id, Name = s.TypeOfWorkingDay.Name }))
            .ForMember(d => d.Color, o => o.MapFrom(s => s.Color == null ? null : new SimpleDto { Id = s.Color.Id, Name = s.Color.Name }))
            .ForMember(d => d.CreatedBy, o => o.MapFrom(s => s.CreatedBy == null ? null : new SimpleDto { Id = s.CreatedBy.Id, Name = s.CreatedBy.Initials }))
            .ForMember(d => d.StartTimeTS, o => o.Ignore()).ForMember(d => d.EndTimeTS, o => o.Ignore())
            .ForMember(d => d.StartBreakTimeTS, o => o.Ignore()).ForMember(d => d.EndBreakTimeTS, o => o.Ignore());
        // TypeOfWorkingDayId is skipped, so the working-day type comes only from the object built
        // by ToModel. The colour and the presence type are rebuilt the same way.
        CreateMap<ShiftDto, Shift>()
            .ForMember(d => d.TypeOfWorkingDay, o => o.MapFrom(s => s.TypeOfWorkingDay.ToModel<TypeOfWorkingDay>()))
            .ForMember(d => d.TypeOfWorkingDayId, o => o.Ignore())
            .ForMember(d => d.Color, o => o.MapFrom(s => s.Color.ToModel<HtmlColor>()))
            .ForMember(d => d.PrecenseType, o => o.MapFrom(s => s.PrecenseType.ToModel<PrecenseType>()))
            .ForMember(d => d.CreatedBy, o => o.Ignore()).ForMember(d => d.CreatedOn, o => o.Ignore());
        CreateMap<Shift, ComboboxDto>();
        CreateMap<Shift, ShiftForComboBoxDto>();

        // The rate's employee is named by Name here, while its author is named by Initials.
        CreateMap<DriverRate, DriverRateDto>()
            .ForMember(d => d.Employee, o => o.MapFrom(s => s.Employee == null ? null : new SimpleDto { Id = s.Employee.Id, Name = s.Employee.Name }))
            .ForMember(d => d.CreatedBy, o => o.MapFrom(s => s.CreatedBy == null ? null : new SimpleDto { Id = s.CreatedBy.Id, Name = s.CreatedBy.Initials }));
        CreateMap<DriverRateDto, DriverRate>()
            .ForMember(d => d.Employee, o => o.MapFrom(s => s.Employee.ToModel<Employee>()))
            .ForMember(d => d.EmployeeId, o => o.Ignore())
            .ForMember(d => d.CreatedBy, o => o.Ignore()).ForMember(d => d.CreatedOn, o => o.Ignore());
        // The picker shows the rate's start date as two-digit day, two-digit month and four-digit
        // year, joined by literal dots. A rate starting on the 5th of March shows as 05.03
        // followed by a dot and the year.
        CreateMap<DriverRate, ComboboxDto>().ForMember(d => d.Name, o => o.MapFrom(s => s.StartDate.ToString("dd.MM.yyyy")));
    }
}
