/*
 * Offers a single date kind, the movement date, and ChangedOn is implicitly 0.
 */
using System.ComponentModel;

namespace Common.Enums;

public enum PipelineTraceDateType
{
    [Description("Дата передвижения")] ChangedOn
}
