using Common.Interfaces;

using System.Text.Json;
using System.Text.Json.Serialization;

namespace Common.DTO;

/// <summary>
/// Ids starts as an empty array rather than null; ResponsibleId and TransportFailureId stay null
/// unless a value is supplied.
/// </summary>
public class RepairWorkMassOperationDto : IContextSerializable
{
    #region Свойства

    /// <summary>
    ///     Идентификаторы работ по ремонту
    /// </summary>
    public int[] Ids { get; set; } = [];

    /// <summary>
    ///     Идентификатор ответственного
    /// </summary>
    public int? ResponsibleId { get; set; }

    /// <summary>
    ///     Идентификатор простоя
    /// </summary>
    public int? TransportFailureId { get; set; }

    #endregion


    public static JsonSerializerContext GetContext()
        => RepairWorkMassOperationContext.Default;
}
