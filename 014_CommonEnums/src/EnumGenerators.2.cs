/*
 * Declares two enums whose EnumMember attributes set each value's serialized text, with
 * NetEscapades generating extension methods for both.
 */
using NetEscapades.EnumGenerators;

namespace Common.Enums;

[EnumExtensions]
public enum FinePayStatusEnum
{
    /// <summary>
    /// None is 0, so a default value means no status; the rest number 1 to 5 by order, so
    /// reordering changes stored numbers.
    /// </summary>
    [System.Runtime.Serialization.EnumMember(Value = "Статус отсутствует")]
    None = 0,
    
    [System.Runtime.Serialization.EnumMember(Value = "Да")]
    Paid,
    
    [System.Runtime.Serialization.EnumMember(Value = "Частично оплачен")]
    Prepaid,
    
    [System.Runtime.Serialization.EnumMember(Value = "Нет (Просрочено)")]
    Expired,
    
    [System.Runtime.Serialization.EnumMember(Value = "Нет")]
    Unpaid,
    
    [System.Runtime.Serialization.EnumMember(Value = "Заменён постановлением")]
    Replaced,
}

[EnumExtensions]
public enum FireReasonType
{
    [System.Runtime.Serialization.EnumMember(Value = "Компания")]
    Company,
    
    [System.Runtime.Serialization.EnumMember(Value = "Сотрудник")]
    Employee,
}
