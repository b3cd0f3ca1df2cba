using AutoMapper;
using BackOffice.API.Core.Models;
using Common.DTO;

namespace BackOffice.API.Core.AutoMapper.Profiles;

/// <summary>
/// An order as the reference other records show and choose (SimpleDto).
/// </summary>
public class OrderProfile : Profile
{
    public OrderProfile()
    {
        CreateMap<Order, SimpleDto>();
        CreateMap<SimpleDto, Order>();
    }
}
