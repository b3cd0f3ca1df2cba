/*
 * Carries an ABC category record (order type, creation date, creator link, optional lower and
 * upper prices) with display labels and a date format, plus its JSON serializer context.
 */
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Text.Json.Serialization;
using Common.Enums;
using Common.Interfaces;

namespace Common.DTO;

[Description("ABC категории")]
public class AbcCategoryDto: SimpleDto, IContextSerializable
{
    [DisplayName("Тип заказа")]
    public OrderType OrderType { get; set; }

    [DisplayName("Тип заказа")]
    public string OrderTypeName => OrderType.ToStringFast();

    [DisplayName("Дата создания")]
    [DisplayFormat(DataFormatString = "{0:dd.MM.yyyy}")]
    public DateTime CreatedOn { get; set; }

    [DisplayName("Создал")]
    public string CreatedByCardUrlLink { get; set; } = string.Empty;

    [DisplayName("Нижняя цена")]
    public decimal? BottomPrice { get; set; }

    [DisplayName("Верхняя цена")]
    public decimal? UpperPrice { get; set; }

    /// <summary>
    /// Supplies AbcCategoryContext.Default as this type's JsonSerializerContext.
    /// </summary>
    public static JsonSerializerContext GetContext() => AbcCategoryContext.Default;
}
