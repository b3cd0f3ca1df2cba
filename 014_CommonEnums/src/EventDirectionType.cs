using System.Runtime.Serialization;
using NetEscapades.EnumGenerators;

namespace Common.Enums;

/// <summary>
/// Вид события
/// </summary>
[EnumExtensions]
public enum EventDirectionType
{
    /// <summary>
    /// Неизвестно
    /// </summary>
    [EnumMember(Value = "Неизвестно")]
    Unknown, 
    
    /// <summary>
    /// Входящее
    /// </summary>
    [EnumMember(Value = "Входящее")]
    Incoming, 
    
    /// <summary>
    /// Исходящее
    /// </summary>
    [EnumMember(Value = "Исходящее")]
    Outcoming
}
