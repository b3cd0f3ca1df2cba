/*
 * Which copy of a sent document a date refers to: scan (0) or original (1).
 */
namespace Common.Enums;

public enum SendingDocumentDateType
{
    Scan = 0,
    Original = 1
}
