using CALVIREL.Common.Attributes;
using System.ComponentModel;

namespace Common.Enums;

/// <summary>
/// A tri-state filter. All = -1 means no filter, and Yes is listed before No.
/// </summary>
public enum BinaryEnum
{
    [EnumOrder(1)]
    [Description("Все")]
    All = -1,

    [EnumOrder(3)]
    [Description("Нет")]
    No = 0,

    [EnumOrder(2)]
    [Description("Да")]
    Yes = 1,

    /// <summary>
    /// Not set: the default of KnowledgeBaseDocumentFilterDto's yes/no criteria.
    /// </summary>
    Null = 2,

    /// <summary>
    /// The cash desks' filter: not narrowed to the fictitious ones, so the tree of all desks is shown.
    /// </summary>
    Smaller = 3,
    /// <summary>The salary debts' filters' names for Yes and No.</summary>
    True = Yes,
    False = No,
}
