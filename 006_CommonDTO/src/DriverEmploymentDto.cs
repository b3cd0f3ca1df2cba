/*
 * Carries one driver's employment record: the medical board referral and pass dates, tachograph
 * card and big-bus flags, and work schedule. Display names and a day.month.year date format are
 * attached for presentation, and GetContext supplies a System.Text.Json serializer context for the
 * type.
 */
using Common.Enums;
using System;
using System.ComponentModel;

namespace Common.DTO;

public class DriverEmploymentDto : BaseDto, Interfaces.IContextSerializable
{
    /// <summary>
    /// Initialised with null! only to silence nullability warnings, so it stays null until
    /// assigned.
    /// </summary>
    public SimpleDto Employee { get; set; } = null!;

    [DisplayName("Дата выдачи направления на медкомиссию")]
    [System.ComponentModel.DataAnnotations.DisplayFormat(DataFormatString = "{0:dd.MM.yyyy}")]
    public DateTime MedicalBoardReferralIssueDate { get; set; }

    [DisplayName("Дата сдачи справки о прохождении медкомиссии")]
    [System.ComponentModel.DataAnnotations.DisplayFormat(DataFormatString = "{0:dd.MM.yyyy}")]
    public DateTime MedicalBoardPassingDate { get; set; }

    [DisplayName("Карта тахографа (СКЗИ)")]
    public YesNoUnknown TachographCard { get; set; }

    /// <summary>
    /// Read-only text form of TachographCard, recomputed on every read, so it always matches the
    /// enum value.
    /// </summary>
    [DisplayName("Карта тахографа (СКЗИ)")]
    public string TachographCardToString => TachographCard.ToStringFast();

    [DisplayName("Управляет большим автобусом")]
    public YesNoUnknown DrivingBigBus { get; set; }

    [DisplayName("Управляет большим автобусом")]
    public string DrivingBigBusToString => DrivingBigBus.ToStringFast();

    [DisplayName("График работы")]
    public string? Schedule { get; set; }

    public static System.Text.Json.Serialization.JsonSerializerContext GetContext()
    {
        // Returns the shared Default instance rather than creating a new context on each call.
        return DriverEmploymentContext.Default;
    }
}
