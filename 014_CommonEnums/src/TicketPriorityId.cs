/*
 * Task priority on a ten-step scale. Values start at 2, so each member's number is its step plus
 * one; for example, Critical is 11.
 */
using System.ComponentModel;

namespace Common.Enums;

public enum TicketPriorityId
{
    [Description("1/10")] One = 2,
    [Description("2/10")] Two,
    [Description("3/10")] Three,
    [Description("4/10")] Four,
    [Description("5/10")] Normal,
    [Description("6/10")] Six,
    [Description("7/10")] High,
    [Description("8/10")] MediumHigh,
    [Description("9/10")] VeryHigh,
    [Description("10/10")] Critical
}
