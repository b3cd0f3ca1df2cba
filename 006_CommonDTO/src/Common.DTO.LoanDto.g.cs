using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Runtime.CompilerServices;
using System.Text.Json.Serialization.Metadata;
using Common;

namespace Common.DTO;

[Description("Займ")]
public partial class LoanDto : BaseDto, Common.Interfaces.IContextSerializable
{
    
    /// <summary>
    /// Кредитор. Контрагент
    /// 
    /// </summary>
    [DisplayName("Кредитор. Контрагент")]
    public virtual SimpleDto? Creditor { get; set; }
    
    /// <summary>
    /// Кредитор. Юр. лицо
    /// 
    /// </summary>
    [DisplayName("Кредитор. Юр. лицо")]
    public virtual SimpleDto? CreditorLegalEntitie { get; set; }
    
    /// <summary>
    /// Заемщик
    /// 
    /// </summary>
    [DisplayName("Заемщик")]
    public virtual SimpleDto? Borrower { get; set; }
    
    /// <summary>
    /// Заемщик. Юр. лицо
    /// 
    /// </summary>
    [DisplayName("Заемщик. Юр. лицо")]
    public virtual SimpleDto? BorrowerLegalEntitie { get; set; }
    
    /// <summary>
    /// Цель займа
    /// 
    /// </summary>
    [DisplayName("Цель займа")]
    public virtual LoanPurposeTypeDto? LoanPurpose { get; set; }
    
    /// <summary>
    /// Тип займа
    /// 
    /// </summary>
    [DisplayName("Тип займа")]
    public virtual LoanTypeDto? LoanType { get; set; }
    
    /// <summary>
    /// Дата взятия займа
    /// 
    /// </summary>
    [DisplayName("Дата взятия займа")]
    [DisplayFormat(DataFormatString = "{0:dd.MM.yyyy}")]
    public virtual DateTime? LoanDate { get; set; }
    
    /// <summary>
    /// Форма оплаты
    /// 
    /// </summary>
    [DisplayName("Форма оплаты")]
    public virtual MethodOfPaymentDto PaymentForm { get; set; }
    
    /// <summary>
    /// Договор
    /// 
    /// </summary>
    [DisplayName("Договор")]
    public virtual ContractForComboDto? Contract { get; set; }
    
    /// <summary>
    /// Циклическая задача
    /// 
    /// </summary>
    [DisplayName("Циклическая задача")]
    public virtual SimpleDto? TicketTemplate { get; set; }
    
    /// <summary>
    /// Валюта займа
    /// 
    /// </summary>
    [DisplayName("Валюта займа")]
    public virtual CurrencyDto LoanCurrency { get; set; }
    
    /// <summary>
    /// Первоначальная сумма займа в CALVIREL
    /// 
    /// </summary>
    [DisplayName("Первоначальная сумма займа в CALVIREL")]
    public virtual decimal? LoanTotalSum { get; set; }
    
    /// <summary>
    /// Процентная ставка
    /// 
    /// </summary>
    [DisplayName("Процентная ставка")]
    public virtual decimal? LoanPercent { get; set; }
    
    /// <summary>
    /// Срок займа (мес.)
    /// 
    /// </summary>
    [DisplayName("Срок займа (мес.)")]
    public virtual int? LoanTime { get; set; }
    
    /// <summary>
    /// День ежемесячного платежа
    /// 
    /// </summary>
    [DisplayName("День ежемесячного платежа")]
    public virtual int? PaymentDay { get; set; }
    
    /// <summary>
    /// Сумма ежемесячного платежа в CALVIREL
    /// 
    /// </summary>
    [DisplayName("Сумма ежемесячного платежа в CALVIREL")]
    public virtual decimal? MonthlyPayment { get; set; }
    
    /// <summary>
    /// Куда оплачивать
    /// 
    /// </summary>
    [DisplayName("Куда оплачивать")]
    public virtual string? PaymentDestination { get; set; }
    
    /// <summary>
    /// Описание займа
    /// 
    /// </summary>
    [DisplayName("Описание займа")]
    public virtual string? LoanDescription { get; set; }
    
    /// <summary>
    /// Займ активен?
    /// 
    /// </summary>
    [DisplayName("Займ активен?")]
    public virtual bool IsActive { get; set; }
    
    /// <summary>
    /// Дата актуальности
    /// 
    /// </summary>
    [DisplayName("Дата актуальности")]
    [DisplayFormat(DataFormatString = "{0:dd.MM.yyyy}")]
    public virtual DateTime? ActualOn { get; set; }
    
    /// <summary>
    /// Текущий долг в CALVIREL
    /// 
    /// </summary>
    [DisplayName("Текущий долг в CALVIREL")]
    public virtual decimal? CurrentDebt { get; set; }
    
    /// <summary>
    /// Создал
    /// 
    /// </summary>
    [DisplayName("Создал")]
    public virtual SimpleDto? CreatedBy { get; set; }
    
    /// <summary>
    /// Дата создания
    /// 
    /// </summary>
    [DisplayName("Дата создания")]
    [DisplayFormat(DataFormatString = "{0:dd.MM.yyyy}")]
    public virtual DateTime CreatedOn { get; set; }
    
    /// <summary>
    /// Фиксированный день ежемесячного платежа?
    /// 
    /// </summary>
    [DisplayName("Фиксированный день ежемесячного платежа?")]
    public virtual bool IsFixedMonthlyPaymentDate { get; set; }
    
    /// <summary>
    /// Известна ли сумма ежемесячного платежа?
    /// 
    /// </summary>
    [DisplayName("Известна ли сумма ежемесячного платежа?")]
    public virtual bool IsMonthlyPaymentSumKnown { get; set; }
    
    /// <summary>
    /// VIN
    /// 
    /// </summary>
    [DisplayName("VIN")]
    public virtual SimpleDto? Vehicle { get; set; }
    
    /// <summary>
    /// Returns the JSON serializer context for this type.
    /// </summary>
    /// <returns>The JSON serializer context.</returns>
    public static new System.Text.Json.Serialization.JsonSerializerContext GetContext()
    {
        return LoanContext.Default;
    }
}
