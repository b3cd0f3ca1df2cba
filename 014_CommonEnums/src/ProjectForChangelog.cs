/*
 * Two project choices: back office is 1 and ProduerCrm is 2, so default 0 matches neither.
 */
using System.ComponentModel;

namespace Common.Enums;

public enum ProjectForChangelog
{
    [Description("Бэк")] BackOffice = 1,

    [Description("ProducerCrm")]
    ProduerCrm = 2
}
