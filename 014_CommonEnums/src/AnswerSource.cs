/*
 * Source of an answer: Mobile (0, the default) or Web (1).
 */
namespace Common.Enums;

public enum AnswerSource
{
    Mobile = 0,
    Web = 1
}
