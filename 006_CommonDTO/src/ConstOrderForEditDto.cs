/*
 * Carries an order's editable data for transfer on top of the base order-edit fields: meter
 * indication, weekday and weekend additions, quality rating and comments, responsible staff,
 * contract, city and flags. DisplayName attributes supply the user-facing labels. GetContext hands
 * out a fixed JSON serializer context for this type.
 */
using System.ComponentModel;
using System.Text.Json;
using System.Text.Json.Serialization;
using Common.Extensions;
using Common.Interfaces;

namespace Common.DTO;

public partial class ConstOrderForEditDto : BaseOrderForEditDto, IContextSerializable
{
    public int LastIndication { get; set; }
    public int AddWeekdays { get; set; }
    public int AddWeekends { get; set; }

    public int DifferenceRide { get; set; }

    /// <summary>
    /// Stored as a byte, so any rating must fit 0 to 255.
    /// </summary>
    [DisplayName("Оценка")] public byte Rating { get; set; }
    [DisplayName("Комментарий")] public string? QualityComment { get; set; }
    [DisplayName("Действия по устранению")] public string? CorrectionActions { get; set; }
    public FailureReasonDto FailureReason { get; set; }
    [DisplayName("Ведущий КАМ")] public EmployeeShortDto LeadCAM { get; set; }

    [DisplayName("Срок договора в месяцах")]
    public int ContractTerm { get; set; }

    [DisplayName("Категория заказа")] public TransportWayTypeDto WayType { get; set; }
    [DisplayName("Договор")] public SimpleDto? Contract { get; set; }
    /// <summary>
    /// Starts as a fixed non-empty text rather than null, so a new instance never has a null city
    /// string.
    /// </summary>
    [DisplayName("Город")] public string CityCityWithRegion { get; set; } = "Нет";
    [DisplayName("Город")] public int? CityId { get; set; }

    [DisplayName("Клиент работает с НДС")]
    public bool ClientWorksWithNds { get; set; }

    public bool HideUnactiveProducers { get; set; }

    [DisplayName("Заказ сверен")]
    public bool OrderVerified { get; set; }

    /// <summary> The ids of the employees responsible for the order besides its sales manager. </summary>
    public List<int> OrderResponsibles { get; set; } = [];

    public static JsonSerializerContext GetContext()
    {
        // Static, so no instance is needed, and each call returns the same shared Default context
        // object.
        return ConstOrderForEditContext.Default;
    }
}
