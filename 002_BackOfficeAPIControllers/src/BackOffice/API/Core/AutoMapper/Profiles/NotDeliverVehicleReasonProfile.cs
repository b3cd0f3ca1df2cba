/*
 * Maps the reasons a vehicle was not delivered to and from their DTO, and to combobox items.
 */
using AutoMapper;
using BackOffice.API.Core.Models;
using Common.DTO;

namespace BackOffice.API.Core.AutoMapper.Profiles;

public class NotDeliverVehicleReasonProfile : Profile
{
    public NotDeliverVehicleReasonProfile()
    {
        CreateMap<NotDeliverVehicleReason, NotDeliverVehicleReasonDto>().ReverseMap();
        CreateMap<NotDeliverVehicleReason, ComboboxDto>();
    }
}
