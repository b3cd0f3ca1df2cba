using NetEscapades.EnumGenerators;
using System.ComponentModel.DataAnnotations;

namespace Common.Enums;

/// <summary>
/// Values are implicit and follow declaration order, so reordering members changes their integer
/// values.
/// </summary>
[EnumExtensions]
public enum ClientDesktorType
{
    /// <summary>
    /// Мои клиенты
    /// </summary>
    [Display(Name = "Мои клиенты")] ManagerClients,
    /// <summary>
    /// Клиенты в работе
    /// </summary>
    [Display(Name = "Клиенты в работе")] ActiveClients
}
