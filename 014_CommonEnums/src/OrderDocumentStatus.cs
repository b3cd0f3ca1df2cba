/*
 * Order filters by paperwork held: all, originals, scans or none; 0 is all.
 */
using System.ComponentModel;

namespace Common.Enums;

public enum OrderDocumentStatus
{
    [Description("Все")]
    All = 0,
    [Description("Все оригиналы")]
    HaveOriginals = 1,
    [Description("Все сканы")]
    HaveScans = 2,
    [Description("Нет ")]
    WithoutDocuments = 3,
}
