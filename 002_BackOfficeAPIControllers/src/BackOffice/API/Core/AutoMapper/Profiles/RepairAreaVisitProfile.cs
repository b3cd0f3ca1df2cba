/*
 * Maps a repair area visit to its dto. EntityType is always RepairAreaVisit, and the visited areas
 * are given both as one comma-joined name string and as a list of ids.
 */
using AutoMapper;
using BackOffice.API.Core.Models;
using Common.DTO;
using Common.Enums;

namespace BackOffice.API.Core.AutoMapper.Profiles;

public class RepairAreaVisitProfile : Profile
{
    public RepairAreaVisitProfile()
    {
        // The address, entity link and short card view members are left at their defaults by this
        // map.
        CreateMap<RepairAreaVisit, RepairAreaVisitDto>()
            .ForMember(d => d.EntityType, o => o.MapFrom(_ => EntityType.RepairAreaVisit))
            .ForMember(d => d.RepairAreas, o => o.MapFrom(s => string.Join(", ", s.RepairAreas.Select(a => a.Name))))
            .ForMember(d => d.RepairAreaIds, o => o.MapFrom(s => s.RepairAreas.Select(a => a.Id).ToList()))
            .ForMember(d => d.RepairAreasAddress, o => o.Ignore())
            .ForMember(d => d.RepairEntityLinks, o => o.Ignore())
            .ForMember(d => d.ShortCardView, o => o.Ignore());
    }
}
