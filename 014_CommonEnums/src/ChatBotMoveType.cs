/*
 * The next move of a chat bot step: go by the answer, go to a step, or finish. Values are
 * implicit, 0 to 2.
 */
using System.ComponentModel;

namespace Common.Enums;

public enum ChatBotMoveType
{
    [Description("Переход по ответу")]
    MoveToAnswer,

    [Description("Переход на шаг")]
    MoveToStep,

    [Description("Завершение работы")]
    End
}
