/*
 * A data carrier for a pipeline entity that records who created it, when, and a description. A
 * static method hands out a JSON serializer context for this type.
 */
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Text.Json.Serialization;
using Common.Interfaces;

namespace Common.DTO;

[Description("Ценный конечный продукт")]
public class ValuableFinalProductDto : PipelineEntityDto, IContextSerializable
{
    [DisplayName("Дата создания")]
    [DisplayFormat(DataFormatString = "{0:dd.MM.yyyy}")]
    public DateTime CreatedOn { get; set; }

    /// <summary>
    /// Set to null! to satisfy nullable checks, so it stays null until the caller assigns it.
    /// </summary>
    public SimpleDto HoldingPost { set; get; } = null!;

    /// <summary>
    /// Returns the shared ValuableFinalProductContext.Default instance rather than building a new
    /// context.
    /// </summary>
    public static JsonSerializerContext GetContext()
    {
        return ValuableFinalProductContext.Default;
    }

    [DisplayName("Создал")]
    public string CreatedByInitials { get; set; } = string.Empty;

    public string CreatedByCardUrl { get; set; } = string.Empty;

    [DisplayName("Описание")]
    public string Description { set; get; } = string.Empty;
}
