using Common.DTO.Attributes;
using Common.Interfaces;
using CALVIREL.Common;
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Text.Json.Serialization;

namespace Common.DTO;

/// <summary>
/// Request about accounts or documents, serialized through the JSON context returned by GetContext.
/// </summary>
public class AccountRequestDto : BaseTicketDto, IContextSerializable
{
    /// <summary>
    /// Постановщик
    /// </summary>
    [DisplayName("Постановщик")]
    public override EmployeeShortDto Initiator { get; set; }

    /// <summary>
    /// Постановщик (сотрудник, написавший обращение)
    /// </summary>
    public string CreatedBy { get; set; }

    /// <summary>
    /// Юр. лицо
    /// </summary>
    [DisplayName("Юр. Лицо")]
    public SimpleDto Company { get; set; }

    /// <summary>
    /// Тип операции с документом
    /// </summary>
    [DisplayName("Тип операции с документом")]
    public SimpleDto OperationType { get; set; }

    /// <summary>
    /// Исполнитель
    /// </summary>
    [DisplayName("Исполнитель")]
    public override EmployeeShortDto? Responsible { get; set; }

    /// <summary>
    /// Срок выполнения
    /// </summary>
    [DisplayName("Срок выполнения")]
    [DisplayFormat(DataFormatString = "{0:dd.MM.yyyy HH:mm}")]
    [TimeZoneApply]
    public override DateTime DtEnd { get; set; }

    /// <summary>
    /// Static, so the context is reached without an instance. It returns the shared Default context
    /// rather than building a new one on each call.
    /// </summary>
    public static JsonSerializerContext GetContext()
    {
        return AccountRequestContext.Default;
    }
}
