/*
 * Maps client region codes to their DTO and to combobox items, and maps the DTO back to a model.
 * On the way back the order becomes a new stub holding only an id, taken from the nested order
 * first and from OrderId second, and the model's own OrderId is not set by the map.
 */
using AutoMapper;
using BackOffice.API.Core.Models;
using Common.DTO;

namespace BackOffice.API.Core.AutoMapper.Profiles;

public class ClientRegionCodeProfile : Profile
{
    public ClientRegionCodeProfile()
    {
        // OrderId takes the loaded order's id when there is one and otherwise the stored key, so a
        // code read without its order still reports which order it belongs to.
        CreateMap<ClientRegionCode, ClientRegionCodeDto>()
            .ForMember(d => d.OrderId, o => o.MapFrom(s => s.Order == null ? s.OrderId : s.Order.Id));
        // No reverse map: it would build the references from the flattened name fields.
        CreateMap<ClientRegionCodeDto, ClientRegionCode>()
            .ForMember(d => d.Order, o => o.MapFrom(s => s.Order != null ? new Order { Id = s.Order.Id } : s.OrderId == null ? null : new Order { Id = s.OrderId.Value }))
            .ForMember(d => d.OrderId, o => o.Ignore());
        CreateMap<ClientRegionCode, ComboboxDto>();
    }
}
