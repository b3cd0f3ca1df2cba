/*
 * Converts transport inspection results between the entity, its DTO and combobox items. Toward the
 * DTO, the pipeline status colour and the inspection period name become plain fields: the colour
 * is null and the name is an empty string when the reference is missing. Back from the DTO, the
 * period and the status go through ToModel.
 */
using BackOffice.API.Core.Extensions;
using AutoMapper;
using BackOffice.API.Core.Models;
using Common.DTO;

namespace BackOffice.API.Core.AutoMapper.Profiles;

public class TransportInspectionResultProfile : Profile
{
    public TransportInspectionResultProfile()
    {
        CreateMap<TransportInspectionResult, TransportInspectionResultDto>()
            .ForMember(d => d.PipelineStatusColorHex, o => o.MapFrom(s => s.PipelineStatus == null || s.PipelineStatus.Color == null ? null : s.PipelineStatus.Color.ColorValue))
            .ForMember(d => d.InspectionPeriodEntityText, o => o.MapFrom(s => s.InspectionPeriod == null ? string.Empty : s.InspectionPeriod.Name));
        CreateMap<TransportInspectionResultDto, TransportInspectionResult>()
            .ForMember(d => d.InspectionPeriod, o => o.MapFrom(s => s.InspectionPeriod.ToModel<TransportInspectionPeriod>()))
            .ForMember(d => d.PipelineStatus, o => o.MapFrom(s => s.PipelineStatus.ToModel<PipelineStatus>()));
        // Combobox items are filled only by AutoMapper's matching of member names.
        CreateMap<TransportInspectionResult, ComboboxDto>();
    }
}
