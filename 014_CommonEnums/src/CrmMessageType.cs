using System.ComponentModel.DataAnnotations;
using NetEscapades.EnumGenerators;

namespace Common.Enums;

/// <summary>
/// Email is 0 and Sms 1 implicitly; append new members to keep stored numbers.
/// </summary>
[EnumExtensions]
public enum CrmMessageType
{
    /// <summary>
    /// Email
    /// </summary>
    [Display(Name = "E-mail")]
    Email,

    /// <summary>
    /// СМС сообшение
    /// </summary>
    [Display(Name = "Sms")]
    Sms
}
