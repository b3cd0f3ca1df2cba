using System.Runtime.Serialization;
using NetEscapades.EnumGenerators;

namespace Common.Enums;

/// <summary>
///     Группы приложений
/// </summary>
public enum AppGroupApp
{
    /// <summary>
    ///     Кладовщик: Налоги+Главная+Бухгалтеру
    /// </summary>
    [EnumMember(Value = "Bookkeeper")] Bookkeeper
}
