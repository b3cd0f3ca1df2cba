using System.ComponentModel;

namespace Common.Enums;

public enum ShiftStatus
{
    /// <summary>
    /// Captions are yes and no, so they answer "active?" rather than name a status.
    /// </summary>
    [Description("Да")]
    // ReSharper disable once InconsistentNaming
    Active,
    
    [Description("Нет")]
    Archive
}
