/*
 * Maps company offices to their DTO, flattening in the responsible's initials, and maps the DTO
 * back by member name. It also builds a combobox form and a plain combobox item, and maps a
 * SimpleDto onto an office by matching names.
 */
using AutoMapper;
using BackOffice.API.Core.Models;
using Common.DTO;
using Common.Enums;

namespace BackOffice.API.Core.AutoMapper.Profiles;

public class CompanyOfficeProfile : Profile
{
    public CompanyOfficeProfile()
    {
        CreateMap<CompanyOffice, CompanyOfficeDto>()
            .ForMember(d => d.ResponsibleNameInitials, o => o.MapFrom(s => s.Responsible != null ? s.Responsible.Initials : null));
        // No reverse map: it would build the references from the flattened name fields.
        CreateMap<CompanyOfficeDto, CompanyOffice>();
        // RentNow is written out as text through ToStringFast, and an unset value gives an empty
        // string rather than null.
        CreateMap<CompanyOffice, CompanyOfficeForComboBoxDto>()
            .ForMember(d => d.RentNow, o => o.MapFrom(s => s.RentNow.HasValue ? s.RentNow.Value.ToStringFast() : string.Empty));
        CreateMap<CompanyOffice, ComboboxDto>();
        CreateMap<SimpleDto, CompanyOffice>();
    }
}
