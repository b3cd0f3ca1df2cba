using System.ComponentModel;

namespace Common.Enums;

/// <summary>
/// Какую дату берем при сортировке по дате на странице "Шаблоны задач"
/// </summary>
public enum TicketTemplateDateType
{
    /// <summary>
    /// CreatedOn is the only member and also the default of 0.
    /// </summary>
    [Description("Дата создания")]
    CreatedOn
}
