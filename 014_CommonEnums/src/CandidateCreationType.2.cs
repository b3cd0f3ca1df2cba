/*
 * How a candidate was created. EnumOrder lists the job-site response (value 1) first, then the
 * search query (value 0), then Other.
 */
using CALVIREL.Common.Attributes;
using System.ComponentModel;

namespace Common.Enums;

public enum CandidateCreationType
{
    [EnumOrder(1)]
    [Description("Поисковый запрос hh.ru")]
    HeadHunterFilter = 0,

    [EnumOrder(0)]
    [Description("Отклик hh.ru")]
    Vacancy = 1,

    [EnumOrder(2)]
    [Description("Прочее")]
    Other = 2,
}
