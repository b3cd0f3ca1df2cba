/*
 * Names what was done to a file (attached, detached, approved or unapproved), each with a
 * past-tense Russian label.
 */
using System.ComponentModel;

namespace Common.Enums;

public enum FileAction
{
    [Description("Прикрепил")]
    Attached = 0, // Добавлен

    [Description("Открепил")]
    Detached = 1, // Удален

    [Description("Утвердил")]
    Approved = 2, // Утвержден

    [Description("Разутвердил")]
    UnApproved = 3 // Снят с утверждения
}
