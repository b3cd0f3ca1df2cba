/*
 * Converts transport models for the card, short lists, the grid and comboboxes. Toward the card
 * DTO, ExternalLinks is not filled by the mapper. Back from the DTO, the vehicle list, the creator
 * id and every foreign-key id are ignored, so mapping onto a loaded entity keeps them as stored.
 */
using AutoMapper;
using BackOffice.API.Core.Models;
using CALVIREL.Common.Extensions;
using Common.DTO;

namespace BackOffice.API.Core.AutoMapper.Profiles;

public class TransportModelProfile : Profile
{
    public TransportModelProfile()
    {
        CreateMap<TransportModel, TransportModelDto>()
            .ForMember(d => d.ExternalLinks, o => o.Ignore());
        CreateMap<TransportModelDto, TransportModel>()
            .ForMember(e => e.TransportVehicles, o => o.Ignore())
            .ForMember(e => e.TransportManufacturerId, o => o.Ignore())
            .ForMember(e => e.TransportTypeId, o => o.Ignore())
            .ForMember(e => e.ClusterTransportId, o => o.Ignore())
            .ForMember(e => e.CarClassificationId, o => o.Ignore())
            .ForMember(e => e.ComfortClassId, o => o.Ignore())
            .ForMember(e => e.CreatedById, o => o.Ignore());
        CreateMap<TransportModel, TransportModelShortDto>();
        // The grid's vehicle number is the count of the model's vehicles. The body type is
        // ToRusString's text of the nullable value, or an empty string when it has none.
        CreateMap<TransportModel, TransportModelForGridDto>()
            .ForMember(d => d.TransportVehicleNumber, o => o.MapFrom(s => s.TransportVehicles.Count))
            .ForMember(d => d.ArticulatedBodyType, o => o.MapFrom(s => s.ArticulatedBodyType == null ? string.Empty : s.ArticulatedBodyType.Value.ToRusString()));
        CreateMap<TransportModel, ComboboxDto>();
    }
}
