/*
 * Maps client segments to their DTO and turns the order type, update cycle and KAM flag into
 * display strings on the way. It maps the DTO back by matching member names and projects segments
 * into combobox items.
 */
using AutoMapper;
using BackOffice.API.Core.Models;
using CALVIREL.Common.Extensions;
using Common.DTO;
using Common.Extensions;

namespace BackOffice.API.Core.AutoMapper.Profiles;

public class ClientSegmentProfile : Profile
{
    public ClientSegmentProfile()
    {
        // DescriptionList splits the description on line feeds, trims each line and drops the
        // blank ones, so "a\n\n b " gives ["a", "b"]. A null description gives an empty list, and
        // a missing UpdateCycle gives a null id string.
        CreateMap<ClientSegment, ClientSegmentDto>()
            .ForMember(d => d.OrderTypeToString, o => o.MapFrom(s => s.OrderType.GetDescription()))
            .ForMember(d => d.UpdateCycleId, o => o.MapFrom(s => s.UpdateCycle == null ? null : s.UpdateCycle.Id.ToString()))
            .ForMember(d => d.NeedKamToString, o => o.MapFrom(s => s.NeedKam.ToRusString()))
            .ForMember(d => d.DescriptionList, o => o.MapFrom(s => (s.Description ?? string.Empty)
                .Split('\n', StringSplitOptions.RemoveEmptyEntries | StringSplitOptions.TrimEntries).ToList()));
        // No reverse map: it would build the reference from the flattened name fields.
        CreateMap<ClientSegmentDto, ClientSegment>();
        CreateMap<ClientSegment, ComboboxDto>();
    }
}
