using System.ComponentModel;

namespace Common.Enums;

/// <summary>
/// Типы подходящих по заявке перевозчиков
/// </summary>
public enum SuitableSuppliersType
{
    /// <summary>
    /// Implicit 0 and 1, so ByParkings is the default.
    /// </summary>
    [Description("По парковкам")] ByParkings,

    [Description("По рейтингу")] ByRating
}
