/*
 * Shared or private scope, with no display texts. Common is 0 and is therefore the default.
 */
namespace Common.Enums;

public enum CommonPrivateType
{
    Common = 0,
    Private = 1,
}
