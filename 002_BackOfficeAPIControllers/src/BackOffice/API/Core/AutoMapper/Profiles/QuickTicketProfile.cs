/*
 * Maps quick tasks to their card DTO and back, building on the base ticket maps, and to the shared
 * all-tasks grid row. The bound record can be of any model type, so the grid reads its name, phone
 * and pipeline status by reflection. It gets an empty string wherever that type has no such
 * property.
 */
using BackOffice.API.Core.Extensions;
using AutoMapper;
using BackOffice.API.Core.Models;
using Common.DTO;
using Common.Enums;

namespace BackOffice.API.Core.AutoMapper.Profiles;

/// <summary>
/// Quick tasks: the card and the grid row with the record each is bound to (its link, name, phone and status, where
/// the record has them).
/// </summary>
public class QuickTicketProfile : Profile
{
    public QuickTicketProfile()
    {
        // When BoundEntity is set, BoundEntityType is expected to have a value, because its text
        // is read through .Value. The link text is the type's text, then a space, then the
        // record's EntityLink.
        CreateMap<QuickTicket, QuickTicketDto>()
            .IncludeBase<BaseTicket, BaseTicketDto>()
            .ForMember(d => d.BoundEntityRusTypeName, o => o.MapFrom(s => s.BoundEntityType == null ? string.Empty : s.BoundEntityType.Value.ToStringFast()))
            .ForMember(d => d.BoundEntityEntityLinkWithTypeName, o => o.MapFrom(s => s.BoundEntity == null ? string.Empty
                : $"{s.BoundEntityType.Value.ToStringFast()} {s.BoundEntity.EntityLink}"))
            .ForMember(d => d.QuickTicketTypeName, o => o.MapFrom(s => s.QuickTicketType == null ? string.Empty : s.QuickTicketType.Name));
        // Initiator, Responsible and QuickTicketType come back as models through ToModel, and
        // observers as a set of Id-only Employee stubs. The bound record and the trace history
        // keep the destination's values.
        CreateMap<QuickTicketDto, QuickTicket>()
            .IncludeBase<BaseTicketDto, BaseTicket>()
            .ForMember(d => d.Initiator, o => o.MapFrom(s => s.Initiator.ToModel<Employee>()))
            .ForMember(d => d.Responsible, o => o.MapFrom(s => s.Responsible.ToModel<Employee>()))
            .ForMember(d => d.Observers, o => o.MapFrom(s => s.Observers.Select(e => new Employee { Id = e.Id }).ToHashSet()))
            .ForMember(d => d.QuickTicketType, o => o.MapFrom(s => s.QuickTicketType.ToModel<QuickTicketType>()))
            .ForMember(d => d.BoundEntity, o => o.Ignore())
            .ForMember(d => d.TraceHistory, o => o.Ignore());
        // The grid's ContractorId is the task's ResponsibleId, and observers appear as
        // comma-joined initials. Status is looked up by reflection once for each member that uses
        // it. TicketProjectColors is left unset.
        CreateMap<QuickTicket, TicketAllForGridDto>()
            .ForMember(d => d.TicketType, o => o.MapFrom(s => s.TicketType.ToStringFast()))
            .ForMember(d => d.ContractorId, o => o.MapFrom(s => s.ResponsibleId))
            .ForMember(d => d.Observers, o => o.MapFrom(s => string.Join(", ", s.Observers.Select(e => e.Initials))))
            .ForMember(d => d.Description, o => o.MapFrom(s => s.Description ?? string.Empty))
            .ForMember(d => d.QuickTicketType, o => o.MapFrom(s => s.QuickTicketType == null ? string.Empty : s.QuickTicketType.Name))
            .ForMember(d => d.BoundEntity, o => o.MapFrom(s => s.BoundEntity == null ? string.Empty : s.BoundEntity.EntityLink))
            .ForMember(d => d.BoundEntityType, o => o.MapFrom(s => s.BoundEntityType == null ? string.Empty : s.BoundEntityType.Value.ToStringFast()))
            .ForMember(d => d.BoundEntityName, o => o.MapFrom(s => Member<string>(s.BoundEntity, "Name") ?? string.Empty))
            .ForMember(d => d.BoundEntityPhone, o => o.MapFrom(s => Member<string>(s.BoundEntity, "Phone") ?? string.Empty))
            .ForMember(d => d.BoundEntityPipelineStatusName, o => o.MapFrom(s => Status(s.BoundEntity) == null ? string.Empty : Status(s.BoundEntity).Name))
            .ForMember(d => d.BoundEntityPipelineStatusPipelineName, o => o.MapFrom(s => Status(s.BoundEntity) == null || Status(s.BoundEntity).Pipeline == null ? string.Empty : Status(s.BoundEntity).Pipeline.Name))
            .ForMember(d => d.BoundEntityPipelineStatusColorHex, o => o.MapFrom(s => Status(s.BoundEntity) == null ? string.Empty : Status(s.BoundEntity).ColorHex ?? string.Empty))
            .ForMember(d => d.TicketProjectColors, o => o.Ignore());
    }

    /// <summary>
    /// A member of the bound record, which may be of any kind; null where its kind has no such member.
    /// </summary>
    private static T Member<T>(BaseModel entity, string name) where T : class =>
        entity?.GetType().GetProperty(name)?.GetValue(entity) as T;

    /// <summary>
    /// Reads the bound record's public property named PipelineStatus. This yields null when there
    /// is no record, when its type has no such property, or when the value is not a PipelineStatus.
    /// </summary>
    private static Models.PipelineStatus Status(BaseModel entity) => Member<Models.PipelineStatus>(entity, nameof(Models.PipelineStatus));
}
