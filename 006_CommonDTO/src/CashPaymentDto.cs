using System.ComponentModel.DataAnnotations.Schema;
using Common.Attributes;
using Common.Enums;
using System;
using System.Collections.Generic;
using System.Text.Json;
using System.Text.Json.Serialization;
using System.Text.Json.Serialization.Metadata;

namespace Common.DTO
{
   
    /// <summary>
    /// ДТО Платежи наличными
    /// </summary>
    public class CashPaymentDto : PipelineEntityDto
    {
        /// <summary>
        /// A static constructor runs once, before the first instance is created or any static
        /// member of CashPaymentDto is used, so Filter is set before any code of this type can read
        /// it. An exception thrown here would surface as TypeInitializationException on every later
        /// use of the type.
        /// </summary>
        static CashPaymentDto()
        {
            // Filter is a static member not declared in this class. It is assigned once here, not
            // per instance.
            Filter = new CacheFilter { StopCirculation = true };
        }
        /// <summary>
        /// Конструктор
        /// </summary>
        public CashPaymentDto()
        {
            // Every instance built through this constructor starts with Passed true, and callers
            // that want an unposted document must clear it explicitly. A serializer that builds
            // objects through the parameterless constructor also starts from true and changes it
            // only when the input carries a value.
            Passed = true;
        }
        /// <summary>
        /// Сумма
        /// </summary>
        /// <example>200000</example>
        [DetailGrid(ShowInGrid = false)]
        [View(500)]
        [ExcelStyle(0.00)]
        public decimal RublesSurface
        {
            // Result rules: without a currency, the stored Rubles. With one, Rubles times
            // CurrentRate plus the difference, rounded to two places.
            get
            {
                // Reading RublesSurface writes 0 into EgalmezaRateDifference when it is null.
                // After the first read that property never reports null again, so anything that
                // serializes, compares or checks it afterwards sees 0 instead of a missing value.
                if (EgalmezaRateDifference == null)
                    EgalmezaRateDifference = 0;

                // With no entered currency, Rubles is returned as is. It is not rounded to two
                // places and EgalmezaRateDifference is not added. Example: Rubles 1000.456 with a
                // difference of 5 gives 1000.456.
                if (ValueCurrency == null)
                    return this.Rubles;

                // The difference is added after conversion, so it is in converted units, not in
                // the entered currency. Example: Rubles 100, CurrentRate 92.5 and difference 10
                // give 100 * 92.5 + 10 = 9260.00. decimal.Round uses banker's rounding by default,
                // so 1.005 becomes 1.00 and 1.015 becomes 1.02. A product beyond the decimal range
                // throws OverflowException rather than wrapping.
                return decimal.Round(this.Rubles * ValueCurrency.CurrentRate + EgalmezaRateDifference.Value, 2);
            }

            // Assigned values are discarded. Every read recomputes the amount from Rubles,
            // ValueCurrency and EgalmezaRateDifference, so a deserializer or grid binder can set
            // this property without any effect.
            set
            {
            }
        }
       
        /// <summary>
        /// Инн
        /// </summary>
        /// <example>7710547571</example>
        [DetailGrid(ShowInGrid = false)]
        [View(800)]
        [ExcelStyle("@")]
        public string Inn { set; get; }
      

        

       
        
        /// <summary>
        /// Код валютного договора
        /// </summary>
        [DetailGrid(ShowInGrid = false)]
        [View(2100)]
        public int? ContractCurrencyId { get; set; }

        /// <summary>
        /// Внутренняя валюта договора
        /// </summary>
        [DetailGrid(ShowInGrid = false)]
        [View(2200)]
        [ExcelStyle("@")]
        public string ContractCurrencyName { get; set; }

        /// <summary>
        /// Курс ЦБ
        /// </summary>
        [DetailGrid(ShowInGrid = false)]
        [View(2200)]
        public decimal? ContractCurrencyNBRCourse { get; set; }
        /// <summary>
        /// Курс ЦБ
        /// </summary>
        [DetailGrid(ShowInGrid = false)]
        [View(2200)]
        public decimal? EgalmezaRateDifference { get; set; }

        /// <summary>
        /// Введенная валюта
        /// </summary>
        [DetailGrid]
        [View(ignoreMe:true)]
        public virtual CurrencyDto ValueCurrency { get; set; }
        /// <summary>
        /// Id Введенной валюты
        /// </summary>
        [DetailGrid(ShowInGrid = false)]
        [View(200)]
        public int? ValCurrency { get; set; }
        /// <summary>
        /// Clientname
        /// </summary>
        
