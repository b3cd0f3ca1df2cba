/*
 * Registers the order's maps both ways to SimpleDto, one way to the edit card, and one way for
 * email log entries. The card flattens the city and the deal into an id, links and display text,
 * showing Нет where they are missing.
 */
using AutoMapper;
using BackOffice.API.Core.Models;
using Common.DTO;

namespace BackOffice.API.Core.AutoMapper.Profiles;

/// <summary>
/// An order as the reference other records show and choose (SimpleDto), its card, and the letters sent about it.
/// </summary>
public class OrderProfile : Profile
{
    public OrderProfile()
    {
        CreateMap<Order, SimpleDto>();
        CreateMap<SimpleDto, Order>();
        // DtOrder falls back to CreatedOn when it is empty, and a missing ClientPrice shows as 0.
        // Without a deal, Deal and DealUrl are null while DealEntityLink reads Нет.
        CreateMap<Order, OrderForEditDto>()
            .ForMember(d => d.City, o => o.MapFrom(s => s.City == null ? (int?)null : s.City.Id))
            .ForMember(d => d.CityCityWithRegion, o => o.MapFrom(s => s.City == null ? "Нет" : s.City.Name))
            .ForMember(d => d.RoutePack, o => o.MapFrom(s => s.RoutePack == null ? null : new SimpleDto { Id = s.RoutePack.Id }))
            .ForMember(d => d.Deal, o => o.MapFrom(s => s.Deal == null ? null : s.Deal.EntityLink))
            .ForMember(d => d.DealUrl, o => o.MapFrom(s => s.Deal == null ? null : s.Deal.EntityUrl))
            .ForMember(d => d.DealEntityLink, o => o.MapFrom(s => s.Deal == null ? "Нет" : s.Deal.EntityLink))
            .ForMember(d => d.ClientPrice, o => o.MapFrom(s => s.ClientPrice ?? 0m))
            .ForMember(d => d.DtOrder, o => o.MapFrom(s => s.DtOrder ?? s.CreatedOn));
        // The author's name with login is null when the entry has no author.
        CreateMap<EmailLog, EmailLogDto>()
            .ForMember(d => d.CreatedByNameWithLogin, o => o.MapFrom(s => s.CreatedBy == null ? null : s.CreatedBy.NameWithLogin));
    }
}
