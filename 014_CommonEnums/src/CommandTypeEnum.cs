/*
 * Two commands with no display texts: open a process (1) or show an error (2).
 */
namespace Common.Enums;

public enum CommandTypeEnum
{
    OpenProcess = 1,
    ShowError = 2
}
