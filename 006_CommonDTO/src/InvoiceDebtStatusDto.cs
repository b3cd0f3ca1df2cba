/*
 * Describes an invoice debt status that may be a group or sit under a parent group, with a
 * source-generated System.Text.Json context for single items and sequences.
 */
using Common.Interfaces;

using System.Collections.Generic;
using System.ComponentModel;
using System.Text.Json;
using System.Text.Json.Serialization;

namespace Common.DTO;

[JsonSerializable(typeof(InvoiceDebtStatusDto))]
[JsonSerializable(typeof(IEnumerable<InvoiceDebtStatusDto>))]
public partial class InvoiceDebtStatusContext : JsonSerializerContext { }

[Description("Статусы счетов")]
public class InvoiceDebtStatusDto : BaseDto, IHasName, IContextSerializable
{
    [DisplayName("Группа")] public bool IsGroup { get; set; }
    [DisplayName("Группа статусов счетов")] public SimpleDto? Parent { get; set; }
    /// <summary>
    /// Yields an empty string for a status with no Parent, otherwise the parent's Name.
    /// </summary>
    [DisplayName("Группа статусов счетов")] public string GroupName => Parent is null ? string.Empty : Parent.Name;

    /// <summary>
    /// Hands callers the generated context's shared Default instance for serialization through
    /// IContextSerializable.
    /// </summary>
    public static JsonSerializerContext GetContext() => InvoiceDebtStatusContext.Default;

    [DisplayName("Название")] public string Name { get; set; } = string.Empty;
}
