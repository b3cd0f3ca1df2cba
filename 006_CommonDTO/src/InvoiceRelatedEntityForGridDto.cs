/*
 * Carries one invoice row for a grid on a parent entity's card; the attributes supply column
 * captions and display formats, and GetContext hands out a shared JsonSerializerContext for this
 * type.
 */
using Common;
using Common.Interfaces;
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Text.Json.Serialization;

namespace Common.DTO;
/// <summary>
/// Типовойк ласс для грида в карточке родительской сущности по которой выводятся счета
/// </summary>
[Description("Счета")]
public class InvoiceRelatedEntityForGridDto : SimpleDto, IContextSerializable
{
    [DisplayName("Контрагент")]
    public string Client { get; set; } = string.Empty;

    [DisplayName("Дата счета")]
    [DisplayFormat(DataFormatString = "{0:dd.MM.yyyy}")]
    public DateTime InvoiceDate { get; set; }

    /// <summary>
    /// The n2 format groups thousands and keeps two decimals, so 1234.5 shows as 1,234.50 under an
    /// invariant culture.
    /// </summary>
    [DisplayName("Сумма счета")]
    [DisplayFormat(DataFormatString = "{0:n2}")]
    public decimal Sum { get; set; }

    [DisplayName("Счет оплачен")]
    public bool IsPayed { get; set; }

    [DisplayName("Дата создания")]
    [DisplayFormat(DataFormatString = "{0:dd.MM.yyyy}")]
    public DateTime? CreatedOn { get; set; }

    /// <summary>
    /// Unlike the string links, CreatedBy has no initializer and stays null until assigned.
    /// </summary>
    [DisplayName("Создал")]
    public virtual SimpleDto CreatedBy { get; set; }

    public string ClientEntityLink { get; set; } = string.Empty;
    public string CreatedByCardUrlLink { get; set; } = string.Empty;

    public static JsonSerializerContext GetContext() => InvoiceRelatedEntityForGridContext.Default;


}
