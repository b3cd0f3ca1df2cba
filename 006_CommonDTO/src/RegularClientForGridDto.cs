/*
 * Holds one row of regular-client data for a grid, with Russian column captions and number and
 * date formats set by attributes; GetContext supplies the JSON serializer context used for this
 * type.
 */
using Common.Interfaces;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Text.Json.Serialization;

namespace Common.DTO;

public class RegularClientForGridDto:BaseDto, IContextSerializable
{

    [DisplayName("Клиент")]
    public string ClientName { get; set; }

    /// <summary>
    /// Shares its caption with ClientName, so both columns carry the same header.
    /// </summary>
    [DisplayName("Клиент")]
    public string ClientEntityLink { get; set; }

    [DisplayName("Город")]
    public string City { get; set; }

    [DisplayName("Кол-во поездок")]
    public int RideCount { get; set; }

    [DisplayName("Число заказов")]
    public int OrderCount { get; set; }

    [DisplayName("Ссылки на заказы за период")]
    public string AllLinksToOrders { get; set; }

    /// <summary>
    /// The n2 format shows two decimals with group separators, so 1234.5 displays as 1,234.50 under
    /// an English culture.
    /// </summary>
    [DisplayName("Общая планируемая выручка")]
    [DisplayFormat(DataFormatString = "{0:n2}")]
    public decimal RevenuesOnAllOrder { get; set; }


    [DisplayName("Общая планируемая прибыль")]
    [DisplayFormat(DataFormatString = "{0:n2}")]
    public decimal PtofitOnAllOrders { get; set; }

    [DisplayName("Дата последнего звонка")]
    [DisplayFormat(DataFormatString = "{0:dd.MM.yyyy}")]
    public DateTime? LastCallDate { get; set; }

    /// <summary>
    /// Starts empty rather than null, unlike the other string properties.
    /// </summary>
    [DisplayName("Ведущий менеджер")]
    public string ManagerName { get; set; } = string.Empty;

    [DisplayName("Ведущий менеджер")]
    public string ManagerEntityLink { get; set; } =string.Empty;

    /// <summary>
    /// Returns the shared RegularClientForGridContext.Default instance rather than creating a new
    /// context.
    /// </summary>
    public static JsonSerializerContext GetContext()
    {
        return RegularClientForGridContext.Default;
    }

   
}
