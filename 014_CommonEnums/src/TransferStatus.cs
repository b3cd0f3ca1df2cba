/*
 * Transfer filter: all (0), not transferred (1), or transferred (2).
 */
using System.ComponentModel;

namespace Common.Enums;

public enum TransferStatus
{
    [Description("Все")]
    All,

    [Description("Непереданные")]
    NotTransferred,

    [Description("Переданные")]
    Transferred
}
