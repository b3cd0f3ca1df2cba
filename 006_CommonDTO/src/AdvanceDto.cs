/*
 * Describes an advance document: its creation and document dates, cash desk, creator, recipient
 * counterparty and that counterparty's legal entity, plus the JSON serializer context used for it.
 */
using Common.DTO.Attributes;
using Common.Interfaces;
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Text.Json.Serialization;

namespace Common.DTO;

public class AdvanceDto : BaseDto, IContextSerializable
{

    #region Свойства
    /// <summary>
    /// Both dates carry TimeZoneApply and display as day.month.year hours:minutes.
    /// </summary>
    [DisplayName("Дата создания")]
    [DisplayFormat(DataFormatString = "{0:dd.MM.yyyy HH:mm}")]
    [TimeZoneApply]
    public DateTime CreatedOn { get; set; }

    [DisplayName("Дата документа")]
    [DisplayFormat(DataFormatString = "{0:dd.MM.yyyy HH:mm}")]
    [TimeZoneApply]
    public DateTime DocDate { get; set; }

    [DisplayName("Касса подотчетчика")]
    public SimpleDto? LegalEntityCash { get; set; }

    [DisplayName("Создатель")]
    public EmployeeShortDto? CreatedBy { get; set; }

    #region Наследуемые свойства

    [DisplayName("Наш контрагент")]
    public ClientShortDto? ClientRecipient { get; set; }

    [DisplayName("Юр. лицо нашего контрагента")]
    public LegalEntityShortDto? RecipientLegalEntity { get; set; }

    #endregion

    #endregion

    /// <summary>
    /// Returns AdvanceContext.Default, so serialization of this type goes through that context.
    /// </summary>
    public static JsonSerializerContext GetContext()
    {
        return AdvanceContext.Default;
    }
}
