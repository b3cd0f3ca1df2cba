/*
 * Whether children are carried: unofficially, not at all, or officially with traffic police
 * approval. No member has the value 0.
 */
using System.ComponentModel;

namespace Common.Enums;

public enum ChildrenTransportation
{
    [Description("Неофициально")]
    NotOfficially = 1,

    [Description("Не перевозит")]
    DoesntTransport = 2,

    [Description("Официально с согласованием в ГАИ")]
    Officially = 3
}
