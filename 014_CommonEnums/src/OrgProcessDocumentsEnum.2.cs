/*
 * Document kinds: Google spreadsheet 1, back-end entity 2, other 4; because Other is set to 4, no
 * member takes 3.
 */
using System.ComponentModel;

namespace Common.Enums;

public enum OrgProcessDocumentsEnum
{
    [Description("Гугл эксель")]
    GoogleExcel = 1,
    [Description("Сущность бэка")]
    BackEntity,
    [Description("Иное")]
    Other = 4
}
