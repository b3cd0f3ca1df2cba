/*
 * A single filter by creation date; CreatedOn takes the default value 0.
 */
using System.ComponentModel;

namespace Common.Enums;

public enum LegalEntityDateFilterType
{
    [Description("По дате создания")]
    CreatedOn
}
