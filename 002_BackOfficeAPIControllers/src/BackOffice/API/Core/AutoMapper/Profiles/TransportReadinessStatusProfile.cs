/*
 * Converts readiness statuses to full, simple and combobox DTOs and back. From the DTO, the repair
 * area becomes a RepairArea holding only its id, or null when none is chosen. ColorId and
 * RepairAreaId are ignored, so they keep what the destination entity already holds.
 */
using AutoMapper;
using BackOffice.API.Core.Models;
using Common.DTO;

namespace BackOffice.API.Core.AutoMapper.Profiles;

public class TransportReadinessStatusProfile : Profile
{
    public TransportReadinessStatusProfile()
    {
        CreateMap<TransportReadinessStatus, TransportReadinessStatusDto>();
        CreateMap<TransportReadinessStatus, TransportReadinessStatusSimpleDto>();
        // References come by id from the form.
        CreateMap<TransportReadinessStatusDto, TransportReadinessStatus>()
            .ForMember(e => e.RepairArea, o => o.MapFrom(d => d.RepairArea == null ? null : new RepairArea { Id = d.RepairArea.Id }))
            .ForMember(e => e.ColorId, o => o.Ignore())
            .ForMember(e => e.RepairAreaId, o => o.Ignore());
        CreateMap<TransportReadinessStatus, ComboboxDto>();
    }
}
