/*
 * Describes a route connection's actual transport category and the selected one, each as a
 * reference plus a display name, and returns a source-generated JSON context through GetContext.
 */
using System.ComponentModel;
using System.Text.Json.Serialization;
using Common.Interfaces;

namespace Common.DTO;

public class RouteConnectionTransportCategoryDto : BaseDto, IContextSerializable
{
    public SimpleDto? RouteConnection { get; set; }

    [DisplayName("Категория")]
    public SimpleDto? ActualCategory { get; set; }

    public int? ActualCategorySequenceNumber { get; set; }

    /// <summary>
    /// Has the same display label as ActualCategory, so both appear under one caption.
    /// </summary>
    [DisplayName("Категория")]
    public string ActualCategoryName { get; set; } = string.Empty;

    [DisplayName("Выбранная категория")]
    public SimpleDto? UsedCategory { get; set; }

    [DisplayName("Выбранная категория")]
    public string UsedCategoryName { get; set; } = string.Empty;
    
    public static JsonSerializerContext GetContext()
    {
        return RouteConnectionTransportCategoryContext.Default;
    }
}
