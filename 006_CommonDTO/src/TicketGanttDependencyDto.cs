using System.Text.Json.Serialization;
using Common.Interfaces;

namespace Common.DTO;

/// <summary>
/// Этот <see cref="TicketGanttDependencyDto"/> представляет связь между двумя заданиями в диаграмме Ганта.
/// </summary>
public class TicketGanttDependencyDto : BaseDto, IContextSerializable
{
    /// <summary>
    /// Идентификатор предыдущей задачи
    /// </summary>
    public int PreviousTicketId { get; set; }

    /// <summary>
    /// Идентификатор последующей задачи
    /// </summary>
    public int FutureTicketId { get; set; }

    /// <summary>
    /// Required by IContextSerializable; returns the shared Default instance of this DTO's own
    /// serializer context.
    /// </summary>
    public static JsonSerializerContext GetContext() => TicketGanttDependencyContext.Default;
}
