/*
 * Maps a call checklist version and its units to their DTOs and combobox items, and back from
 * id-and-name items.
 */
using AutoMapper;
using BackOffice.API.Core.Models;
using Common.DTO;

namespace BackOffice.API.Core.AutoMapper.Profiles;

public class CheckListCallVersionProfile : Profile
{
    public CheckListCallVersionProfile()
    {
        // The card shows only how many units the version has, not the units themselves.
        CreateMap<CheckListCallVersion, CheckListCallVersionDto>()
            .ForMember(d => d.CheckListUnitsCount, o => o.MapFrom(s => s.CheckListUnits.Count));
        // The controller saves the units itself.
        CreateMap<CheckListCallVersionDto, CheckListCallVersion>()
            .ForMember(d => d.CheckListUnits, o => o.Ignore());
        CreateMap<CheckListCallVersion, ComboboxDto>();
        // A unit points to its version by id only; the version's name is left unfilled.
        CreateMap<CheckListUnitCall, CheckListUnitCallDto>()
            .ForMember(d => d.CheckListCallVersion, o => o.MapFrom(s => s.CheckListCallVersion == null ? null : new SimpleDto { Id = s.CheckListCallVersion.Id }));
        CreateMap<SimpleDto, CheckListUnitCall>();
    }
}
