/*
 * Maps route unit reserves to the reserve DTO, typed with a short client DTO, and to a row on the
 * ride control screen.
 */
using AutoMapper;
using BackOffice.API.Core.Models;
using Common.DTO;

namespace BackOffice.API.Core.AutoMapper.Profiles;

public class RouteUnitReserveProfile : Profile
{
    public RouteUnitReserveProfile()
    {
        // RouteUnitId is 0 when no route unit is loaded. In the control row, the producer's
        // contacts are ordered with the main one first, relations without a contact are skipped,
        // and all the contact infos are joined with commas. No producer gives an empty string.
        CreateMap<RouteUnitReserve, RouteUnitReserveDto<ClientShortDto>>()
            .ForMember(d => d.RouteUnitId, o => o.MapFrom(s => s.RouteUnit == null ? 0 : s.RouteUnit.Id));
        // A reserve carrier on the ride control screen: its contacts' data, the main contact's first.
        CreateMap<RouteUnitReserve, RideReserveForControlDto>()
            .ForMember(d => d.ProducerContactInfos, o => o.MapFrom(s => s.Producer == null ? string.Empty
                : string.Join(", ", s.Producer.ClientPostRelations.Where(r => r.Contact != null).OrderByDescending(r => r.IsMain)
                    .SelectMany(r => r.Contact.ContactInfos).Select(i => i.ContactGoodView))));
    }
}
