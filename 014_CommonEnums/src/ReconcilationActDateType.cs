/*
 * Three date choices: creation, scans sent and originals sent, with implicit values 0 to 2.
 */
using System.ComponentModel;

namespace Common.Enums;

public enum ReconcilationActDateType
{
    [Description("Дата создания")] DocumentCreated,

    [Description("Дата отправки сканов")]
    Scan,

    [Description("Дата отправки оригиналов")]
    Original
}
