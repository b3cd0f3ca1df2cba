using System.Runtime.Serialization;
using NetEscapades.EnumGenerators;

namespace Common.Enums;

/// <summary>
/// Состояние события
/// </summary>
[EnumExtensions]
public enum EventStatus
{
    /// <summary>
    /// Принят
    /// </summary>
    [EnumMember(Value = "Принят")]
    CallAccepted, 
    
    /// <summary>
    /// Еще не обработано
    /// </summary>
    [EnumMember(Value = "Еще не обработано")]
    NotProcessed, 
    
    /// <summary>
    /// Удален
    /// </summary>
    [EnumMember(Value = "Удален")]
    Deleted, 
    
    /// <summary>
    /// Превращен в сделку
    /// </summary>
    [EnumMember(Value = "Превращен в сделку")]
    TurnIntoDeal
}
