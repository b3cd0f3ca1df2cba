/*
 * Converts vehicle incidents for display, flattening into simple pairs, names and links the
 * vehicle, its model and type, the incident and fault types, and both users. Every step checks its
 * references for null and falls back to null or an empty string, so an incident with missing
 * references still maps.
 */
using AutoMapper;
using BackOffice.API.Core.Models;
using Common.DTO;

namespace BackOffice.API.Core.AutoMapper.Profiles;

public class TransportVehicleIncidentProfile : Profile
{
    public TransportVehicleIncidentProfile()
    {
        // The fault category is reached only through the fault type, so an incident with no fault
        // type gets a null category. The type name needs the whole chain of vehicle, model and
        // type to be present, or it is empty. The category name-with-number field is ignored.
        CreateMap<TransportVehicleIncident, TransportVehicleIncidentDto>()
            .ForMember(d => d.TransportVehicle, o => o.MapFrom(s => s.TransportVehicle == null ? null : new SimpleDto { Id = s.TransportVehicle.Id, Name = s.TransportVehicle.FullName }))
            .ForMember(d => d.TransportVehicleTransportModelClusterTransportTransportCategoryNameWithNumber, o => o.Ignore())
            .ForMember(d => d.TransportVehicleTransportModelTransportTypeNameWithNumber, o => o.MapFrom(s => s.TransportVehicle == null || s.TransportVehicle.TransportModel == null || s.TransportVehicle.TransportModel.TransportType == null ? string.Empty : s.TransportVehicle.TransportModel.TransportType.Name))
            .ForMember(d => d.TransportVehicleTransportModelName, o => o.MapFrom(s => s.TransportVehicle == null ? string.Empty : s.TransportVehicle.ModelName))
            .ForMember(d => d.IncidentType, o => o.MapFrom(s => s.IncidentType == null ? null : new SimpleDto { Id = s.IncidentType.Id, Name = s.IncidentType.Name }))
            .ForMember(d => d.FaultCategory, o => o.MapFrom(s => s.FaultType == null || s.FaultType.FaultCategory == null ? null : new SimpleDto { Id = s.FaultType.FaultCategory.Id, Name = s.FaultType.FaultCategory.Name }))
            .ForMember(d => d.FaultType, o => o.MapFrom(s => s.FaultType == null ? null : new FaultTypeDto { Id = s.FaultType.Id, Name = s.FaultType.Name }))
            .ForMember(d => d.ChangedByCardUrlLink, o => o.MapFrom(s => s.ChangedBy == null ? string.Empty : s.ChangedBy.CardUrlLink))
            .ForMember(d => d.CreatedByCardUrlLink, o => o.MapFrom(s => s.CreatedBy == null ? string.Empty : s.CreatedBy.CardUrlLink));
        // For the vehicle's incident view, a missing model name becomes an empty string. The
        // category name-with-number and Items are not set by the mapper.
        CreateMap<TransportVehicle, TransportVehicleForIncidentDto>()
            .ForMember(d => d.TransportModelName, o => o.MapFrom(s => s.ModelName ?? string.Empty))
            .ForMember(d => d.TransportModelClusterTransportTransportCategoryNameWithNumber, o => o.Ignore())
            .ForMember(d => d.Items, o => o.Ignore());
    }
}
