/*
 * Describes an ownership form with short and full names in Russian, English and a national
 * language, a required country and an optional GIBDD ownership type. Each property carries a
 * DisplayName label. The country and the GIBDD type appear twice, as a nested SimpleDto reference
 * and as a plain name string.
 */
using Common.Interfaces;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Text.Json.Serialization;

namespace Common.DTO;

[Description("Формы собственности")]
public class OrganisationTypeDto : SimpleDto, IContextSerializable
{
    [DisplayName("Короткая ФС (rus)")]
    public override string Name { get; set; } = string.Empty;

    [DisplayName("Полная ФС (rus)")]
    public string? FullName { get; set; }

    [DisplayName("Короткая ФС (eng)")]
    public string? NameEng { get; set; }

    [DisplayName("Полная ФС (eng)")]
    public string? FullNameEng { get; set; }

    [DisplayName("Короткая ФС (нац. язык)")]
    public string? NameNational { get; set; }

    [DisplayName("Полная ФС (нац. язык)")]
    public string? FullNameNational { get; set; }

    [DisplayName("Страна(rus)")]
    [Required]
    public SimpleDto Country { get; set; } = default!;

    [DisplayName("Страна (rus)")]
    public string? CountryName { get; set; }

    [DisplayName("Форма собственности в ГИБДД")]
    public SimpleDto? GibddOwnershipType { get; set; }

    [DisplayName("Форма собственности в ГИБДД")]
    public string? GibddOwnershipTypeName { get; set; }

    // This is how serializer makes serialization more efficient. It cashed the serializer building it once.
    public static JsonSerializerContext GetContext() => OrganisationTypeContext.Default;
}
