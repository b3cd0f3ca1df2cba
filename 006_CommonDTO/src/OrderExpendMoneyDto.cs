/*
 * Carries one planned outgoing payment (its dates, parties, amounts, status and linked invoice,
 * contract and cash references) for display and JSON transfer. Almost every member is a plain
 * settable property. Only AmountMoneyConvertToCALVIREL, Text and StatusName are computed, and each
 * is re-evaluated from other properties on every read. The static GetContext hands out a
 * serializer context for this type.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Diagnostics.CodeAnalysis;
using System.Text.Json.Serialization;
using Common.Enums;

#pragma warning disable 1591

namespace Common.DTO;

/// <summary>
/// Planned outgoing payment record. Members ending in CALVIREL hold home-currency values beside the
/// contract-currency ones.
/// </summary>
public class OrderExpendMoneyDto : PipelineEntityDto, Interfases.IHasTicketsDto, Interfaces.IHasEntityType, Interfaces.IHasId, Interfaces.IContextSerializable
{
    /// <summary>
    /// Display formats shape only how the value is rendered (day.month.year with 24-hour time).
    /// They do not affect stored or serialized values.
    /// </summary>
    [DisplayFormat(DataFormatString = "{0:dd.MM.yyyy HH:mm}")]
    public DateTime CreatedOn { get; set; }

    [DisplayFormat(DataFormatString = "{0:dd.MM.yyyy HH:mm}")]
    public DateTime? DueDate { get; set; }

    /// <summary>
    /// Unlike the other dates, the planned due date is shown without a time part.
    /// </summary>
    [DisplayFormat(DataFormatString = "{0:dd.MM.yyyy}")]
    public DateTime? PlanDueDate { get; set; }

    [DisplayName("Число банковских дней между планом оплаты по договору и ожидаемым")]
    public int BankDaysBetweenPlanAndExpected { get; set; }

    [DisplayName("Число банковских дней между планом оплаты по договору и фактическим")]
    public int BankDaysBetweenPlanAndFact { get; set; }

    [DisplayName("Дата полной оплаты (Фактическая)")]
    public DateTime? FullPayDate { get; set; }

    public SimpleDto? OurClient { get; set; }

    public SimpleDto? OurPayerLegalEntity { get; set; }

    public SimpleDto? RecipientLegalEntity { get; set; }

    public SimpleDto? RecipientClient { get; set; }

    public SimpleDto? MethodPayment { get; set; }

    public decimal? AmountMoney { get; set; }

    /// <summary>
    /// Null amount gives 0. A null course returns the unconverted amount rather than 0. Otherwise
    /// the amount is multiplied by the course, e.g. 100 × 3.25 = 325.
    /// </summary>
    public decimal AmountMoneyConvertToCALVIREL
    {
        get
        {
            if (AmountMoney == null || ContractCurrencyNBRCourse == null)
            {
                return AmountMoney ?? 0;
            }
            return AmountMoney.Value * ContractCurrencyNBRCourse.Value;
        }
    }
    public string? Purpose { get; set; }

    public SimpleDto? FinancialResponsibilityCenter { get; set; }

    public TypeMoneyFlowItemDto? MoneyFlowItemType { get; set; }

    /// <summary>
    /// The default label stays unless a caller overwrites it.
    /// </summary>
    public string RusTypeName { get; set; } = "План на ДДС";

    public string MoneyFlowItemToString { get; set; } = string.Empty;

    public string IncomeAndExpenseItemToString { get; set; } = string.Empty;

    public string? IsApproved { get; set; }

    public string MovementType { get; set; } = string.Empty;

    [DisplayFormat(DataFormatString = "{0:dd.MM.yyyy HH:mm}")]
    public DateTime ApprovedDateTime { get; set; }

    public string? ContractCurrencyName { get; set; }

    public decimal? ContractCurrencyNBRCourse { get; set; }

    public decimal PaidSum { get; set; }

    public decimal UnpaidSum { get; set; }

    /// <summary>
    /// Stored independently of UnpaidSum; nothing here recomputes it from the course, so whoever
    /// fills the DTO keeps the two consistent.
    /// </summary>
    public decimal UnpaidSumCALVIREL { get; set; }

    public string? ComboText { get; set; }

    /// <summary>
    /// Falls back to an empty string, so Text never returns null from this class even though the
    /// override is nullable.
    /// </summary>
    public override string? Text => ComboText ?? string.Empty;

    public InvoiceShortDto? Invoice { get; set; }

    public SimpleDto? InvoiceResponsible { get; set; }

    public Enums.StatusProviderAccountToPay Status { get; set; }

    /// <summary>
    /// Recomputed from Status on each read, so it tracks changes to Status without being set
    /// separately.
    /// </summary>
    public string? StatusName => Status.ToStringFast();

    public SimpleDto? Contract { get; set; }

    public string HasAllActs { get; set; } = string.Empty;

    public BaseFinReferenceDto? Cash { get; set; }
    [SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "<Ожидание>")]
    public string? CreatedByName { get; set; }

    public decimal UndistributedByPaymentOrder { get; set; }

    public decimal PaidCALVIREL { get; set; }

    public bool HasPermission { get; set; }

    [DisplayName("Число переносов ожидаемой оплаты")]
    public int ExpectedPaymentTransferCount { get; set; }

    /// <summary>
    /// Контекст сериализации
    /// </summary>
    public static JsonSerializerContext GetContext() => OrderExpendMoneyContext.Default;
}
