/*
 * Carries one history entry for a candidate offer (when, which action, who, and a field's old and
 * new values), with display metadata for listings and a JSON serializer context.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using Common.DTO.Attributes;
using Common.Enums;
using Common.Interfaces;
using System.Text.Json.Serialization;

namespace Common.DTO;

public class CandidateOfferHistoryDto : BaseDto, IContextSerializable
{
    [TimeZoneApply]
    [DisplayName("Дата")]
    [DisplayFormat(DataFormatString = "{0:dd.MM.yyyy HH:mm}")]
    public DateTime ActionDateTime { get; set; }

    [DisplayName("Действие")]
    public EntityActionType Action { set; get; }


    /// <summary>
    /// Meets IContextSerializable by returning the shared default CandidateOfferHistoryContext
    /// instance.
    /// </summary>
    public static JsonSerializerContext GetContext() => CandidateOfferHistoryContext.Default;
    public string EmployeeCardUrlLink { get; set; } = string.Empty;

    [DisplayName("Внес изменения")] public string EmployeeInitials { get; set; } = string.Empty;
    [DisplayName("Действие")] public string ActionName { get; set; } = string.Empty;

    [DisplayName("Поле")] public string Field { get; set; } = string.Empty;
    /// <summary>
    /// Holds the field's previous value, paired with NewValue below; all string properties default
    /// to empty rather than null.
    /// </summary>
    [DisplayName("Старое значение")] public string Value { get; set; }  = string.Empty;

    [DisplayName("Новое значение")] public string NewValue { get; set; } = string.Empty;
}
