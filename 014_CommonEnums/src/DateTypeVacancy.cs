/*
 * The vacancy date filter: posting (0, the default), closing, or record creation.
 */
using System.ComponentModel;

namespace Common.Enums;

public enum DateTypeVacancy
{
    [Description("Дата публикации вакансии")]
    VacancyPostingDate = 0,

    [Description("Дата закрытия вакансии")]
    VacancyClosingDate = 1,

    [Description("Дата создания")]
    CreatedOn = 2,
}
