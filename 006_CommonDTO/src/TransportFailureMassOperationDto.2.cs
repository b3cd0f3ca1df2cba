using System;
using System.Collections.Generic;
using System.Text.Json.Serialization;
using Common.Enums;

namespace Common.DTO;

[JsonSerializable(typeof(TransportFailureMassOperationDto))]
[JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
internal sealed partial class TransportFailureMassOperationContext : JsonSerializerContext;

/// <summary>
/// класс для передачи данных заявки
/// </summary>
public class TransportFailureMassOperationDto
{
    /// <summary>
    /// список ID заявок
    /// </summary>
    public List<int>? TransportFailures { get; set; }

    /// <summary>
    /// Срочность
    /// </summary>
    public int? RepairPriority { get; set; }

    /// <summary>
    /// Сложность
    /// </summary>
    public int? RepairComplexity { get; set; }

    /// <summary>
    /// Статус запчастей
    /// </summary>
    public int? PartStatus { get; set; }

    /// <summary>
    /// Состояние по оперативке
    /// </summary>
    public int? PipelineStatus { get; set; }

    /// <summary>
    /// Планируемый срок исправления
    /// </summary>
    public DateTime? PlannedFixedProblemOn { get; set; }

    /// <summary>
    /// Главный поставщик запчастей
    /// </summary>
    public int? MainPartsSupplier { get; set; }

    /// <summary>
    /// Repair location. Like the other nullable fields, it is left out of JSON written through
    /// TransportFailureMassOperationContext when it is null, because of WhenWritingDefault. A value
    /// of 0 is still written, since the default of int? is null rather than 0, so 0 and unset stay
    /// distinguishable.
    /// </summary>
    public int? WhereRepair { get; set; }

    /// <summary>
    /// Категория неисправности
    /// </summary>
    public int? FaultCategory { get; set; }

    /// <summary>
    /// Вид неисправности
    /// </summary>
    public int? FaultType { get; set; }

    /// <summary>
    /// Заполнение заявки 
    /// </summary>
    public StarredFieldsReady? StarredFieldsReady { get; set; }

    /// <summary>
    /// Значение сложности (обычно вычсленное поле)
    /// </summary>
    public int? ComplexityValue { get; set; }

    /// <summary>
    /// Ориентировочная стоимость запчастей
    /// </summary>
    public decimal? EstimatedPartsCost { get; set; }
}
