/*
 * Carries one leasing commercial offer as a data transfer object built on PipelineEntityDto.
 * References to related records are held as SimpleDto values, while prices, payments and counts
 * are whole integers. Most properties carry a DisplayName attribute holding a Russian label for
 * the field. Serialization goes through GetContext, which returns a generated
 * JsonSerializerContext for this type.
 */
using Common.Enums;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Text.Json.Serialization;
using Common.Interfaces;
using Common.DTO.Attributes;

namespace Common.DTO;

public class LeasingCommercialOfferDto : PipelineEntityDto, IContextSerializable
{
    [DisplayName("Лизинговая компания")]
    public SimpleDto? Client { get; set; }

    [DisplayName("ТС")]
    public SimpleDto? TransportModel { get; set; }

    [DisplayName("Тип расчета")]
    public SimpleDto? CalculationType { get; set; }

    /// <summary>
    /// A non-nullable enum, so it holds the enum's zero value when no value is supplied.
    /// </summary>
    [DisplayName("Тип ТС")]
    public LeasingVehicleType VehicleType { get; set; }

    [DisplayName("Формат расчета")]
    public SimpleDto? CalculationFormat { get; set; }

    [DisplayName("Менеджер лизинговой")]
    public SimpleDto? Contact { get; set; }

    /// <summary>
    /// Money amounts here and below are whole integers, so any fractional part is not represented.
    /// </summary>
    [DisplayName("Цена до субсидии с НДС")]
    public int PriceBeforeSubsidyIncludingVAT { get; set; }

    [DisplayName("Число одинаковых платежей (срок)")]
    public int IdenticalPaymentCount { get; set; }

    [DisplayName("Аванс до вычета субсидии с НДС (%)")]
    public int AdvanceBeforeDeductionOfSubsidyIncludingVATPercent { get; set; }

    /// <summary>
    /// The format applies two decimals to a whole number, so a stored 30 renders as "30.00 %", with
    /// the current culture's separators.
    /// </summary>
    [DisplayName("Аванс после вычета субсидии с НДС (%)"), DisplayFormat(DataFormatString = "{0:n2} %")]
    public int AdvanceAfterDeductionOfSubsidyIncludingVATPercent { get; set; }

    [DisplayName("Ежемесячный платеж с НДС")]
    public int MonthlyPaymentIncludingVAT { get; set; }

    [DisplayName("Субсидия с НДС")]
    public int SubsidyWithVAT { get; set; }

    [DisplayName("Разовая комиссия")]
    public int OneTimeCommission { get; set; }

    [DisplayName("Итоговый / выкупной платеж")]
    public int FinalPayment { get; set; }

    [DisplayName("Договор от лизинговой")]
    public SimpleDto? Contract { get; set; }

    [DisplayName("Полная стоимость договора")]
    public int FullContractCost { get; set; }

    [DisplayName("Стоимость КАСКО")]
    public int CascoPrice { get; set; }

    [DisplayName("Страховая КАСКО")]
    public SimpleDto? CascoCompany { get; set; }

    [DisplayName("Стоимость ОСАГО")]
    public int OsagoPrice { get; set; }

    [DisplayName("Страховая ОСАГО")]
    public SimpleDto? OsagoCompany { get; set; }

    [DisplayName("Дата КП")]
    public DateTime Date { get; set; }

    /// <summary>
    /// Starts as an empty string rather than null when it is never assigned.
    /// </summary>
    [DisplayName("Комментарий")]
    public string Comment { get; set; } = string.Empty;

    [TimeZoneApply]
    public DateTime CreatedOn { get; set; }
    public string CreatedByCardUrlLink { get; set; } = string.Empty;

    /// <summary>
    /// Nullable, so an unknown answer stays distinct from false.
    /// </summary>
    [DisplayName("Новое ТС")]
    public bool? IsNewVehicle { get; set; }

    [DisplayName("Закупка ТС")]
    public SimpleDto? ProcurementVehicle { get; set; }

    [DisplayName("Нужно машин")]
    public int NeedCarsCount { get; set; }

    [DisplayName("Лизинг взят")]
    public HasLeasingTaken? HasLeasingTaken { get; set; }

    [DisplayName("Юрлицо получатель")]
    public SimpleDto? RecipientEntity { get; set; }

    [DisplayName("Сотрудник")]
    public SimpleDto? Employee { get; set; }

    /// <summary>
    /// Nullable, so a missing year stays distinct from zero.
    /// </summary>
    [DisplayName("Год выпуска")]
    public int? ManufactureYear { get; set; }

    [DisplayName("Дата актуализации")]
    public DateTime? ActualizationDate { get; set; }

    /// <summary>
    /// The advance amount, kept alongside its percentage form above.
    /// </summary>
    [DisplayName("Аванс до вычета субсидии с НДС")]
    public int AdvanceBeforeDeductionOfSubsidyIncludingVAT { get; set; }

    /// <summary>
    /// Returns the shared default instance of this type's generated JSON context.
    /// </summary>
    public static JsonSerializerContext GetContext() => LeasingCommercialOfferContext.Default;
}