        [DetailGrid(ShowInGrid = false)]
        [ExcelStyle("@")]
        public string ClientName { get; set; }
        /// <summary>
        /// Назначение платежа
        /// </summary>
        /// <example>Оплата по договору 333874711 от 26.06.2015 за товар</example>
        [DetailGrid(ShowInGrid = false)]
        [View(2000)]
        [ExcelStyle("@")]
        public string Destination { set; get; }

        /// <summary>
        /// Номер кассового документа
        /// </summary>
        [DetailGrid(ShowInGrid = false)]
        [View(200)]
        [Column(TypeName = "citext")]
        [ExcelStyle("@")]
        public string DocumentNumber { set; get; }

        /// <summary>
        /// Дата создания
        /// </summary>
        [DetailGrid(ShowInGrid = false)]
        [View(200)]
        [ExcelStyle("Datetime")]
        public DateTime CreatedOn { get; set; }
        /// <summary>
        /// Кем сздано
        /// </summary>
        [DetailGrid(ShowInGrid = false)]
        [View()]
        public EmployeeShortDto CreatedBy { get; set; }
        /// <summary>
        /// Комментарии
        /// </summary>
        [DetailGrid(ShowInGrid = false)]
        [View(ignoreMe: true)]
        [ExcelStyle("@")]
        public string Comment { set; get; }
        /// <summary>
        /// Статус автопроведения
        /// </summary>
        [DetailGrid(ShowInGrid = false)]
        [View()]
        public AutoLinkStatusDto AutoLinkStatus { set; get; }
        /// <summary>
        /// Назначение плательщика
        /// </summary>
        [DetailGrid(ShowInGrid = false)]
        [View(2000)]
        [ExcelStyle("@")]
        public string InnSource { set; get; }
        /// <summary>
        /// Назначение получателя
        /// </summary>
        [DetailGrid(ShowInGrid = false)]
        [View(2000)]
        [ExcelStyle("@")]
        public string InnRecipient { set; get; }

        /// <summary>Факт вынесения суждения</summary>
        [DetailGrid(ShowInGrid = false)]
        [ExcelStyle(IsHidden = true)]
        public bool IsFeatured { get; set; }

        /// <summary>
        /// Источник 
        /// </summary>
        [DetailGrid(ShowInGrid = false)]
        [View(150)]
        public SimpleDto ClientSource { get; set; }

        /// <summary>
        /// Признак отношения источника к нашей компании
        /// </summary>
        [DetailGrid(ShowInGrid = false)]
        [View(true, ignoreMe: true)]
        public bool ClientSourceIsOur { get; set; }

        /// <summary>
        /// Юр лицо источника
        /// </summary>
        [DetailGrid(ShowInGrid = false)]
        [View(1500)]
        public SimpleDto SourceLegalEntity { set; get; }

        /// <summary>
        /// Признак отношения источника к нашей компании
        /// </summary>
        [DetailGrid(ShowInGrid = false)]
        [View(true, ignoreMe: true)]
        public bool SourceLegalEntityIsOsn { get; set; }

        /// <summary>
        /// Источник 
        /// </summary>
        [DetailGrid(ShowInGrid = false)]
        [View(150)]
        public SimpleDto ClientRecipient { get; set; }

        /// <summary>
        /// Признак отношения источника к нашей компании
        /// </summary>
        [DetailGrid(ShowInGrid = false)]
        [View(true, ignoreMe: true)]
        public bool ClientRecipientIsOur { get; set; }

        /// <summary>
        /// Юр лицо источника
        /// </summary>
        [DetailGrid(ShowInGrid = false)]
        [View(1500)]
        public SimpleDto RecipientLegalEntity { get; set; }
        /// <summary>
        /// Оригинальный счет юр лица источника
        /// </summary>
        [DetailGrid(ShowInGrid = false)]
        [View(1500)]
        public string OriginalSourceLegalEntityAccount { get; set; }
        /// <summary>
        /// Оригинальный счет юр лица получателя
        /// </summary>
        [DetailGrid(ShowInGrid = false)]
        [View(1500)]
        public string OriginalRecipientLegalEntityAccount { get; set; }
        /// <summary>
        /// Вид статьи движения денежных средств
        /// </summary>
        [DetailGrid(ShowInGrid = false)]
        [View(1500)]
        [ExcelStyle("@")]
        public string ContractMoneyFlowItemNameWithParent { get; set; }
        /// <summary>
        /// Статья движения денежных средств
        /// </summary>
        [DetailGrid(ShowInGrid = false)]
        [View(1500)]
        public SimpleDto ContractMoneyFlowItem { get; set; }

