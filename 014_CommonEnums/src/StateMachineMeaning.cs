using System.ComponentModel;

namespace Common.Enums;

/// <summary>
/// What a project template's state machine stands for: the main project, or an additional one
/// (the activity report names the latter EntityType.ProjectAdditional).
/// </summary>
public enum StateMachineMeaning
{
    [Description("Основной")]
    Main,
    [Description("Дополнительный")]
    Additional,
}
