/*
 * Chooses the creation date (default 0) or the document date.
 */
using System.ComponentModel;

namespace Common.Enums;

public enum AdvanceDateType
{
    [Description("Дата создания")]
    CreateDate = 0,

    [Description("Дата документа")]
    DocumentDate = 1,
}
