/*
 * Lists a manager's presence states (unknown, offline, idle, on a call, paused), each with a
 * Russian display name.
 */
using System.ComponentModel.DataAnnotations;
using System.Text.Json.Serialization;
using NetEscapades.EnumGenerators;

namespace Common.Enums;

[EnumExtensions]
public enum ManagerStatus
{
    /// <summary>
    /// Unknown comes first, so it has value zero and is what a default or uninitialised
    /// ManagerStatus reads as.
    /// </summary>
    [Display(Name = "Неизвестно")]
    Unknown,
    [Display(Name = "Не в сети")]
    Disconnected,
    [Display(Name = "Свободен")]
    Idle,
    [Display(Name = "Разговаривает")]
    Busy,
    [Display(Name = "В паузе")]
    Paused,
    
}
