/*
 * The loan date filter: the relevance date (0, the default), the loan date, or record creation.
 */
using System.ComponentModel;

namespace Common.Enums;

public enum DateFilterLoan
{
    [Description("Дата актуальности")]
    DateUpdate = 0,
    [Description("Дата взятия займа")]
    DateLoan = 1,
    [Description("Дата создания")]
    CreatedOn = 2
}
