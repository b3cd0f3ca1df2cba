/*
 * Holds one client segment's settings, including its update cycle, margin and order-count
 * criteria, contact frequencies, budget limits, order type and KAM need, labelled and formatted
 * for display. Several settings appear twice under one DisplayName: a typed value (UpdateCycle,
 * OrderType, NeedKam) and a string form (UpdateCycleName and UpdateCycleId, OrderTypeToString,
 * NeedKamToString) for table display, Excel input or storage. Nothing in the class keeps these
 * pairs in step, so whatever fills one must fill the other. GetContext supplies the JSON
 * serializer context.
 */
using Common.Enums;
using Common.Extensions;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Text.Json.Serialization;

namespace Common.DTO
{
    /// <summary>
    /// Клиентские сегменты
    /// </summary>
    [Description("Клиентские сегменты")]
    public class ClientSegmentDto : BaseDto, Common.Interfaces.IContextSerializable
    {

        /// <summary>
        /// Gives the serializer the ClientSegmentContext singleton through the IContextSerializable
        /// contract.
        /// </summary>
        public static JsonSerializerContext GetContext() => ClientSegmentContext.Default;

        /// <summary>
        /// Typed cycle object; the cycle name and id below are separate strings, so changing this
        /// leaves them stale unless they are set too.
        /// </summary>
        [DisplayName("Цикл актуализации")]
        public UpdateCycleDto UpdateCycle { get; set; }

        /// <summary>
        /// Ссылка на цикл + возможность установки по Наименованию цикла (для клиента Excel)
        /// </summary>
        [DisplayName("Цикл актуализации")]
        public string UpdateCycleName { get; set; }

        /// <summary>
        /// Ид цикла для сохранения в базе
        /// </summary>
        [DisplayName("Цикл актуализации")]
        public string UpdateCycleId { get; set; }


        /// <summary>
        /// Unlike Description, Name has no initializer and stays null until assigned.
        /// </summary>
        [DisplayName("Cегмент")]
        public string Name { get; set; }


        /// <summary>
        /// Initialized to an empty string, so a new instance never holds null here; DescriptionList
        /// shares this label.
        /// </summary>
        [DisplayName("Описание сегмента")]
        public string Description { get; set; } = String.Empty;


        /// <summary>
        /// The n0 format shows the integer with group separators and no decimals, e.g. 1500000 as
        /// 1,500,000 under an en-US culture.
        /// </summary>
        [DisplayName("Критерий по марже (доставка)")]
        [DisplayFormat(DataFormatString = "{0:n0}")]
        public int DeliveryMarginCriteria { get; set; }

        /// <summary>
        /// Подстрока с заполненными полями для табличного отображения
        /// </summary>
        [DisplayName("Описание сегмента")]
        public List<string> DescriptionList { get; set; } = new List<string>();

        [DisplayName("Критерий по марже (розница)")]
        [DisplayFormat(DataFormatString = "{0:n0}")]
        public int RetailyMarginCriteria { get; set; }



        [DisplayName("Критерий число заказов (розница)")]
        [DisplayFormat(DataFormatString = "{0:n0}")]
        public int RetailOrderCountCriteria { get; set; }



        /// <summary>
        /// The n2 format keeps two decimals, so 0.5 meetings a month displays as 0.50.
        /// </summary>
        [DisplayName("Число встреч с клиентом в месяц")]
        [DisplayFormat(DataFormatString = "{0:n2}")]
        public double ClientMeetingsPerMonth { get; set; }



        [DisplayName("Число обязательных дозвонов в месяц")]
        [DisplayFormat(DataFormatString = "{0:n2}")]
        public double ClientCallsPerMonth { get; set; }


        /// <summary>
        /// A separate field from MonthlyBugdetLimit below; neither is computed from the other.
        /// </summary>
        [DisplayName("Лимит бюджета на клиента")]
        [DisplayFormat(DataFormatString = "{0:n0}")]
        public int ClientBudgetLimit { get; set; }


        /// <summary>
        /// Enum value; OrderTypeToString holds its text for tables and is not derived from it here.
        /// </summary>
        [DisplayName("Тип заказа")]
        public OrderType OrderType { get; set; }

        /// <summary>
        /// Строковое значение типа заказа для табличного отображения
        /// </summary>
        [DisplayName("Тип заказа")]
        public string OrderTypeToString { get; set; } = String.Empty;


        [DisplayName("Лимит бюджета на клиента сегмента в месяц")]
        [DisplayFormat(DataFormatString = "{0:n0}")]
        public int MonthlyBugdetLimit { get; set; }


        /// <summary>
        /// Boolean flag whose text form lives in NeedKamToString under the same label.
        /// </summary>
        [DisplayName("Нужен КАМ")]
        public bool NeedKam { get; set; }

        /// <summary>
        /// Текстовое значение нужен-не нужен для табличного отображения
        /// </summary>
        [DisplayName("Нужен КАМ")]
        public string NeedKamToString { get; set; } = String.Empty;


        /// <summary>
        /// Free-form text with no format attribute and no initializer, so it stays null until
        /// assigned.
        /// </summary>
        [DisplayName("Число и тип касаний с клиентом")]
        public string ClientTouchInfo { get; set; }



    }
}
