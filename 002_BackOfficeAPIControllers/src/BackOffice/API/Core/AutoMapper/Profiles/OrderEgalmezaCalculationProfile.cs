/*
 * Maps an Egalmeza calculation to its DTO and back: going out, a missing price becomes 0 and the
 * transport model becomes an id-and-name pair; coming back, every reference and its id column are
 * skipped, so the form never sets them.
 */
using AutoMapper;
using BackOffice.API.Core.Models;
using Common.DTO;

namespace BackOffice.API.Core.AutoMapper.Profiles;

public class OrderEgalmezaCalculationProfile : Profile
{
    public OrderEgalmezaCalculationProfile()
    {
        // A null TransportModel maps to a null member rather than to a pair with Id 0, so the DTO
        // can tell "no model" apart from a model.
        CreateMap<OrderEgalmezaCalculation, OrderEgalmezaCalculationDto>()
            .ForMember(d => d.Price, o => o.MapFrom(e => e.Price ?? 0))
            .ForMember(d => d.TransportModel, o => o.MapFrom(e => e.TransportModel == null ? null : new SimpleDto { Id = e.TransportModel.Id, Name = e.TransportModel.Name }));
        // The controller loads the request, the carrier and the model by their ids.
        CreateMap<OrderEgalmezaCalculationDto, OrderEgalmezaCalculation>()
            .ForMember(e => e.CalculationRequest, o => o.Ignore())
            .ForMember(e => e.Producer, o => o.Ignore())
            .ForMember(e => e.TransportModel, o => o.Ignore())
            .ForMember(e => e.CalculationRequestId, o => o.Ignore())
            .ForMember(e => e.RouteUnitId, o => o.Ignore());
    }
}
