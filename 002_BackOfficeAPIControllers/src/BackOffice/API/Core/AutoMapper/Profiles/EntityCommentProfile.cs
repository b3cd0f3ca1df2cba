using AutoMapper;
using BackOffice.API.Core.Models;
using Common.DTO;

namespace BackOffice.API.Core.AutoMapper.Profiles;

/// <summary>
/// Comments to their DTO (the commented record by its id) and back; the record and the author are the server's.
/// </summary>
public class EntityCommentProfile : Profile
{
    public EntityCommentProfile()
    {
        CreateMap<EntityComment, EntityCommentDto>()
            .ForMember(d => d.Entity, o => o.MapFrom(e => new SimpleDto { Id = e.EntityId }));
        CreateMap<EntityCommentDto, EntityComment>()
            .ForMember(e => e.Entity, o => o.Ignore())
            .ForMember(e => e.EntityId, o => o.MapFrom(d => d.Entity == null ? 0 : d.Entity.Id))
            .ForMember(e => e.CreatedBy, o => o.Ignore())
            .ForMember(e => e.CreatedById, o => o.Ignore());
    }
}
