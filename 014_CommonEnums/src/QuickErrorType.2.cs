/*
 * Kinds of error source, valued 1 to 10 with Other last and no descriptions.
 */
namespace Common.Enums;

public enum QuickErrorType
{
    Slack = 1,
    Internet = 2,
    Computer = 3,
    Schedule = 4,
    Back = 5,
    Error1C = 6,
    Phone = 7,
    Obvirex = 8,
    Sites = 9,
    Other = 10
}
