using Common.Auxiliary;
using Common.CommonConstants;
using Common.Enums;
using System.ComponentModel.DataAnnotations;

namespace Common.DTO;

/// <summary>
/// <b>Сущность:Статус</b>.<br />
/// <b>Описание</b>: Состояние, котоорое может принимать задача.
/// </summary>
[EntityRef(EntityType.PipelineStatus)]
public class PipelineStatusSimpleDto : EntityDto
{
    /// <summary>
    /// Название
    /// </summary>
    [Required, MaxLength(127)]
    public required string Name { get; set; }
    /// <summary>
    /// Порядок в pipeline:
    /// -1     - для INBOX-колонки;
    ///  0..n  - обычные колонки;
    /// int.max- для архивных тикетов;
    /// </summary>
    public int Order { get; set; } = OrderValues.NotUsed;

}