        /// <summary>
        /// Вид платежа
        /// </summary>
        [DetailGrid(ShowInGrid = false)]
        [View(1500)]
        public SimpleDto ContractMoneyFlowItemType { get; set; }

        /// <summary>
        /// Вид статьи доходов и расходов
        /// </summary>
        [DetailGrid(ShowInGrid = false)]
        [View(1500)]
        [ExcelStyle("@")]
        public string ContractIncomeAndExpenseItemNameWithParent { get; set; }
        /// <summary>
        /// Статья доходов и расходов
        /// </summary>
        [DetailGrid(ShowInGrid = false)]
        [View(1500)]
        public SimpleDto ContractIncomeAndExpenseItem { get; set; }
        /// <summary>
        /// Фин ответственность
        /// </summary>
        [DetailGrid(ShowInGrid = false)]
        [View(420)]
        public SimpleDto FinancialResponsibilityCenter { get; set; }
        /// <summary>
        /// Проведение по кассе
        /// </summary>
        /// <remarks>Если значение true, то это начисление, иначе - списание</remarks>
        [View(200)]
        [DetailGrid(ShowInGrid = false)]
        public bool IsTax { set; get; }

        /// <summary>
        /// Организация
        /// </summary>
        [DetailGrid(ShowInGrid = false)]
        [View(150)]
        public SimpleDto Cash { get; set; }

        /// <summary>
        /// Место получения платежа
        /// </summary>
        [DetailGrid(ShowInGrid = false)]
        [View(200)]
        public SimpleDto TransferCashPayment { get; set; }
        /// <summary>
        /// Источник
        /// </summary>
        [DetailGrid(ShowInGrid = false)]
        [View(200)]
        public SimpleDto SourceCash { get; set; }
        
        /// <summary>
        /// Взято в подотчет у кого
        /// </summary>
        [DetailGrid(ShowInGrid = false)]
        [View(700)]
        public string TakenFrom { get; set; }

        /// <summary>
        /// Основание Получения
        /// </summary>
        [DetailGrid(ShowInGrid = false)]
        [View(200)]
        public string Foundation { get; set; }

        /// <summary>
        /// Входящий платеж одним документом
        /// </summary>
        [DetailGrid]
        [View]
        [ExcelStyle("@")]
        public string ByDocument { get; set; }

        /// <summary>
        /// Тип платежа
        /// </summary>
        [DetailGrid(ShowInGrid = false)]
        [View(150)]
        public PaymentTypeDto PaymentType { get; set; }

        /// <summary>
        /// НДС
        /// </summary>
        /// <remarks>Сумма, указаная с учетом НДС * ставку НДС = его величина</remarks>
        [DetailGrid(ShowInGrid = false)]
        [View]
        public SimpleDto NDSRate { get; set; }
        /// <summary>
        /// Тип источника: 1-Запрошено;2-Поступило;3-Пришло
        /// </summary>
        [DetailGrid(ShowInGrid = false)]
        public PaymentSourceType TypePaymentSource { set; get; }

        /// <summary>
        /// Заказ на расход денежных средств
        /// </summary>
        [DetailGrid(ShowInGrid = false)]
        [View]
        public SimpleDto OrderExpendMoney { get; set; }

        /// <summary>
        /// Id Финансового ответственного из заказа на расход денежных средств
        /// </summary>
        [DetailGrid(ShowInGrid = false)]
        [View]
        public int? OrderExpendMoneyFinancialResponsibilityCenterId { get; set; }
        
        /// <summary>
        /// Id Статьи доходов/расходов из заказа на расход денежных средств
        /// </summary>
        [DetailGrid(ShowInGrid = false)]
        [View]
        public int? OrderExpendMoneyIncomeAndExpenseItemId { get; set; }

        /// <summary>
        /// Счет фактура
        /// </summary>
        [DetailGrid(ShowInGrid = false)]
        [View]
        public SimpleDto Invoice { get; set; }

