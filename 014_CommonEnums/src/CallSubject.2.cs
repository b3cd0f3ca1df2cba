using System.ComponentModel;

namespace Common.Enums;

/// <summary>
/// How the caller was recognised. Zero, the default, means the number matched nothing.
/// </summary>
public enum CallSubject
{
    /// <summary>
    /// Контрагент не распознан
    /// </summary>
    [Description("Неизвестный номер")]
    Unknown = 0,
    
    /// <summary>
    /// Распознан контрагент
    /// </summary>
    [Description("Контрагент известен")]
    Client =1,
    
    /// <summary>
    /// Лид
    /// </summary>
    [Description("Есть Лид")]
    Lead = 2
}
