/*
 * Describes the fine-type record exchanged as JSON. TypeFineDto carries a required name, a card
 * link and a creation date. It gives serializers the source-generated TypeFineContext, which is
 * built for lists of these DTOs and skips properties holding default values when writing.
 */
using Common.Attributes;
using Common.Interfaces;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Text.Json.Serialization;

namespace Common.DTO;

[JsonSerializable(typeof(List<TypeFineDto>))]
[JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
internal sealed partial class TypeFineContext : JsonSerializerContext { }

/// <summary>
/// Типы взысканий
/// </summary>
[Description("Типы взысканий")]
[EftCode(1003, "noindex/verification-dashboard/adding-fine/choose-fine-type", "cards", new string[] { "crazyPlus_readForCards", "repressionTypes_read" })]
[EftCode(1004, "noindex/verification-dashboard/editing-fine/choose-fine-type", "cards", new string[] { "crazyPlus_readForCards", "repressionTypes_read" })]
[EftCode(1009, "noindex/verification-dashboard/fine/choose-fine-type", "cards", new string[] { "crazyPlus_readForCards", "repressionTypes_read" })]
public class TypeFineDto : SimpleDto, IContextSerializable
{
    // Returns the shared generated context. Its options omit default values, so a CreatedOn left
    // at DateTime.MinValue or a null CreatedByCardUrlLink is not written.
    public static JsonSerializerContext GetContext() => TypeFineContext.Default;

    /// <summary>
    /// Название
    /// </summary>
    [DisplayName("Название")]
    [Required(ErrorMessage = "Введите название")]
    public override string Name { get; set; }

    [Text]
    public string CreatedByCardUrlLink { get; set; }
    [Text(DataFormatString = "DD.MM.YYYY")]
    public DateTime CreatedOn { get; set; }
}
