/*
 * Holds a set of optional filter criteria on top of BaseFilterDto: date ranges, enum selectors, id
 * lists, numeric From/To bounds and yes/no flags. Every criterion is nullable or a reference type
 * with no initializer, so each starts as null until it is set or deserialized. The JSON
 * source-generation context declared for this type uses WhenWritingDefault, so criteria still at
 * their default are left out when the object is written. The class stores values only and applies
 * no checks between its properties.
 */
using System;
using System.Collections.Generic;
using System.Text.Json.Serialization;
using Common.Enums;

namespace Common.DTO;

public class OrderExpendMoneyFilterDto : BaseFilterDto
{
    /// <summary>
    /// DateFrom and DateTo are set independently, so nothing here stops DateFrom from being later
    /// than DateTo or only one bound from being set.
    /// </summary>
    public DateTime? DateFrom { get; set; }
    public DateTime? DateTo { get; set; }
    public DateTime? InvoiceDateFrom { get; set; }
    public DateTime? InvoiceDateTo { get; set; }
    /// <summary>
    /// A nullable enum keeps an unset date type apart from the enum's zero member.
    /// </summary>
    public OrderExpendMoneyDateType? DateType { get; set; }
    /// <summary>
    /// Lists have no initializer, so a consumer has to tell null apart from an empty list.
    /// </summary>
    public List<InvoicePaymentMethod> MethodsPayment { get; set; }
    public List<BankPaymentFlowType> BankPaymentFlowTypes { get; set; }
    public int?  RecipientLegalEntity { get; set; }
    public int?  OurPayerLegalEntity { get; set; }
    public int? BankPayment { get; set; }
    public bool? ForBankPayment { get; set; }
    public List<int> Cashes { get; set; }
    public int? Contract { get; set; }
    public List<int> CreatedBy { get; set; }
    public List<int> InvoiceResponsibles { get; set; }
    public List<StatusProviderAccountToPay> Statuses { get; set; }
    public List<int> SourceClients { get; set; }
    public List<int> SourceLegalEntities { get; set; }
    public List<int> Currensies { get; set; }
    public int? ReceipientClient { get; set; }
    public List<int> ReceipientLegalEntities { get; set; }
    /// <summary>
    /// Approved is a list of OrderExpendMoneyApprove values, while IsApproved below holds a single
    /// value of the same type, and the two are independent.
    /// </summary>
    public List<OrderExpendMoneyApprove> Approved { get; set; }
    public List<int> FinancialResponsibilityCenters { get; set; }
    public List<int> IncomeAndExpenseItems { get; set; }
    public List<int> MoneyFlowItems { get; set; }
    public List<int> TypeMoneyFlowItems { get; set; }
    
    /// <summary>
    /// Тип оплаты
    /// </summary>
    public InvoicePayTypePlus? PayType { get; set; }
    
    public OrderExpendMoneyApprove? IsApproved { get; set; }
    public List<InvoiceWillBePaid> InvoiceWillBePaid { get; set; }
    public bool? ForPaymentOrder { get; set; }
    
    public List<int> Contracts { get; set; }

    // Вид расхода (Обычный / Закладной)
    public MovementType? MovementType { get; set; }

    //Необходимость
    public bool? NeedPaymentAgreement { get; set; }

    /// <summary>
    /// EntityIds is the only int list declared nullable, but at runtime it starts as null just like
    /// the other lists.
    /// </summary>
    public List<int>? EntityIds { get; set; }
    public YesNo? ForOurLegalEntities { get; set; }
    
    /// <summary>
    /// This count range, like the other From/To pairs below, has no check that From is not above
    /// To.
    /// </summary>
    public int? ExpectedPaymentTransferCountFrom { get; set; }
    public int? ExpectedPaymentTransferCountTo { get; set; }

    public List<int> MoneyFlowItemLines { get; set; }
    
    public YesNo? PaymentPlanExposed { get; set; }

    
    public List<int> DebtorPipelineStatusGroup { get; set; }
    
    public List<DebtPeriodTypeEnum>? DebtPeriodType { get; set; }
    
    public int? BankDaysBetweenPlanAndExpectedFrom { get; set; }
    public int? BankDaysBetweenPlanAndExpectedTo { get; set; }
    
    public int? BankDaysBetweenPlanAndFactFrom { get; set; }
    public int? BankDaysBetweenPlanAndFactTo { get; set; }
    
    public List<int> Posts { get; set; }
    public List<int> Departments { get; set; }
    public List<int> Boards { get; set; }
    public List<int> OwnersStructures { get; set; }
    public List<int> DepartmentResponsibles { get; set; }
    public YesNo? HasAllActs { get; set; }
    
    public List<int> OurLegalEntities { get; set; }
    
    public bool? ForPaymentCalendar { get; set; }
    public int?  Country { get; set; }
    public List<int> Macroregion { get; set; }
    public List<int> Microregion { get; set; }
    public List<int> City { get; set; }
    
    /// <summary>
    /// OwnersStructure is a separate property from OwnersStructures, though both are int lists.
    /// </summary>
    public List<int> OwnersStructure { get; set; }

    /// <summary>
    /// Статус в воронке
    /// </summary>
    public List<int> PipelineStatuses{ get; set; }
    
    public int? DaysBetweenInvoiceDateAndDueDateFrom { get; set; }
    public int? DaysBetweenInvoiceDateAndDueDateTo { get; set; }
    
    public int? DaysBetweenInvoiceDateAndPlanDueDateFrom { get; set; }
    public int? DaysBetweenInvoiceDateAndPlanDueDateTo { get; set; }
    
    /// <summary>
    /// PaymentRemainsFrom and PaymentRemainsTo are decimal bounds, so amounts keep their fractional
    /// part.
    /// </summary>
    public decimal? PaymentRemainsFrom { get; set; }
    public decimal? PaymentRemainsTo { get; set; }
    
    public bool? PaymentTermsChecked { get; set; }
    public bool? PaymentTermsCheckedByResponsible { get; set; }
}
