/*
 * Ratings one to five, whose Description is just the digit. No member has the value 0.
 */
using System.ComponentModel;

namespace Common.Enums;

public enum ClientRating
{
    [Description("1")] One = 1,
    [Description("2")] Two = 2,
    [Description("3")] Three = 3,
    [Description("4")] Four = 4,
    [Description("5")] Five = 5
}
