/*
 * Defines the cash-payment data object and a hand-built set of System.Text.Json property
 * descriptors for a list of bank payments. CashPaymentDto holds the payment's fields, each tagged
 * with grid, view and Excel attributes, and two amount properties that derive a converted sum from
 * Rubles, the entered currency's CurrentRate and EgalmezaRateDifference each time they are read.
 * Its static constructor sets Filter once, and its instance constructor starts Passed at true.
 * BankPaymentContext is a JsonSerializerContext registered for List<BankPaymentDto> that skips
 * default values on write. Its BankPaymentDtoPropInit fills an 83-slot array of descriptors, each
 * pairing a property name with typed static getter and setter delegates, in the order the
 * serializer walks them.
 */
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
        /// Runs once, before the first CashPaymentDto is created or a static member declared on
        /// CashPaymentDto is used. The Filter assignment therefore happens a single time and is not
        /// repeated for each new instance.
        /// </summary>
        static CashPaymentDto()
        {
            // StopCirculation is the only CacheFilter member set here. Every other member of the
            // new CacheFilter keeps the default that CacheFilter itself gives it.
            Filter = new CacheFilter { StopCirculation = true };
        }
        /// <summary>
        /// Конструктор
        /// </summary>
        public CashPaymentDto()
        {
            // An object built through this constructor starts with Passed set to true instead of
            // the bool default false. Code that creates one and never touches Passed sees true. A
            // deserializer that goes through this constructor and finds no Passed value in its
            // input also leaves it at true.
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
            // Nothing is cached: each read recomputes the amount from the current Rubles,
            // ValueCurrency and EgalmezaRateDifference. A change to any of the three shows up on
            // the very next read.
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

                // Multiplies Rubles by the entered currency's CurrentRate, adds the difference and
                // rounds to two places with decimal.Round, which sends midpoints to the even
                // digit. Example: Rubles 10, CurrentRate 1.0125 and difference 0 give 10.125,
                // returned as 10.12. Rubles 100, CurrentRate 2 and difference 1.5 give 201.5.
                // Calling .Value cannot meet null here, because the check above has already stored
                // 0. A product beyond the range of decimal throws OverflowException out of the
                // getter, and so out of any serializer or grid reading it.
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
            // Derives the same kind of converted amount as RublesSurface but only reads its
            // inputs. EgalmezaRateDifference stays null if it was null. The property has no
            // setter, so no deserializer or binder can assign it.
            get
            {
                // Starts from the raw Rubles, so the currency step and the difference step below
                // each apply on their own, whichever of them is present.
                var result = Rubles;

                // Without an entered currency the rate step is skipped, but rounding and the
                // difference still apply. RublesSurface instead returns Rubles untouched in that
                // case. Example: Rubles 1000.456, no currency, difference 5. This property gives
                // 1005.456, rounded to 1005.46, while RublesSurface gives 1000.456.
                if (ValueCurrency != null)
                    result *= ValueCurrency.CurrentRate;

                // A null difference adds nothing, which gives the same result as the 0 that
                // RublesSurface writes into it. Reading the two properties in either order
                // therefore does not change this value.
                if (EgalmezaRateDifference != null)
                    result += EgalmezaRateDifference.Value;
                // Rounding runs on every path, even when there is no currency and no difference. A
                // Rubles of 12.345 reads back as 12.34, because midpoint-to-even rounding keeps
                // the even 4.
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

    [JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
    [JsonSerializable(typeof(List<BankPaymentDto>))]
    internal sealed partial class BankPaymentContext : JsonSerializerContext
    {
        /// <summary>
        /// Describes each serialized member of BankPaymentDto by hand. Each block fills a
        /// JsonPropertyInfoValues&lt;T&gt; with the property name, declaring type and static getter
        /// and setter delegates. JsonMetadataServices.CreatePropertyInfo&lt;T&gt; then turns that
        /// into a JsonPropertyInfo tied to the given options. The lambdas cast their object
        /// argument to the declaring type, so they work only on an instance of that type or a
        /// subclass; any other object throws InvalidCastException. A BankPaymentDto property left
        /// out of the array is invisible to a serializer working from it.
        /// </summary>
        private static JsonPropertyInfo[] BankPaymentDtoPropInit(JsonSerializerOptions options)
        {
            // The length 83 must equal the number of blocks below, because slots 0 through 82 are
            // each filled exactly once, in order. Adding a property means raising this size;
            // otherwise the new index throws IndexOutOfRangeException. A slot that is never
            // assigned stays null.
            var jsonPropertyInfoArray = new JsonPropertyInfo[83];
            // Every block sets IgnoreCondition, NumberHandling, JsonPropertyName and Converter to
            // null, so each property falls back to the options. That means the class-level
            // WhenWritingDefault skip, the default number handling, the name taken from
            // PropertyName after any naming policy, and the default converter for its type.
            var jsonPropertyInfoValues1 = new JsonPropertyInfoValues<DateTime>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(BankPaymentDto),
                Getter = static obj =>
                {
                    // Getters and setters are static lambdas that take object, so one delegate
                    // serves every instance and captures no state.
                    return ((BankPaymentDto)obj).DateOperation;
                },
                Setter = static (obj, value) =>
                {
                    ((BankPaymentDto)obj).DateOperation = value;
                },
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "DateOperation",
                JsonPropertyName = null,
                Converter = null
            };
            // DateOperation is a non-nullable DateTime, so under WhenWritingDefault a value equal
            // to DateTime.MinValue is left out of the output. If the incoming JSON lacks the
            // property, the setter is never called and the object keeps the value it was created
            // with.
            jsonPropertyInfoArray[0] = JsonMetadataServices.CreatePropertyInfo<DateTime>(options, jsonPropertyInfoValues1);
            // IsDebit is the only bool? in the BankPaymentDto-declared part of the list, so its
            // three states travel differently from the plain flags below.
            var jsonPropertyInfoValues2 = new JsonPropertyInfoValues<bool?>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(BankPaymentDto),
                Getter = static obj =>
                {
                    return ((BankPaymentDto)obj).IsDebit;
                },
                Setter = static (obj, value) =>
                {
                    ((BankPaymentDto)obj).IsDebit = value;
                },
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "IsDebit",
                JsonPropertyName = null,
                Converter = null
            };
            // For bool? the default is null, so only null is omitted and false is written. The
            // plain bool properties later in the array are dropped when false.
            jsonPropertyInfoArray[1] = JsonMetadataServices.CreatePropertyInfo<bool?>(options, jsonPropertyInfoValues2);
            var jsonPropertyInfoValues3 = new JsonPropertyInfoValues<decimal>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(BankPaymentDto),
                Getter = static obj =>
                {
                    // Read straight from the instance on every write. The CashPaymentDto member of
                    // the same name recomputes its value on each read and discards anything
                    // assigned to it.
                    return ((BankPaymentDto)obj).RublesSurface;
                },
                Setter = static (obj, value) =>
                {
                    ((BankPaymentDto)obj).RublesSurface = value;
                },
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "RublesSurface",
                JsonPropertyName = null,
                Converter = null
            };
            // A decimal exactly equal to 0 is the default and is dropped on write, so a zero
            // amount and an absent one look the same in the JSON. Any nonzero value, negative ones
            // included, is written.
            jsonPropertyInfoArray[2] = JsonMetadataServices.CreatePropertyInfo<decimal>(options, jsonPropertyInfoValues3);
            var jsonPropertyInfoValues4 = new JsonPropertyInfoValues<string>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(BankPaymentDto),
                Getter = static obj =>
                {
                    return ((BankPaymentDto)obj).ContractCurrencyName;
                },
                Setter = static (obj, value) =>
                {
                    ((BankPaymentDto)obj).ContractCurrencyName = value;
                },
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "ContractCurrencyName",
                JsonPropertyName = null,
                Converter = null
            };
            // For a string the default is null, so null is skipped but an empty string is written
            // as "". A reader can tell the two apart only through that difference.
            jsonPropertyInfoArray[3] = JsonMetadataServices.CreatePropertyInfo<string>(options, jsonPropertyInfoValues4);
            var jsonPropertyInfoValues5 = new JsonPropertyInfoValues<decimal?>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(BankPaymentDto),
                Getter = static obj =>
                {
                    // A getter of decimal? hands null through unchanged, and the serializer
                    // decides from it whether the property appears at all.
                    return ((BankPaymentDto)obj).ContractCurrencyNBRCourse;
                },
                Setter = static (obj, value) =>
                {
                    ((BankPaymentDto)obj).ContractCurrencyNBRCourse = value;
                },
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "ContractCurrencyNBRCourse",
                JsonPropertyName = null,
                Converter = null
            };
            // Only null is treated as default for decimal?, so a rate of 0 is still written and a
            // missing rate simply leaves the property out.
            jsonPropertyInfoArray[4] = JsonMetadataServices.CreatePropertyInfo<decimal?>(options, jsonPropertyInfoValues5);
            var jsonPropertyInfoValues6 = new JsonPropertyInfoValues<int>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(BankPaymentDto),
                Getter = static obj =>
                {
                    // Typed here as int, so the getter returns a plain number with no null state.
                    return ((BankPaymentDto)obj).ContractCurrencyId;
                },
                Setter = static (obj, value) =>
                {
                    ((BankPaymentDto)obj).ContractCurrencyId = value;
                },
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "ContractCurrencyId",
                JsonPropertyName = null,
                Converter = null
            };
            // As an int, 0 counts as default and is skipped on write. An incoming JSON null cannot
            // be stored in an int and makes deserialization fail with a JsonException.
            jsonPropertyInfoArray[5] = JsonMetadataServices.CreatePropertyInfo<int>(options, jsonPropertyInfoValues6);
            var jsonPropertyInfoValues7 = new JsonPropertyInfoValues<string>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(BankPaymentDto),
                Getter = static obj =>
                {
                    return ((BankPaymentDto)obj).ClientName;
                },
                Setter = static (obj, value) =>
                {
                    ((BankPaymentDto)obj).ClientName = value;
                },
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "ClientName",
                JsonPropertyName = null,
                Converter = null
            };
            // Slots 6 through 8 are plain strings with the same rule: null is omitted and any
            // other text, including empty, is written as is.
            jsonPropertyInfoArray[6] = JsonMetadataServices.CreatePropertyInfo<string>(options, jsonPropertyInfoValues7);
            var jsonPropertyInfoValues8 = new JsonPropertyInfoValues<string>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(BankPaymentDto),
                Getter = static obj =>
                {
                    return ((BankPaymentDto)obj).Destination;
                },
                Setter = static (obj, value) =>
                {
                    ((BankPaymentDto)obj).Destination = value;
                },
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Destination",
                JsonPropertyName = null,
                Converter = null
            };
            // Destination text goes out verbatim. Escaping of quotes or non-ASCII characters is
            // left to the encoder configured in the options.
            jsonPropertyInfoArray[7] = JsonMetadataServices.CreatePropertyInfo<string>(options, jsonPropertyInfoValues8);
            var jsonPropertyInfoValues9 = new JsonPropertyInfoValues<string>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(BankPaymentDto),
                Getter = static obj =>
                {
                    return ((BankPaymentDto)obj).DocumentNumber;
                },
                Setter = static (obj, value) =>
                {
                    ((BankPaymentDto)obj).DocumentNumber = value;
                },
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "DocumentNumber",
                JsonPropertyName = null,
                Converter = null
            };
            // DocumentNumber is treated as an ordinary string here. The case-insensitive column
            // type on CashPaymentDto's counterpart affects database mapping, not JSON.
            jsonPropertyInfoArray[8] = JsonMetadataServices.CreatePropertyInfo<string>(options, jsonPropertyInfoValues9);
            var jsonPropertyInfoValues10 = new JsonPropertyInfoValues<DateTime>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(BankPaymentDto),
                Getter = static obj =>
                {
                    return ((BankPaymentDto)obj).CreatedOn;
                },
                Setter = static (obj, value) =>
                {
                    ((BankPaymentDto)obj).CreatedOn = value;
                },
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "CreatedOn",
                JsonPropertyName = null,
                Converter = null
            };
            // The same DateTime rule as DateOperation applies: only DateTime.MinValue counts as
            // default and is skipped. Any other timestamp is written in the format of the default
            // DateTime converter.
            jsonPropertyInfoArray[9] = JsonMetadataServices.CreatePropertyInfo<DateTime>(options, jsonPropertyInfoValues10);
            var jsonPropertyInfoValues11 = new JsonPropertyInfoValues<EmployeeShortDto>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(BankPaymentDto),
                Getter = static obj =>
                {
                    // Returns the nested employee object by reference. How its own members are
                    // written is decided by the type information the options resolve for
                    // EmployeeShortDto, not by this array.
                    return ((BankPaymentDto)obj).CreatedBy;
                },
                Setter = static (obj, value) =>
                {
                    ((BankPaymentDto)obj).CreatedBy = value;
                },
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "CreatedBy",
                JsonPropertyName = null,
                Converter = null
            };
            // A null CreatedBy is omitted entirely rather than written as a JSON null.
            jsonPropertyInfoArray[10] = JsonMetadataServices.CreatePropertyInfo<EmployeeShortDto>(options, jsonPropertyInfoValues11);
            var jsonPropertyInfoValues12 = new JsonPropertyInfoValues<string>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(BankPaymentDto),
                Getter = static obj =>
                {
                    return ((BankPaymentDto)obj).Comment;
                },
                Setter = static (obj, value) =>
                {
                    ((BankPaymentDto)obj).Comment = value;
                },
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Comment",
                JsonPropertyName = null,
                Converter = null
            };
            // Comment follows the string rule, so a note that was never filled in adds nothing to
            // the output.
            jsonPropertyInfoArray[11] = JsonMetadataServices.CreatePropertyInfo<string>(options, jsonPropertyInfoValues12);
            var jsonPropertyInfoValues13 = new JsonPropertyInfoValues<AutoLinkStatusDto>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(BankPaymentDto),
                Getter = static obj =>
                {
                    // AutoLinkStatusDto is another nested object. This descriptor only moves the
                    // reference, and the nested type's own metadata describes its contents.
                    return ((BankPaymentDto)obj).AutoLinkStatus;
                },
                Setter = static (obj, value) =>
                {
                    ((BankPaymentDto)obj).AutoLinkStatus = value;
                },
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "AutoLinkStatus",
                JsonPropertyName = null,
                Converter = null
            };
            // A missing status object is dropped on write. On read, an absent property leaves the
            // reference at whatever the constructor gave it.
            jsonPropertyInfoArray[12] = JsonMetadataServices.CreatePropertyInfo<AutoLinkStatusDto>(options, jsonPropertyInfoValues13);
            var jsonPropertyInfoValues14 = new JsonPropertyInfoValues<string>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(BankPaymentDto),
                Getter = static obj =>
                {
                    return ((BankPaymentDto)obj).InnSource;
                },
                Setter = static (obj, value) =>
                {
                    ((BankPaymentDto)obj).InnSource = value;
                },
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "InnSource",
                JsonPropertyName = null,
                Converter = null
            };
            // InnSource and InnRecipient, in slots 13 and 14, are strings, so identifiers with
            // leading zeros keep them, unlike a numeric type.
            jsonPropertyInfoArray[13] = JsonMetadataServices.CreatePropertyInfo<string>(options, jsonPropertyInfoValues14);
            var jsonPropertyInfoValues15 = new JsonPropertyInfoValues<string>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(BankPaymentDto),
                Getter = static obj =>
                {
                    return ((BankPaymentDto)obj).InnRecipient;
                },
                Setter = static (obj, value) =>
                {
                    ((BankPaymentDto)obj).InnRecipient = value;
                },
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "InnRecipient",
                JsonPropertyName = null,
                Converter = null
            };
            // A null recipient value is omitted, so the output may hold the source value without
            // the recipient one, or the other way round.
            jsonPropertyInfoArray[14] = JsonMetadataServices.CreatePropertyInfo<string>(options, jsonPropertyInfoValues15);
            var jsonPropertyInfoValues16 = new JsonPropertyInfoValues<bool>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(BankPaymentDto),
                Getter = static obj =>
                {
                    // First of the plain bool flags, whose default false is never written.
                    return ((BankPaymentDto)obj).IsFeatured;
                },
                Setter = static (obj, value) =>
                {
                    ((BankPaymentDto)obj).IsFeatured = value;
                },
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "IsFeatured",
                JsonPropertyName = null,
                Converter = null
            };
            // IsFeatured is written only when true. On read, an absent IsFeatured leaves the
            // object's current value, which is false unless a constructor sets otherwise.
            jsonPropertyInfoArray[15] = JsonMetadataServices.CreatePropertyInfo<bool>(options, jsonPropertyInfoValues16);
            var jsonPropertyInfoValues17 = new JsonPropertyInfoValues<SimpleDto>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(BankPaymentDto),
                Getter = static obj =>
                {
                    // ClientSource is one of several SimpleDto references in the list. The
                    // descriptor carries the reference, and SimpleDto's own metadata writes its
                    // fields.
                    return ((BankPaymentDto)obj).ClientSource;
                },
                Setter = static (obj, value) =>
                {
                    ((BankPaymentDto)obj).ClientSource = value;
                },
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "ClientSource",
                JsonPropertyName = null,
                Converter = null
            };
            // A null ClientSource is skipped, and so is the whole nested object it would have
            // produced.
            jsonPropertyInfoArray[16] = JsonMetadataServices.CreatePropertyInfo<SimpleDto>(options, jsonPropertyInfoValues17);
            var jsonPropertyInfoValues18 = new JsonPropertyInfoValues<bool>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(BankPaymentDto),
                Getter = static obj =>
                {
                    return ((BankPaymentDto)obj).ClientSourceIsOur;
                },
                Setter = static (obj, value) =>
                {
                    ((BankPaymentDto)obj).ClientSourceIsOur = value;
                },
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "ClientSourceIsOur",
                JsonPropertyName = null,
                Converter = null
            };
            // Like IsFeatured, this flag appears in the JSON only when it is true.
            jsonPropertyInfoArray[17] = JsonMetadataServices.CreatePropertyInfo<bool>(options, jsonPropertyInfoValues18);
            var jsonPropertyInfoValues19 = new JsonPropertyInfoValues<SimpleDto>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(BankPaymentDto),
                Getter = static obj =>
                {
                    return ((BankPaymentDto)obj).SourceLegalEntity;
                },
                Setter = static (obj, value) =>
                {
                    ((BankPaymentDto)obj).SourceLegalEntity = value;
                },
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "SourceLegalEntity",
                JsonPropertyName = null,
                Converter = null
            };
            // SourceLegalEntity in slot 18 and RecipientLegalEntity in slot 22 are independent
            // references, so either can be present without the other.
            jsonPropertyInfoArray[18] = JsonMetadataServices.CreatePropertyInfo<SimpleDto>(options, jsonPropertyInfoValues19);
            var jsonPropertyInfoValues20 = new JsonPropertyInfoValues<bool>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(BankPaymentDto),
                Getter = static obj =>
                {
                    return ((BankPaymentDto)obj).SourceLegalEntityIsOsn;
                },
                Setter = static (obj, value) =>
                {
                    ((BankPaymentDto)obj).SourceLegalEntityIsOsn = value;
                },
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "SourceLegalEntityIsOsn",
                JsonPropertyName = null,
                Converter = null
            };
            // SourceLegalEntityIsOsn is a plain bool, so false is left out of the output.
            jsonPropertyInfoArray[19] = JsonMetadataServices.CreatePropertyInfo<bool>(options, jsonPropertyInfoValues20);
            var jsonPropertyInfoValues21 = new JsonPropertyInfoValues<SimpleDto>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(BankPaymentDto),
                Getter = static obj =>
                {
                    return ((BankPaymentDto)obj).ClientRecipient;
                },
                Setter = static (obj, value) =>
                {
                    ((BankPaymentDto)obj).ClientRecipient = value;
                },
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "ClientRecipient",
                JsonPropertyName = null,
                Converter = null
            };
            // ClientRecipient mirrors ClientSource at slot 16, with the same null-omission rule.
            jsonPropertyInfoArray[20] = JsonMetadataServices.CreatePropertyInfo<SimpleDto>(options, jsonPropertyInfoValues21);
            var jsonPropertyInfoValues22 = new JsonPropertyInfoValues<bool>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(BankPaymentDto),
                Getter = static obj =>
                {
                    return ((BankPaymentDto)obj).ClientRecipientIsOur;
                },
                Setter = static (obj, value) =>
                {
                    ((BankPaymentDto)obj).ClientRecipientIsOur = value;
                },
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "ClientRecipientIsOur",
                JsonPropertyName = null,
                Converter = null
            };
            // Written only when true, like the other plain bool flags in this array.
            jsonPropertyInfoArray[21] = JsonMetadataServices.CreatePropertyInfo<bool>(options, jsonPropertyInfoValues22);
            var jsonPropertyInfoValues23 = new JsonPropertyInfoValues<SimpleDto>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(BankPaymentDto),
                Getter = static obj =>
                {
                    return ((BankPaymentDto)obj).RecipientLegalEntity;
                },
                Setter = static (obj, value) =>
                {
                    ((BankPaymentDto)obj).RecipientLegalEntity = value;
                },
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "RecipientLegalEntity",
                JsonPropertyName = null,
                Converter = null
            };
            // A null RecipientLegalEntity produces no property at all rather than a JSON null.
            jsonPropertyInfoArray[22] = JsonMetadataServices.CreatePropertyInfo<SimpleDto>(options, jsonPropertyInfoValues23);
            var jsonPropertyInfoValues24 = new JsonPropertyInfoValues<string>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(BankPaymentDto),
                Getter = static obj =>
                {
                    return ((BankPaymentDto)obj).OriginalSourceLegalEntityAccount;
                },
                Setter = static (obj, value) =>
                {
                    ((BankPaymentDto)obj).OriginalSourceLegalEntityAccount = value;
                },
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "OriginalSourceLegalEntityAccount",
                JsonPropertyName = null,
                Converter = null
            };
            // Account numbers are carried as strings, so their exact characters are kept. Null is
            // skipped and empty text is written.
            jsonPropertyInfoArray[23] = JsonMetadataServices.CreatePropertyInfo<string>(options, jsonPropertyInfoValues24);
            var jsonPropertyInfoValues25 = new JsonPropertyInfoValues<string>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(BankPaymentDto),
                Getter = static obj =>
                {
                    return ((BankPaymentDto)obj).OriginalRecipientLegalEntityAccount;
                },
                Setter = static (obj, value) =>
                {
                    ((BankPaymentDto)obj).OriginalRecipientLegalEntityAccount = value;
                },
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "OriginalRecipientLegalEntityAccount",
                JsonPropertyName = null,
                Converter = null
            };
            // Handled the same way as the source account in slot 23.
            jsonPropertyInfoArray[24] = JsonMetadataServices.CreatePropertyInfo<string>(options, jsonPropertyInfoValues25);
            var jsonPropertyInfoValues26 = new JsonPropertyInfoValues<string>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(BankPaymentDto),
                Getter = static obj =>
                {
                    return ((BankPaymentDto)obj).ContractMoneyFlowItemNameWithParent;
                },
                Setter = static (obj, value) =>
                {
                    ((BankPaymentDto)obj).ContractMoneyFlowItemNameWithParent = value;
                },
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "ContractMoneyFlowItemNameWithParent",
                JsonPropertyName = null,
                Converter = null
            };
            // A display string stored alongside the ContractMoneyFlowItem reference in slot 26.
            // Each is written separately and nothing here keeps the two in step.
            jsonPropertyInfoArray[25] = JsonMetadataServices.CreatePropertyInfo<string>(options, jsonPropertyInfoValues26);
            var jsonPropertyInfoValues27 = new JsonPropertyInfoValues<SimpleDto>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(BankPaymentDto),
                Getter = static obj =>
                {
                    return ((BankPaymentDto)obj).ContractMoneyFlowItem;
                },
                Setter = static (obj, value) =>
                {
                    ((BankPaymentDto)obj).ContractMoneyFlowItem = value;
                },
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "ContractMoneyFlowItem",
                JsonPropertyName = null,
                Converter = null
            };
            // The reference itself. When it is null, only the name string in slot 25 may still
            // appear.
            jsonPropertyInfoArray[26] = JsonMetadataServices.CreatePropertyInfo<SimpleDto>(options, jsonPropertyInfoValues27);
            var jsonPropertyInfoValues28 = new JsonPropertyInfoValues<SimpleDto>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(BankPaymentDto),
                Getter = static obj =>
                {
                    return ((BankPaymentDto)obj).ContractMoneyFlowItemType;
                },
                Setter = static (obj, value) =>
                {
                    ((BankPaymentDto)obj).ContractMoneyFlowItemType = value;
                },
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "ContractMoneyFlowItemType",
                JsonPropertyName = null,
                Converter = null
            };
            // The payment kind is a separate SimpleDto reference, omitted when null.
            jsonPropertyInfoArray[27] = JsonMetadataServices.CreatePropertyInfo<SimpleDto>(options, jsonPropertyInfoValues28);
            var jsonPropertyInfoValues29 = new JsonPropertyInfoValues<string>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(BankPaymentDto),
                Getter = static obj =>
                {
                    return ((BankPaymentDto)obj).ContractIncomeAndExpenseItemNameWithParent;
                },
                Setter = static (obj, value) =>
                {
                    ((BankPaymentDto)obj).ContractIncomeAndExpenseItemNameWithParent = value;
                },
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "ContractIncomeAndExpenseItemNameWithParent",
                JsonPropertyName = null,
                Converter = null
            };
            // Pairs with the reference in slot 29 the same way slots 25 and 26 pair. Both are
            // written independently.
            jsonPropertyInfoArray[28] = JsonMetadataServices.CreatePropertyInfo<string>(options, jsonPropertyInfoValues29);
            var jsonPropertyInfoValues30 = new JsonPropertyInfoValues<SimpleDto>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(BankPaymentDto),
                Getter = static obj =>
                {
                    return ((BankPaymentDto)obj).ContractIncomeAndExpenseItem;
                },
                Setter = static (obj, value) =>
                {
                    ((BankPaymentDto)obj).ContractIncomeAndExpenseItem = value;
                },
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "ContractIncomeAndExpenseItem",
                JsonPropertyName = null,
                Converter = null
            };
            // A null income-and-expense item is skipped on write.
            jsonPropertyInfoArray[29] = JsonMetadataServices.CreatePropertyInfo<SimpleDto>(options, jsonPropertyInfoValues30);
            var jsonPropertyInfoValues31 = new JsonPropertyInfoValues<SimpleDto>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(BankPaymentDto),
                Getter = static obj =>
                {
                    return ((BankPaymentDto)obj).FinancialResponsibilityCenter;
                },
                Setter = static (obj, value) =>
                {
                    ((BankPaymentDto)obj).FinancialResponsibilityCenter = value;
                },
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "FinancialResponsibilityCenter",
                JsonPropertyName = null,
                Converter = null
            };
            // A null FinancialResponsibilityCenter reference is omitted like the other SimpleDto
            // fields.
            jsonPropertyInfoArray[30] = JsonMetadataServices.CreatePropertyInfo<SimpleDto>(options, jsonPropertyInfoValues31);
            var jsonPropertyInfoValues32 = new JsonPropertyInfoValues<bool>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(BankPaymentDto),
                Getter = static obj =>
                {
                    return ((BankPaymentDto)obj).IsTax;
                },
                Setter = static (obj, value) =>
                {
                    ((BankPaymentDto)obj).IsTax = value;
                },
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "IsTax",
                JsonPropertyName = null,
                Converter = null
            };
            // IsTax is a plain bool, so false, one of its two meaningful states, is dropped on
            // write. A consumer reading this JSON has to treat an absent IsTax as false.
            jsonPropertyInfoArray[31] = JsonMetadataServices.CreatePropertyInfo<bool>(options, jsonPropertyInfoValues32);
            var jsonPropertyInfoValues33 = new JsonPropertyInfoValues<SimpleDto>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(BankPaymentDto),
                Getter = static obj =>
                {
                    return ((BankPaymentDto)obj).Cash;
                },
                Setter = static (obj, value) =>
                {
                    ((BankPaymentDto)obj).Cash = value;
                },
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Cash",
                JsonPropertyName = null,
                Converter = null
            };
            // Slots 32 through 34 are SimpleDto references, each skipped when null.
            jsonPropertyInfoArray[32] = JsonMetadataServices.CreatePropertyInfo<SimpleDto>(options, jsonPropertyInfoValues33);
            var jsonPropertyInfoValues34 = new JsonPropertyInfoValues<SimpleDto>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(BankPaymentDto),
                Getter = static obj =>
                {
                    return ((BankPaymentDto)obj).TransferCashPayment;
                },
                Setter = static (obj, value) =>
                {
                    ((BankPaymentDto)obj).TransferCashPayment = value;
                },
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "TransferCashPayment",
                JsonPropertyName = null,
                Converter = null
            };
            // TransferCashPayment is omitted when null, independently of Cash and SourceCash.
            jsonPropertyInfoArray[33] = JsonMetadataServices.CreatePropertyInfo<SimpleDto>(options, jsonPropertyInfoValues34);
            var jsonPropertyInfoValues35 = new JsonPropertyInfoValues<SimpleDto>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(BankPaymentDto),
                Getter = static obj =>
                {
                    return ((BankPaymentDto)obj).SourceCash;
                },
                Setter = static (obj, value) =>
                {
                    ((BankPaymentDto)obj).SourceCash = value;
                },
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "SourceCash",
                JsonPropertyName = null,
                Converter = null
            };
            // SourceCash is the last of this group of three references.
            jsonPropertyInfoArray[34] = JsonMetadataServices.CreatePropertyInfo<SimpleDto>(options, jsonPropertyInfoValues35);
            var jsonPropertyInfoValues36 = new JsonPropertyInfoValues<string>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(BankPaymentDto),
                Getter = static obj =>
                {
                    return ((BankPaymentDto)obj).TakenFrom;
                },
                Setter = static (obj, value) =>
                {
                    ((BankPaymentDto)obj).TakenFrom = value;
                },
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "TakenFrom",
                JsonPropertyName = null,
                Converter = null
            };
            // TakenFrom is free text, written only when not null.
            jsonPropertyInfoArray[35] = JsonMetadataServices.CreatePropertyInfo<string>(options, jsonPropertyInfoValues36);
            var jsonPropertyInfoValues37 = new JsonPropertyInfoValues<string>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(BankPaymentDto),
                Getter = static obj =>
                {
                    return ((BankPaymentDto)obj).Foundation;
                },
                Setter = static (obj, value) =>
                {
                    ((BankPaymentDto)obj).Foundation = value;
                },
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Foundation",
                JsonPropertyName = null,
                Converter = null
            };
            // Foundation follows the same string rule as TakenFrom.
            jsonPropertyInfoArray[36] = JsonMetadataServices.CreatePropertyInfo<string>(options, jsonPropertyInfoValues37);
            var jsonPropertyInfoValues38 = new JsonPropertyInfoValues<string>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(BankPaymentDto),
                Getter = static obj =>
                {
                    // Application and Issue, in slots 37 and 38, have no same-named property on
                    // CashPaymentDto in this document. They come only from BankPaymentDto's own
                    // members.
                    return ((BankPaymentDto)obj).Application;
                },
                Setter = static (obj, value) =>
                {
                    ((BankPaymentDto)obj).Application = value;
                },
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Application",
                JsonPropertyName = null,
                Converter = null
            };
            // Null is skipped and any other text is written.
            jsonPropertyInfoArray[37] = JsonMetadataServices.CreatePropertyInfo<string>(options, jsonPropertyInfoValues38);
            var jsonPropertyInfoValues39 = new JsonPropertyInfoValues<string>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(BankPaymentDto),
                Getter = static obj =>
                {
                    return ((BankPaymentDto)obj).Issue;
                },
                Setter = static (obj, value) =>
                {
                    ((BankPaymentDto)obj).Issue = value;
                },
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Issue",
                JsonPropertyName = null,
                Converter = null
            };
            // Follows the same string rule as Application.
            jsonPropertyInfoArray[38] = JsonMetadataServices.CreatePropertyInfo<string>(options, jsonPropertyInfoValues39);
            var jsonPropertyInfoValues40 = new JsonPropertyInfoValues<string>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(BankPaymentDto),
                Getter = static obj =>
                {
                    return ((BankPaymentDto)obj).ByDocument;
                },
                Setter = static (obj, value) =>
                {
                    ((BankPaymentDto)obj).ByDocument = value;
                },
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "ByDocument",
                JsonPropertyName = null,
                Converter = null
            };
            // ByDocument is a string. Null leaves it out and any other text is written.
            jsonPropertyInfoArray[39] = JsonMetadataServices.CreatePropertyInfo<string>(options, jsonPropertyInfoValues40);
            var jsonPropertyInfoValues41 = new JsonPropertyInfoValues<PaymentTypeDto>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(BankPaymentDto),
                Getter = static obj =>
                {
                    // PaymentTypeDto is its own nested type, so its contents come from that type's
                    // metadata.
                    return ((BankPaymentDto)obj).PaymentType;
                },
                Setter = static (obj, value) =>
                {
                    ((BankPaymentDto)obj).PaymentType = value;
                },
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "PaymentType",
                JsonPropertyName = null,
                Converter = null
            };
            // A null PaymentType drops the whole nested object from the output.
            jsonPropertyInfoArray[40] = JsonMetadataServices.CreatePropertyInfo<PaymentTypeDto>(options, jsonPropertyInfoValues41);
            var jsonPropertyInfoValues42 = new JsonPropertyInfoValues<SimpleDto>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(BankPaymentDto),
                Getter = static obj =>
                {
                    return ((BankPaymentDto)obj).NDSRate;
                },
                Setter = static (obj, value) =>
                {
                    ((BankPaymentDto)obj).NDSRate = value;
                },
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "NDSRate",
                JsonPropertyName = null,
                Converter = null
            };
            // NDSRate is a SimpleDto reference rather than a number. The rate travels inside the
            // nested object, and AmountNDS in slot 48 is written separately.
            jsonPropertyInfoArray[41] = JsonMetadataServices.CreatePropertyInfo<SimpleDto>(options, jsonPropertyInfoValues42);
            var jsonPropertyInfoValues43 = new JsonPropertyInfoValues<PaymentSourceType>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(BankPaymentDto),
                Getter = static obj =>
                {
                    // The enum value is returned as is. The default converter from the options
                    // decides whether it becomes a number or a name.
                    return ((BankPaymentDto)obj).TypePaymentSource;
                },
                Setter = static (obj, value) =>
                {
                    ((BankPaymentDto)obj).TypePaymentSource = value;
                },
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "TypePaymentSource",
                JsonPropertyName = null,
                Converter = null
            };
            // For an enum the default is the member with numeric value 0, so that value is skipped
            // on write. Every other member is written.
            jsonPropertyInfoArray[42] = JsonMetadataServices.CreatePropertyInfo<PaymentSourceType>(options, jsonPropertyInfoValues43);
            var jsonPropertyInfoValues44 = new JsonPropertyInfoValues<SimpleDto>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(BankPaymentDto),
                Getter = static obj =>
                {
                    return ((BankPaymentDto)obj).OrderExpendMoney;
                },
                Setter = static (obj, value) =>
                {
                    ((BankPaymentDto)obj).OrderExpendMoney = value;
                },
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "OrderExpendMoney",
                JsonPropertyName = null,
                Converter = null
            };
            // OrderExpendMoney is a reference omitted when null. The two ids in slots 44 and 45
            // are written independently of it.
            jsonPropertyInfoArray[43] = JsonMetadataServices.CreatePropertyInfo<SimpleDto>(options, jsonPropertyInfoValues44);
            var jsonPropertyInfoValues45 = new JsonPropertyInfoValues<int?>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(BankPaymentDto),
                Getter = static obj =>
                {
                    return ((BankPaymentDto)obj).OrderExpendMoneyFinancialResponsibilityCenterId;
                },
                Setter = static (obj, value) =>
                {
                    ((BankPaymentDto)obj).OrderExpendMoneyFinancialResponsibilityCenterId = value;
                },
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "OrderExpendMoneyFinancialResponsibilityCenterId",
                JsonPropertyName = null,
                Converter = null
            };
            // For int? only null is skipped, so an id of 0 is still written.
            jsonPropertyInfoArray[44] = JsonMetadataServices.CreatePropertyInfo<int?>(options, jsonPropertyInfoValues45);
            var jsonPropertyInfoValues46 = new JsonPropertyInfoValues<int?>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(BankPaymentDto),
                Getter = static obj =>
                {
                    return ((BankPaymentDto)obj).OrderExpendMoneyIncomeAndExpenseItemId;
                },
                Setter = static (obj, value) =>
                {
                    ((BankPaymentDto)obj).OrderExpendMoneyIncomeAndExpenseItemId = value;
                },
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "OrderExpendMoneyIncomeAndExpenseItemId",
                JsonPropertyName = null,
                Converter = null
            };
            // Handled like the id in slot 44: null is omitted and every number, 0 included, is
            // written.
            jsonPropertyInfoArray[45] = JsonMetadataServices.CreatePropertyInfo<int?>(options, jsonPropertyInfoValues46);
            var jsonPropertyInfoValues47 = new JsonPropertyInfoValues<SimpleDto>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(BankPaymentDto),
                Getter = static obj =>
                {
                    return ((BankPaymentDto)obj).Invoice;
                },
                Setter = static (obj, value) =>
                {
                    ((BankPaymentDto)obj).Invoice = value;
                },
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Invoice",
                JsonPropertyName = null,
                Converter = null
            };
            // A null Invoice is omitted like the other references.
            jsonPropertyInfoArray[46] = JsonMetadataServices.CreatePropertyInfo<SimpleDto>(options, jsonPropertyInfoValues47);
            var jsonPropertyInfoValues48 = new JsonPropertyInfoValues<SimpleDto>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(BankPaymentDto),
                Getter = static obj =>
                {
                    // IsVirtual is true for this block, as it is for slot 48. The CashPaymentDto
                    // members named Bank and AmountNDS are also declared virtual.
                    return ((BankPaymentDto)obj).Bank;
                },
                Setter = static (obj, value) =>
                {
                    ((BankPaymentDto)obj).Bank = value;
                },
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Bank",
                JsonPropertyName = null,
                Converter = null
            };
            // A null Bank reference is skipped on write.
            jsonPropertyInfoArray[47] = JsonMetadataServices.CreatePropertyInfo<SimpleDto>(options, jsonPropertyInfoValues48);
            var jsonPropertyInfoValues49 = new JsonPropertyInfoValues<decimal?>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(BankPaymentDto),
                Getter = static obj =>
                {
                    return ((BankPaymentDto)obj).AmountNDS;
                },
                Setter = static (obj, value) =>
                {
                    ((BankPaymentDto)obj).AmountNDS = value;
                },
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "AmountNDS",
                JsonPropertyName = null,
                Converter = null
            };
            // For decimal? only null is the default, so an AmountNDS of 0 is written.
            // CashPaymentDto's member of this name starts at 0 rather than null, so it appears in
            // output unless something sets it to null.
            jsonPropertyInfoArray[48] = JsonMetadataServices.CreatePropertyInfo<decimal?>(options, jsonPropertyInfoValues49);
            var jsonPropertyInfoValues50 = new JsonPropertyInfoValues<string>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(BankPaymentDto),
                Getter = static obj =>
                {
                    return ((BankPaymentDto)obj).TypePaymentSourceString;
                },
                Setter = static (obj, value) =>
                {
                    ((BankPaymentDto)obj).TypePaymentSourceString = value;
                },
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "TypePaymentSourceString",
                JsonPropertyName = null,
                Converter = null
            };
            // A readable text form of the source type kept beside the enum in slot 42. The two are
            // written separately and nothing here derives one from the other.
            jsonPropertyInfoArray[49] = JsonMetadataServices.CreatePropertyInfo<string>(options, jsonPropertyInfoValues50);
            var jsonPropertyInfoValues51 = new JsonPropertyInfoValues<decimal>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(BankPaymentDto),
                Getter = static obj =>
                {
                    return ((BankPaymentDto)obj).RemainsInvoices;
                },
                Setter = static (obj, value) =>
                {
                    ((BankPaymentDto)obj).RemainsInvoices = value;
                },
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "RemainsInvoices",
                JsonPropertyName = null,
                Converter = null
            };
            // RemainsInvoices is a plain decimal, so a remainder of exactly 0 is not written.
            jsonPropertyInfoArray[50] = JsonMetadataServices.CreatePropertyInfo<decimal>(options, jsonPropertyInfoValues51);
            var jsonPropertyInfoValues52 = new JsonPropertyInfoValues<string>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(BankPaymentDto),
                Getter = static obj =>
                {
                    return ((BankPaymentDto)obj).InvoicesString;
                },
                Setter = static (obj, value) =>
                {
                    ((BankPaymentDto)obj).InvoicesString = value;
                },
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "InvoicesString",
                JsonPropertyName = null,
                Converter = null
            };
            // InvoicesString follows the string rule: null is skipped and empty text is written.
            jsonPropertyInfoArray[51] = JsonMetadataServices.CreatePropertyInfo<string>(options, jsonPropertyInfoValues52);
            var jsonPropertyInfoValues53 = new JsonPropertyInfoValues<SimpleDto>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(BankPaymentDto),
                Getter = static obj =>
                {
                    return ((BankPaymentDto)obj).Contract;
                },
                Setter = static (obj, value) =>
                {
                    ((BankPaymentDto)obj).Contract = value;
                },
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Contract",
                JsonPropertyName = null,
                Converter = null
            };
            // A null Contract drops the reference from the output.
            jsonPropertyInfoArray[52] = JsonMetadataServices.CreatePropertyInfo<SimpleDto>(options, jsonPropertyInfoValues53);
            var jsonPropertyInfoValues54 = new JsonPropertyInfoValues<DateTime?>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(BankPaymentDto),
                Getter = static obj =>
                {
                    return ((BankPaymentDto)obj).OdrPeriod;
                },
                Setter = static (obj, value) =>
                {
                    ((BankPaymentDto)obj).OdrPeriod = value;
                },
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "OdrPeriod",
                JsonPropertyName = null,
                Converter = null
            };
            // For DateTime? only null is default, so even DateTime.MinValue would be written. An
            // unset period is simply absent.
            jsonPropertyInfoArray[53] = JsonMetadataServices.CreatePropertyInfo<DateTime?>(options, jsonPropertyInfoValues54);
            var jsonPropertyInfoValues55 = new JsonPropertyInfoValues<bool>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(BankPaymentDto),
                Getter = static obj =>
                {
                    return ((BankPaymentDto)obj).Passed;
                },
                Setter = static (obj, value) =>
                {
                    ((BankPaymentDto)obj).Passed = value;
                },
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Passed",
                JsonPropertyName = null,
                Converter = null
            };
            // Passed is a plain bool, so false is omitted and only true reaches the JSON.
            jsonPropertyInfoArray[54] = JsonMetadataServices.CreatePropertyInfo<bool>(options, jsonPropertyInfoValues55);
            var jsonPropertyInfoValues56 = new JsonPropertyInfoValues<SimpleDto>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(BankPaymentDto),
                Getter = static obj =>
                {
                    return ((BankPaymentDto)obj).DocumentReturn;
                },
                Setter = static (obj, value) =>
                {
                    ((BankPaymentDto)obj).DocumentReturn = value;
                },
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "DocumentReturn",
                JsonPropertyName = null,
                Converter = null
            };
            // A null DocumentReturn reference is skipped.
            jsonPropertyInfoArray[55] = JsonMetadataServices.CreatePropertyInfo<SimpleDto>(options, jsonPropertyInfoValues56);
            var jsonPropertyInfoValues57 = new JsonPropertyInfoValues<bool>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(BankPaymentDto),
                Getter = static obj =>
                {
                    // IsNew1 is a separate member from the BaseDto IsNew in slot 82. This one is
                    // serialized, while IsNew is marked to be ignored.
                    return ((BankPaymentDto)obj).IsNew1;
                },
                Setter = static (obj, value) =>
                {
                    ((BankPaymentDto)obj).IsNew1 = value;
                },
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "IsNew1",
                JsonPropertyName = null,
                Converter = null
            };
            // Written only when true, like the other plain bool flags.
            jsonPropertyInfoArray[56] = JsonMetadataServices.CreatePropertyInfo<bool>(options, jsonPropertyInfoValues57);
            var jsonPropertyInfoValues58 = new JsonPropertyInfoValues<bool>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(BankPaymentDto),
                Getter = static obj =>
                {
                    return ((BankPaymentDto)obj).ConductedInODDS;
                },
                Setter = static (obj, value) =>
                {
                    ((BankPaymentDto)obj).ConductedInODDS = value;
                },
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "ConductedInODDS",
                JsonPropertyName = null,
                Converter = null
            };
            // ConductedInODDS is a plain bool, so false is not written.
            jsonPropertyInfoArray[57] = JsonMetadataServices.CreatePropertyInfo<bool>(options, jsonPropertyInfoValues58);
            var jsonPropertyInfoValues59 = new JsonPropertyInfoValues<string>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(BankPaymentDto),
                Getter = static obj =>
                {
                    return ((BankPaymentDto)obj).ConductedInODDSText;
                },
                Setter = static (obj, value) =>
                {
                    ((BankPaymentDto)obj).ConductedInODDSText = value;
                },
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "ConductedInODDSText",
                JsonPropertyName = null,
                Converter = null
            };
            // The display text for the flag in slot 57. It is written on its own and only when not
            // null.
            jsonPropertyInfoArray[58] = JsonMetadataServices.CreatePropertyInfo<string>(options, jsonPropertyInfoValues59);
            var jsonPropertyInfoValues60 = new JsonPropertyInfoValues<decimal>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(BankPaymentDto),
                Getter = static obj =>
                {
                    // Setter is null, so this value is only written. An incoming
                    // RublesSurfaceConvert property in JSON is passed over on read.
                    return ((BankPaymentDto)obj).RublesSurfaceConvert;
                },
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "RublesSurfaceConvert",
                JsonPropertyName = null,
                Converter = null
            };
            // As a decimal, a computed value of exactly 0 is also left out on write.
            jsonPropertyInfoArray[59] = JsonMetadataServices.CreatePropertyInfo<decimal>(options, jsonPropertyInfoValues60);
            var jsonPropertyInfoValues61 = new JsonPropertyInfoValues<string>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(BankPaymentDto),
                Getter = static obj =>
                {
                    return ((BankPaymentDto)obj).CashLabel;
                },
                Setter = static (obj, value) =>
                {
                    ((BankPaymentDto)obj).CashLabel = value;
                },
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "CashLabel",
                JsonPropertyName = null,
                Converter = null
            };
            // CashLabel follows the string rule: null is skipped and any other text is written.
            jsonPropertyInfoArray[60] = JsonMetadataServices.CreatePropertyInfo<string>(options, jsonPropertyInfoValues61);
            var jsonPropertyInfoValues62 = new JsonPropertyInfoValues<bool>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(BankPaymentDto),
                Getter = static obj =>
                {
                    // Setter is null here as well. IsCash is written when true, and any IsCash
                    // value in incoming JSON is not applied.
                    return ((BankPaymentDto)obj).IsCash;
                },
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "IsCash",
                JsonPropertyName = null,
                Converter = null
            };
            // A false IsCash is both read-only and default, so it never appears in the output.
            jsonPropertyInfoArray[61] = JsonMetadataServices.CreatePropertyInfo<bool>(options, jsonPropertyInfoValues62);
            var jsonPropertyInfoValues63 = new JsonPropertyInfoValues<bool>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(BankPaymentDto),
                Getter = static obj =>
                {
                    // Like IsCash, this flag has no setter and goes out only when true.
                    return ((BankPaymentDto)obj).IsInternalCashTransfer;
                },
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "IsInternalCashTransfer",
                JsonPropertyName = null,
                Converter = null
            };
            // Last of the BankPaymentDto-declared members. From slot 63 on, DeclaringType changes
            // to base types and the getters cast to those instead.
            jsonPropertyInfoArray[62] = JsonMetadataServices.CreatePropertyInfo<bool>(options, jsonPropertyInfoValues63);
            var jsonPropertyInfoValues64 = new JsonPropertyInfoValues<SimpleDto>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(PipelineEntityDto),
                Getter = static obj =>
                {
                    // Slots 63 to 75 belong to PipelineEntityDto, so these lambdas cast to that
                    // type. They work for any object derived from it.
                    return ((PipelineEntityDto)obj).PipelineStatus;
                },
                Setter = static (obj, value) =>
                {
                    ((PipelineEntityDto)obj).PipelineStatus = value;
                },
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "PipelineStatus",
                JsonPropertyName = null,
                Converter = null
            };
            // A null PipelineStatus reference is skipped on write.
            jsonPropertyInfoArray[63] = JsonMetadataServices.CreatePropertyInfo<SimpleDto>(options, jsonPropertyInfoValues64);
            var jsonPropertyInfoValues65 = new JsonPropertyInfoValues<string>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(PipelineEntityDto),
                Getter = static obj =>
                {
                    return ((PipelineEntityDto)obj).PipelineStatusName;
                },
                Setter = static (obj, value) =>
                {
                    ((PipelineEntityDto)obj).PipelineStatusName = value;
                },
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "PipelineStatusName",
                JsonPropertyName = null,
                Converter = null
            };
            // IsVirtual is true for this block, as for slots 63, 71, 74 and 75. The other
            // PipelineEntityDto entries are marked non-virtual.
            jsonPropertyInfoArray[64] = JsonMetadataServices.CreatePropertyInfo<string>(options, jsonPropertyInfoValues65);
            var jsonPropertyInfoValues66 = new JsonPropertyInfoValues<string>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(PipelineEntityDto),
                Getter = static obj =>
                {
                    return ((PipelineEntityDto)obj).PipelineStatusPipelineName;
                },
                Setter = static (obj, value) =>
                {
                    ((PipelineEntityDto)obj).PipelineStatusPipelineName = value;
                },
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "PipelineStatusPipelineName",
                JsonPropertyName = null,
                Converter = null
            };
            // PipelineStatusPipelineName is a string, written only when not null.
            jsonPropertyInfoArray[65] = JsonMetadataServices.CreatePropertyInfo<string>(options, jsonPropertyInfoValues66);
            var jsonPropertyInfoValues67 = new JsonPropertyInfoValues<string>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(PipelineEntityDto),
                Getter = static obj =>
                {
                    return ((PipelineEntityDto)obj).PipelineStatusColorHex;
                },
                Setter = static (obj, value) =>
                {
                    ((PipelineEntityDto)obj).PipelineStatusColorHex = value;
                },
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "PipelineStatusColorHex",
                JsonPropertyName = null,
                Converter = null
            };
            // The colour text is written as given. Nothing here checks its format.
            jsonPropertyInfoArray[66] = JsonMetadataServices.CreatePropertyInfo<string>(options, jsonPropertyInfoValues67);
            var jsonPropertyInfoValues68 = new JsonPropertyInfoValues<bool?>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(PipelineEntityDto),
                Getter = static obj =>
                {
                    // For bool? only null is default, so a false PipelineStatusIsEnd is still
                    // written.
                    return ((PipelineEntityDto)obj).PipelineStatusIsEnd;
                },
                Setter = static (obj, value) =>
                {
                    ((PipelineEntityDto)obj).PipelineStatusIsEnd = value;
                },
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "PipelineStatusIsEnd",
                JsonPropertyName = null,
                Converter = null
            };
            // null is omitted, while both true and false appear.
            jsonPropertyInfoArray[67] = JsonMetadataServices.CreatePropertyInfo<bool?>(options, jsonPropertyInfoValues68);
            var jsonPropertyInfoValues69 = new JsonPropertyInfoValues<int?>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(PipelineEntityDto),
                Getter = static obj =>
                {
                    // No setter, so PipelineStatusId is output only. A value arriving in JSON is
                    // not stored.
                    return ((PipelineEntityDto)obj).PipelineStatusId;
                },
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "PipelineStatusId",
                JsonPropertyName = null,
                Converter = null
            };
            // For int? a null id is skipped and 0 is written.
            jsonPropertyInfoArray[68] = JsonMetadataServices.CreatePropertyInfo<int?>(options, jsonPropertyInfoValues69);
            var jsonPropertyInfoValues70 = new JsonPropertyInfoValues<int?>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(PipelineEntityDto),
                Getter = static obj =>
                {
                    // PipelineId is settable, unlike PipelineStatusId in slot 68, so it is both
                    // written and read.
                    return ((PipelineEntityDto)obj).PipelineId;
                },
                Setter = static (obj, value) =>
                {
                    ((PipelineEntityDto)obj).PipelineId = value;
                },
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "PipelineId",
                JsonPropertyName = null,
                Converter = null
            };
            // Only null is omitted for PipelineId.
            jsonPropertyInfoArray[69] = JsonMetadataServices.CreatePropertyInfo<int?>(options, jsonPropertyInfoValues70);
            var jsonPropertyInfoValues71 = new JsonPropertyInfoValues<string>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(PipelineEntityDto),
                Getter = static obj =>
                {
                    return ((PipelineEntityDto)obj).PipelineStatusToDo;
                },
                Setter = static (obj, value) =>
                {
                    ((PipelineEntityDto)obj).PipelineStatusToDo = value;
                },
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "PipelineStatusToDo",
                JsonPropertyName = null,
                Converter = null
            };
            // PipelineStatusToDo is a string, so null is skipped and empty text is written.
            jsonPropertyInfoArray[70] = JsonMetadataServices.CreatePropertyInfo<string>(options, jsonPropertyInfoValues71);
            var jsonPropertyInfoValues72 = new JsonPropertyInfoValues<string>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(PipelineEntityDto),
                Getter = static obj =>
                {
                    return ((PipelineEntityDto)obj).ShortCardView;
                },
                Setter = static (obj, value) =>
                {
                    ((PipelineEntityDto)obj).ShortCardView = value;
                },
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "ShortCardView",
                JsonPropertyName = null,
                Converter = null
            };
            // ShortCardView is settable here, so an incoming value replaces whatever the object
            // held.
            jsonPropertyInfoArray[71] = JsonMetadataServices.CreatePropertyInfo<string>(options, jsonPropertyInfoValues72);
            var jsonPropertyInfoValues73 = new JsonPropertyInfoValues<EntityType>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(PipelineEntityDto),
                Getter = static obj =>
                {
                    // EntityType is an enum handled by the options' default converter.
                    return ((PipelineEntityDto)obj).EntityType;
                },
                Setter = static (obj, value) =>
                {
                    ((PipelineEntityDto)obj).EntityType = value;
                },
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "EntityType",
                JsonPropertyName = null,
                Converter = null
            };
            // An EntityType whose numeric value is 0 is the default and is not written.
            jsonPropertyInfoArray[72] = JsonMetadataServices.CreatePropertyInfo<EntityType>(options, jsonPropertyInfoValues73);
            var jsonPropertyInfoValues74 = new JsonPropertyInfoValues<string>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(PipelineEntityDto),
                Getter = static obj =>
                {
                    // Read-only: the text form of EntityType is produced on write and ignored on
                    // read.
                    return ((PipelineEntityDto)obj).EntityTypeToString;
                },
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "EntityTypeToString",
                JsonPropertyName = null,
                Converter = null
            };
            // As a string, a null result from the getter is skipped.
            jsonPropertyInfoArray[73] = JsonMetadataServices.CreatePropertyInfo<string>(options, jsonPropertyInfoValues74);
            var jsonPropertyInfoValues75 = new JsonPropertyInfoValues<DateTime?>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(PipelineEntityDto),
                Getter = static obj =>
                {
                    return ((PipelineEntityDto)obj).StatusChangedOn;
                },
                Setter = static (obj, value) =>
                {
                    ((PipelineEntityDto)obj).StatusChangedOn = value;
                },
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "StatusChangedOn",
                JsonPropertyName = null,
                Converter = null
            };
            // For DateTime? only null is skipped, so any recorded timestamp is written.
            jsonPropertyInfoArray[74] = JsonMetadataServices.CreatePropertyInfo<DateTime?>(options, jsonPropertyInfoValues75);
            var jsonPropertyInfoValues76 = new JsonPropertyInfoValues<string>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(PipelineEntityDto),
                Getter = static obj =>
                {
                    return ((PipelineEntityDto)obj).StatusChangedBy;
                },
                Setter = static (obj, value) =>
                {
                    ((PipelineEntityDto)obj).StatusChangedBy = value;
                },
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "StatusChangedBy",
                JsonPropertyName = null,
                Converter = null
            };
            // StatusChangedBy is a plain string. Null is skipped and empty text is written.
            jsonPropertyInfoArray[75] = JsonMetadataServices.CreatePropertyInfo<string>(options, jsonPropertyInfoValues76);
            var jsonPropertyInfoValues77 = new JsonPropertyInfoValues<string>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(SimpleDto),
                Getter = static obj =>
                {
                    // Name is declared on SimpleDto, so the getter casts to SimpleDto and works
                    // only on objects of that type or a subclass.
                    return ((SimpleDto)obj).Name;
                },
                Setter = static (obj, value) =>
                {
                    ((SimpleDto)obj).Name = value;
                },
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Name",
                JsonPropertyName = null,
                Converter = null
            };
            // A null Name is left out of the output.
            jsonPropertyInfoArray[76] = JsonMetadataServices.CreatePropertyInfo<string>(options, jsonPropertyInfoValues77);
            var jsonPropertyInfoValues78 = new JsonPropertyInfoValues<int>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(BaseDto),
                Getter = static obj =>
                {
                    // Id, Text, IdToString, EntityLink, EntityUrl and IsNew are declared on
                    // BaseDto. Their lambdas cast to BaseDto.
                    return ((BaseDto)obj).Id;
                },
                Setter = static (obj, value) =>
                {
                    ((BaseDto)obj).Id = value;
                },
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Id",
                JsonPropertyName = null,
                Converter = null
            };
            // Id is a plain int, so an Id of 0, as on an object not yet given one, is omitted on
            // write.
            jsonPropertyInfoArray[77] = JsonMetadataServices.CreatePropertyInfo<int>(options, jsonPropertyInfoValues78);
            var jsonPropertyInfoValues79 = new JsonPropertyInfoValues<string>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(BaseDto),
                Getter = static obj =>
                {
                    // No setter: Text is produced on write, and an incoming Text value is not
                    // applied.
                    return ((BaseDto)obj).Text;
                },
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Text",
                JsonPropertyName = null,
                Converter = null
            };
            // A null Text is skipped on write.
            jsonPropertyInfoArray[78] = JsonMetadataServices.CreatePropertyInfo<string>(options, jsonPropertyInfoValues79);
            // Getter and Setter are both null, and IgnoreCondition Always means the serializer
            // neither writes nor reads IdToString. The entry only records that the member exists.
            var jsonPropertyInfoValues80 = new JsonPropertyInfoValues<string>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(BaseDto),
                Getter = null,
                Setter = null,
                IgnoreCondition = JsonIgnoreCondition.Always,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "IdToString",
                JsonPropertyName = null,
                Converter = null
            };
            // Still takes a slot in the array even though it never reaches JSON, so it counts
            // toward the length of 83.
            jsonPropertyInfoArray[79] = JsonMetadataServices.CreatePropertyInfo<string>(options, jsonPropertyInfoValues80);
            var jsonPropertyInfoValues81 = new JsonPropertyInfoValues<string>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(BaseDto),
                Getter = static obj =>
                {
                    // EntityLink is settable, so an incoming value replaces the object's link
                    // text.
                    return ((BaseDto)obj).EntityLink;
                },
                Setter = static (obj, value) =>
                {
                    ((BaseDto)obj).EntityLink = value;
                },
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "EntityLink",
                JsonPropertyName = null,
                Converter = null
            };
            // A null EntityLink is omitted.
            jsonPropertyInfoArray[80] = JsonMetadataServices.CreatePropertyInfo<string>(options, jsonPropertyInfoValues81);
            var jsonPropertyInfoValues82 = new JsonPropertyInfoValues<string>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(BaseDto),
                Getter = static obj =>
                {
                    // EntityUrl follows the same string rule as EntityLink.
                    return ((BaseDto)obj).EntityUrl;
                },
                Setter = static (obj, value) =>
                {
                    ((BaseDto)obj).EntityUrl = value;
                },
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "EntityUrl",
                JsonPropertyName = null,
                Converter = null
            };
            // Null is skipped and any other text is written.
            jsonPropertyInfoArray[81] = JsonMetadataServices.CreatePropertyInfo<string>(options, jsonPropertyInfoValues82);
            // Like IdToString, IsNew has no delegates and IgnoreCondition Always. It is never
            // written or read, unlike IsNew1 in slot 56.
            var jsonPropertyInfoValues83 = new JsonPropertyInfoValues<bool>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(BaseDto),
                Getter = null,
                Setter = null,
                IgnoreCondition = JsonIgnoreCondition.Always,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "IsNew",
                JsonPropertyName = null,
                Converter = null
            };
            // Fills the last slot, index 82, which completes the array sized at the top.
            jsonPropertyInfoArray[82] = JsonMetadataServices.CreatePropertyInfo<bool>(options, jsonPropertyInfoValues83);
            // The slots come back in the order filled, and none sets an explicit JSON order. That
            // sequence, BankPaymentDto members first, then PipelineEntityDto, SimpleDto and
            // BaseDto, is the order the properties are written in.
            return jsonPropertyInfoArray;
        }
    }
}
