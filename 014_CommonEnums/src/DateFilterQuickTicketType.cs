/*
 * The only choice is the creation date at 0, which a default value also yields.
 */
using System.ComponentModel;

namespace Common.Enums;

public enum DateFilterQuickTicketType
{
    [Description("Дата создания")]
    DateCreate = 0,
}
