/*
 * Lists Tinkoff payment statuses, with each member's Display name holding the upper-case status
 * text. The EnumExtensions attribute makes the NetEscapades source generator emit extension
 * methods for this enum. Only Authorized, Confirmed and Canceled are not marked obsolete.
 */
using System;
using System.ComponentModel.DataAnnotations;
using NetEscapades.EnumGenerators;

namespace Common.Enums;

#pragma warning disable 1591

/// <summary>
/// Статус платежа по Tinkoff
/// </summary>
[EnumExtensions]
public enum TinkoffPaymentState
{
    /// <summary>
    /// Members take implicit values in declaration order, from New as 0 to Rejected as 14, so
    /// inserting or reordering members renumbers every later one.
    /// </summary>
    [Obsolete("Устаревший статус")][Display(Name = "NEW")]New,
    [Obsolete("Устаревший статус")][Display(Name = "FORM_SHOWED")]FormShowed,
    [Obsolete("Устаревший статус")][Display(Name = "PREAUTHORIZING")]Preauthorizing,
    [Obsolete("Устаревший статус")][Display(Name = "AUTHORIZING")]Authorizing,
    [Display(Name = "AUTHORIZED")]Authorized,
    /// <summary>
    /// The status text starts with a digit, which a C# identifier cannot, so the member is spelled
    /// ThreeDSChecking.
    /// </summary>
    [Obsolete("Устаревший статус")][Display(Name = "3DS_CHECKING")]ThreeDSChecking,
    [Obsolete("Устаревший статус")][Display(Name = "3DS_CHECKED")]ThreeDSChecked,
    [Obsolete("Устаревший статус")][Display(Name = "REVERSING")]Reversing,
    [Obsolete("Устаревший статус")][Display(Name = "PARTIAL_REVERSED")]PartialReversed,
    [Obsolete("Устаревший статус")][Display(Name = "REVERSED")]Reversed,
    [Obsolete("Устаревший статус")][Display(Name = "CONFIRMING")]Confirming,
    [Obsolete("Устаревший статус")][Display(Name = "DEADLINE_EXPIRED")]DeadlineExpired,
    [Display(Name = "CONFIRMED")]Confirmed,
    [Display(Name = "CANCELED")]Canceled,
    [Obsolete("Устаревший статус")][Display(Name = "REJECTED")]Rejected,
}
