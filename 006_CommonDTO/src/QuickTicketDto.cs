/*
 * Carries a quick ticket's type, its bound entity's id, type and display names, and its deadline,
 * adding to the base ticket DTO a formatted deadline string and a System.Text.Json context.
 */
#nullable disable
using Common.Enums;
using Common.Interfaces;
using System;
using System.ComponentModel;
using System.Text.Json.Serialization;

namespace Common.DTO;

public class QuickTicketDto : BaseTicketDto, IContextSerializable {
    /// <summary>
    /// Тип и название быстрой задачи
    /// </summary>
    [DisplayName("Тип быстрой задачи")]
    public SimpleDto QuickTicketType { get; set; }

    [DisplayName("Связанная сущность")]
    public string BoundEntityRusTypeName { get; set; }
    
    [DisplayName("Название сущности")]
    public string BoundEntityEntityLinkWithTypeName { get; set; }

    /// <summary>
    /// Overridden as a plain auto-property so the deadline carries its own display name.
    /// </summary>
    [DisplayName("Срок выполнения задачи")]
    public override DateTime DtEnd { get; set; }
    /// <summary>
    /// Computed on each read from DtEnd: the dots are literal, while ":" uses the current culture's
    /// time separator.
    /// </summary>
    public string DtEndToString => DtEnd.ToString("dd.MM.yyyy HH:mm");
    
    public int BoundEntityId { get; set; }
    
    public EntityType? BoundEntityType { get; set; }

    /// <summary>
    /// Hands out QuickTicketContext.Default, so JSON handling of this type can use that context.
    /// </summary>
    public static JsonSerializerContext GetContext() => QuickTicketContext.Default;
    
    /// <summary>
    /// Имя типа быстрой задачи
    /// </summary>
    public string QuickTicketTypeName { get; set; } = string.Empty;
}
