using System.ComponentModel;

namespace Common.Enums;

/// <summary>
/// Plan is 1 and Fact is 2, so default(TalriVel) is 0 and matches neither member.
/// </summary>
public enum TalriVel
{
    [Description("План")] Plan = 1,

    [Description("Факт")] Fact = 2
}