        /// <summary>
        /// Банк считающийся банком основанным на счете юр лица получателя
        /// </summary>
        [DetailGrid]
        [View]
        public virtual SimpleDto Bank { get; set; }
        /// <summary>
        /// Сумма НДС в рублях
        /// </summary>
        [Hidden]
        [View(90)]
        public virtual decimal? AmountNDS { get; set; } = 0;
        /// <summary>
        /// Тип источника(Читаемая строка для Excel)
        /// </summary>
        [DetailGrid(ShowInGrid = false)]
        [View(ignoreMe: true)]
        [ExcelStyle("@")]
        public string TypePaymentSourceString { set; get; }

        /// <summary>
        ///  Остаток по выставленным счетам
        /// </summary>
        [DetailGrid(ShowInGrid = false)]
        [View(ignoreMe: true)]
        public decimal RemainsInvoices { get; set; }
        /// <summary>
        /// Строка со списоком выставленных счетов
        /// </summary>
        [DetailGrid(ShowInGrid = false)]
        [View(ignoreMe: true)]
        [ExcelStyle("@")]
        public string InvoicesString { get; set; }
        /// <summary>
        /// Договор
        /// </summary>
        [DetailGrid(ShowInGrid = false)]
        [View]
        public SimpleDto Contract { get; set; }

        ///<summary>
        ///Период ОДДС
        ///</summary>
        [DetailGrid(ShowInGrid = false)]
        [View]
        [ExcelStyle("Month")]
        public DateTime? OdrPeriod { get; set; }

        /// <summary>
        /// Признак проведения
        /// </summary>
        [View(ignoreMe: true)]
        [DetailGrid(ShowInGrid = false)]
        public bool Passed { set; get; }
        /// <summary>
        /// Ссылка на документ возврата
        /// </summary>
        [DetailGrid]
        public SimpleDto DocumentReturn { set; get; }

        /// <summary>
        /// Признак попадания вновь созданного документа в фильтр текущей таблицы
        /// </summary>
        [DetailGrid(ShowInGrid = false)]
        public bool IsNew1 { get; set; }

        /// <summary>
        /// Проведен в ОДДС
        /// </summary>
        [View(ignoreMe: true)]
        [DetailGrid(ShowInGrid = false)]
        public bool ConductedInODDS { get; set; }
        /// <summary>
        /// Текст для выбранного значения проведен в ОДДС
        /// </summary>
        [DetailGrid(ShowInGrid = false)]
        [View(ignoreMe: true)]
        [ExcelStyle("@")]
        public string ConductedInODDSText { get; set; }

        /// <summary>
        /// Сумма в внутрненой валюте с учетом коррекций
        /// </summary>
        [View(500)]
        [DetailGrid(ShowInGrid = false)]
        public decimal RublesSurfaceConvert
        {
            // This uses the same formula as RublesSurface, but the two differ when ValueCurrency
            // is null. Here the difference is still added and the result rounded, while
            // RublesSurface returns Rubles untouched. Example with no currency, Rubles 1000.456
            // and difference 5: this gives 1005.46, RublesSurface gives 1000.456. There is no
            // setter, so the property is output only.
            get
            {
                // When neither a currency nor a difference is present, the result is Rubles
                // changed only by the rounding below.
                var result = Rubles;

                // Without a currency the amount stays in the units it was entered in, as if the
                // rate were one.
                if (ValueCurrency != null)
                    result *= ValueCurrency.CurrentRate;

                // A null difference is skipped without writing 0 back, so unlike RublesSurface
                // this getter leaves the object unchanged.
                if (EgalmezaRateDifference != null)
                    result += EgalmezaRateDifference.Value;
                // Rounding to two places uses the default banker's rule: 10.125 becomes 10.12 and
                // 10.135 becomes 10.14.
                return decimal.Round(result, 2);
            }

           
        }
        /// <summary>
        /// Наименование вида платежа
        /// </summary>
        [DetailGrid(ShowInGrid = false)]
        [View(ignoreMe: true)]
        [ExcelStyle("@")]
        public string CashLabel { set; get; }

        /// <summary>
        /// Признак, что этот платеж из кэша
        /// </summary>
        [DetailGrid(ShowInGrid = false)]
        [View(true, ignoreMe: true)]
        [ExcelStyle("@")]
        public bool IsCash { get; set; }
        /// <summary>Признак, внутреннего перемещения денег (например между компаниями.)
        /// </summary>
        [DetailGrid(ShowInGrid = false)]
        [View(true, ignoreMe: true)]
        [ExcelStyle("@")]
        public bool IsInternalCashTransfer { get; set; }
    }
}
