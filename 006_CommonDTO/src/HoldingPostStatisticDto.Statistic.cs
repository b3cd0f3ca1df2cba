/*
 * Holds one statistic row for a holding post, with related product, schedule, pipeline status and
 * author data filled in by the caller. Several get-only properties turn raw values into display
 * strings, using shared resource texts for yes, no and missing data. The source-generated context
 * registers only List<HoldingPostStatisticDto>, and it skips default values when writing, so zero
 * counts, null links and false-free flags are absent from output. Public get-only properties are
 * serialized too, so the computed strings appear in the JSON but are ignored when reading.
 */
using Common.Enums;
using System.Text.Json;
using System.Text.Json.Serialization;
using CALVIREL.Common;
using Common.Helpers;

namespace Common.DTO
{
    public partial class HoldingPostStatisticDto
    {
        public SimpleDto? Product { get; set; }

        public SimpleDto? HoldingPost { get; set; }

        public SimpleDto? Subproducts { get; set; }

        /// <summary>
        /// Returns empty when Subproducts is null; otherwise it lists the ';'-separated parts of
        /// Subproducts.Name after the first.
        /// </summary>
        public string SubproductsString
        {
            get
            {
                // Example: Name "P;A;B" splits to ["P","A","B"], range [1..] keeps ["A","B"],
                // giving "A, B"; a Name without ';' yields an empty string.
                return Subproducts != null
                    ? string.Join(", ", Subproducts.Name.Split(";")[1..]) // взять все элементы, кроме первого
                    : string.Empty;
            }
        }

        public string? ProductDescription { get; set; }

        public string? ProductEntityUrl { get; set; }

        public double MetricWeight { get; set; }

        public string ProductName { get; set; } = default!;

        public string? HoldingPostName { get; set; }

        public string? HoldingPostEntityLinkName { get; set; }

        public string? CreatedByInitials { get; set; }

        public string? CreatedByCardUrl { get; set; }

        public DateTime? CreatedOn { get; set; }

        public double InverseMetric { get; set; }

        /// <summary>
        /// Values below 0.5 (including negatives) use G3, three significant digits, so 0.012345
        /// gives "0.0123"; others use N1, one decimal with group separators, so 1234.56 gives
        /// "1,234.6" under an invariant-like culture.
        /// </summary>
        public string InverseMetricToString =>
            InverseMetric < 0.5d ? InverseMetric.ToString("G3") : InverseMetric.ToString("N1");

        public double DoubleMetric { get; set; }

        /// <summary>
        /// Значимость продукта для функции процесса
        /// </summary>
        public string DoubleMetricToString => DoubleMetric.ToString("N1");

        public bool? NeedCollect { get; set; }

        /// <summary>
        /// A null NeedCollect counts as false and shows Resources.No.
        /// </summary>
        public string NeedCollectToString => (NeedCollect ?? false) ? Resources.Yes : Resources.No;

        /// <summary>
        /// Количество отправленных
        /// </summary>
        public int? NumberSended { get; set; }

        public bool? ReSending { get; set; }

        /// <summary>
        /// Null is treated the same as false here.
        /// </summary>
        public string ReSendingToString => (ReSending ?? false) ? Resources.Yes : Resources.No;

        public string? Message { get; set; } = default!;

        /// <summary>
        /// A null Message falls back to Resources.NoData; an empty string is shown as is.
        /// </summary>
        public string MessageToString => Message ?? Resources.NoData;

        public DateTime? RemindTime { get; set; }

        /// <summary>
        /// Uses the current culture's default date format; null gives a fixed literal instead of a
        /// resource text.
        /// </summary>
        public string RemindTimeToString => RemindTime?.ToString() ?? "Не задано";

        /// <summary>
        /// With no Schedule attached, the resource text ScheduleIsNotDefined is shown in place of
        /// FullName.
        /// </summary>
        public string ScheduleFullName => Schedule?.FullName ?? Resources.ScheduleIsNotDefined;

        public ScheduleDto? Schedule { get; set; }

        /// <summary>
        /// string объекта сотрудник - тип: значимость
        /// </summary>
        public string? HoldingPostTypeEmployeeBusinessLineName { get; set; }

        /// <summary>
        /// Имя сотрудника типа
        /// </summary>
        public string? HoldingPostTypeEmployeeName { get; set; }

        /// <summary>
        /// Департамент исполнителя
        /// </summary>
        public string? HoldingPostDepartmentName { get; set; }

        /// <summary>
        /// Ссылка на департамент исполнителя
        /// </summary>
        public string? HoldingPostDepartmentEntityUrl { get; set; }

        /// <summary>
        /// Имя исполнителя
        /// </summary>
        public string? HoldingPostRoleEmployeeName { get; set; }

        public string? PipelineStatus { get; set; }

        public string? PipelineStatusName { get; set; }

        public string? PipelineStatusPipelineName { get; set; }

        public string? PipelineStatusColorHex { get; set; }

        public bool? PipelineStatusIsEnd { get; set; }

        public int? PipelineStatusId { get; set; }

        public int? PipelineId { get; set; }

        public List<string>? PipelineStatusToDo { get; set; }

        public string? ShortCardView { get; set; }

        public EntityType EntityType { get; set; }

        /// <summary>
        /// Text form of EntityType, produced by the ToStringFast extension on the enum.
        /// </summary>
        public string EntityTypeToString => EntityType.ToStringFast();

        public DateTime? StatusChangedOn { get; set; }

        public SimpleDto? StatusChangedBy { get; set; }

        /// <summary>
        /// Описание
        /// </summary>
        public string? Description { get; set; }

        /// <summary>
        /// Описание в виде строки
        /// </summary>
        public string? DescriptionString { get; set; }

        /// <summary>
        /// Описание в виде списка
        /// </summary>
        public List<KeyValuePair<string, string?>>? DescriptionList { get; set; } = default!;

        public SimpleDto? CreatedBy { get; set; }

        /// <summary>
        /// Ссылка на карточку сотрудника
        /// </summary>
        public string? CreatedByCardUrlLink { get; set; }

        /// <summary>
        /// Кол-во используемых в дочерних карточках
        /// </summary>
        public int UsedInHoldingPost { get; set; }

        /// <summary>
        /// Кол-во используемых в ответах статистики дочерних карточек
        /// </summary>
        public int UsedInHoldingPostStatistic { get; set; }
    }

    [JsonSerializable(typeof(List<HoldingPostStatisticDto>))]
    [JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
    internal sealed partial class HoldingPostStatisticContext : JsonSerializerContext
    {
    }
}
