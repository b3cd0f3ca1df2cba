using System.ComponentModel;

namespace Common.Enums;

/// <summary>
/// How a calculation request is assigned to logists. Zero, the default, means manual choice. Values
/// are stored in audit fields, so keep them stable.
/// </summary>
public enum AlgoritmDistribution
{
    /// <summary>Ручной выбор логиста</summary>
    [Description("Ручной выбор логиста")]
    Manual = 0,
    /// <summary>Равномерно между всеми</summary>
    [Description("Равномерно между всеми")]
    Any = 1,
    /// <summary>Равномерно внутри филиала</summary>
    [Description("Равномерно внутри филиала")]
    AnyInCity = 2,
    /// <summary>Ручной выбор группы логистов</summary>
    [Description("Ручной выбор группы логистов")]
    GroupManual = 3,
    /// <summary>Считает любой</summary>
    [Description("Считает любой")]
    WhoWant = 4
}
