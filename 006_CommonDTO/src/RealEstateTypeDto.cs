/*
 * Describes a real-estate type entry that may be a folder with a parent folder, and gives callers
 * a JSON serializer context through IContextSerializable.
 */
using Common.Interfaces;
using System.ComponentModel;
using System.Text.Json.Serialization;

namespace Common.DTO;

[Description("Типы недвижимости с парсинга")]
public class RealEstateTypeDto : SimpleDto, IContextSerializable
{
    [DisplayName("Папка")]
    public bool IsGroup { get; set; }
    [DisplayName("Родитель (папка)")]
    public SimpleDto? Parent { get; set; }
    public int? ParentId { get; set; }
    [DisplayName("Родитель (папка)")]
    public string ParentName { get; set; } = string.Empty;

    /// <summary>
    /// Static, so the context is available without an instance.
    /// </summary>
    public static JsonSerializerContext GetContext() => RealEstateTypeContext.Default;
}
