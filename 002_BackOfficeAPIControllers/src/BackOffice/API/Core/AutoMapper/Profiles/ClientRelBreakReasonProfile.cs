/*
 * Maps break reasons both ways through ReverseMap, matching members by name, and projects them
 * into combobox items.
 */
using AutoMapper;
using BackOffice.API.Core.Models;
using Common.DTO;

namespace BackOffice.API.Core.AutoMapper.Profiles;

public class ClientRelBreakReasonProfile : Profile
{
    public ClientRelBreakReasonProfile()
    {
        CreateMap<ClientRelBreakReason, ClientRelBreakReasonDto>().ReverseMap();
        CreateMap<ClientRelBreakReason, ComboboxDto>();
    }
}
