/*
 * Maps a right to its form DTO and back, and one way to a mobile DTO. The entity keeps the object
 * as ObjectId plus ReferencedType, and the DTOs expose these as Object and ObjectType.
 */
using AutoMapper;
using BackOffice.API.Core.Extensions;
using BackOffice.API.Core.Models;
using Common.DTO;

namespace BackOffice.API.Core.AutoMapper.Profiles;

/// <summary>
/// A right's form and grid row: the object is named by its id alone; a saved right takes the time of its save.
/// </summary>
public class PermissionProfile : Profile
{
    public PermissionProfile()
    {
        // Types go out sorted into a list, so values 3 and 1 become 1, 3. A missing change time
        // becomes default(DateTime). The change author's link is empty when there is no author,
        // and ObjectEntityLink stays unset.
        CreateMap<Permission, PermissionDto>()
            .ForMember(d => d.Object, o => o.MapFrom(s => s.ObjectId == null ? null : new SimpleDto { Id = s.ObjectId.Value }))
            .ForMember(d => d.ObjectType, o => o.MapFrom(s => s.ReferencedType))
            .ForMember(d => d.Types, o => o.MapFrom(s => s.Types.OrderBy(t => t).ToList()))
            .ForMember(d => d.ChangedOn, o => o.MapFrom(s => s.ChangedOn ?? default))
            .ForMember(d => d.ChangedByCardUrlLink, o => o.MapFrom(s => s.ChangedBy == null ? string.Empty : s.ChangedBy.CardUrlLink))
            .ForMember(d => d.ObjectEntityLink, o => o.Ignore());
        // An Object with id 0 counts as no object. Types pass through ToHashSet, so repeats from
        // the form collapse: 2, 2, 5 gives 2 and 5. ChangedOn takes the current UTC time on every
        // inbound map, while ChangedBy is never taken from the form.
        CreateMap<PermissionDto, Permission>()
            .ForMember(d => d.Post, o => o.MapFrom(s => s.Post.ToModel<HoldingPost>()))
            .ForMember(d => d.ObjectId, o => o.MapFrom(s => s.Object == null || s.Object.Id == 0 ? null : (int?)s.Object.Id))
            .ForMember(d => d.ReferencedType, o => o.MapFrom(s => s.ObjectType))
            .ForMember(d => d.Types, o => o.MapFrom(s => s.Types.ToHashSet()))
            .ForMember(d => d.ChangedBy, o => o.Ignore())
            .ForMember(d => d.ChangedOn, o => o.MapFrom(_ => DateTime.UtcNow));
        // The mobile DTO receives ReferencedType under the name ObjectType; everything else maps
        // by name.
        CreateMap<Permission, PermissionForMobileDto>()
            .ForMember(d => d.ObjectType, o => o.MapFrom(s => s.ReferencedType));
    }
}
