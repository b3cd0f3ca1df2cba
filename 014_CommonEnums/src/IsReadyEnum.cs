using NetEscapades.EnumGenerators;

namespace Common.Enums;

/// <summary>
/// The generated helpers can match on the Description captions, so editing a caption changes the
/// text shown and parsed. Numbering starts at 1, which leaves zero undefined.
/// </summary>
[EnumExtensions(AllowMatchingMetadataAttribute = true)]
public enum IsReadyEnum
{
    /// <summary>
    /// Нет
    /// </summary>
    [System.ComponentModel.Description("Нет")]
    No = 1,
    /// <summary>
    /// В процессе согласования
    /// </summary>
    [System.ComponentModel.Description("В процессе согласования")]
    Agreement = 2,
    /// <summary>
    /// На утверждении у руководителя
    /// </summary>
    [System.ComponentModel.Description("На утверждении у руководителя")]
    OnApproval = 3,
    /// <summary>
    /// Готово
    /// </summary>
    [System.ComponentModel.Description("Готово")]
    Ready = 4,
    /// <summary>
    /// Не требуется
    /// </summary>
    [System.ComponentModel.Description("Не требуется")]
    NotRequired = 5,
}
