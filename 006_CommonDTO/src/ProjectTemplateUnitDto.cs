using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Text.Json.Serialization;
using Common.Interfaces;
using CALVIREL.Common.Extensions;

namespace Common.DTO;

public class ProjectTemplateUnitDto : BaseDto, IContextSerializable
{
    /// <summary>
    /// Заполняется только при создании шаблона! Id шаблона задач, соответствующий этинй еденице шаблона проекта
    /// </summary>
    public int TicketTemplateId { get; set; }

    /// <summary>
    /// Задача пишрезентуется ссылкой на шаблон задачи, а не на задачу
    /// </summary>
    [DisplayName("Задача")] public string TicketTemplateEntityLink { get; set; } = string.Empty;

    /// <summary>
    /// Задачи выполняющиеся перед текущей
    /// </summary>
    public List<SimpleDto> Previous { get; set; } = new();

    /// <summary>
    /// Read-only and rebuilt from Previous on every read: entity links joined with HTML line breaks
    /// for display.
    /// </summary>
    [DisplayName("Предыдущие задачи")] public string PreviousToString => Previous.Select(c => c.EntityLink).JoinWith("<br/>");

    /// <summary>
    /// Supplies the source-generated System.Text.Json context used to serialize this type.
    /// </summary>
    public static JsonSerializerContext GetContext()
    {
        return ProjectTemplateUnitContext.Default;
    }
}
