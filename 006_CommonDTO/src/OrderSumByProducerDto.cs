using System.ComponentModel;
using System.ComponentModel.DataAnnotations;

namespace Common.DTO
{
    /// <summary>
    /// Сумма по поставщикам
    /// </summary>
    public class OrderSumByProducerDto : BaseDto
    {
        /// <summary>
        /// Наименование поставщика
        /// </summary>
        [DisplayName("Поставщик")]
        public string ProducerName { get; set; }

        /// <summary>
        /// Id поставщика
        /// </summary>
        public string? ProducerId { get; set; }

        /// <summary>
        /// Сумма, которую мы платим поставщику
        /// </summary>
        [DisplayName("Мы платим поставщику")]
        [DisplayFormat(DataFormatString = "{0:n2}")] 
        public decimal ProducerPrice { get; set; }

        /// <summary>
        /// Сумма, которую клиент платит нам
        /// </summary>
        [DisplayName("Клиент платит нам")]
        [DisplayFormat(DataFormatString = "{0:n2}")]
        public decimal ClientPrice { get; set; }

        /// <summary>
        /// Сумма выставленных счетов
        /// </summary>
        [DisplayName("Сумма выставленных счетов")]
        [DisplayFormat(DataFormatString = "{0:n2}")]
        public decimal InvoicesSum { get; set; }

        /// <summary>
        /// Прибыль от продажи
        /// </summary>
        [DisplayName("Прибыль с продажи")]
        [DisplayFormat(DataFormatString = "{0:n2}")]
        public decimal ProfitFromSale { get; set; }


        /// <summary>
        /// Прибыль с закупа
        /// </summary>
        [DisplayName("Прибыль с закупа")]
        [DisplayFormat(DataFormatString = "{0:n2}")]
        public decimal ProfitFromBuy { get; set; }


        /// <summary>
        /// Прибыль с заказа
        /// </summary>
        [DisplayName("Прибыль с заказа")]
        [DisplayFormat(DataFormatString = "{0:n2}")]
        public decimal ProfitFromOrder { get; set; }

        /// <summary>
        /// Прибыль с учетом коэффициента продажи
        /// </summary>
        [DisplayName("Итоговая прибыль")]
        [DisplayFormat(DataFormatString = "{0:n2}")]
        public decimal ProfitWithCoef { get; set; }

        /// <summary>
        /// Признак проверки денег
        /// </summary>
        [DisplayName("Расчеты с поставщиком проверены")]
        public bool IsMoneyControlled { get; set; }

        /// <summary>
        /// Кем и когда проверены расчеты
        /// </summary>
        public string? MoneyControlledByOn { get; set; }

        /// <summary>
        /// Признак работы с НДС
        /// </summary>
        [DisplayName("Работа с НДС")]
        public bool ClientWorksWithNds { get; set; }

        /// <summary>
        /// Фактическая прибыль
        /// </summary>
        [DisplayName("Фактическая прибыль")]
        [DisplayFormat(DataFormatString = "{0:n2}")]
        public decimal ActualProfit { get; set; }
    }
}
