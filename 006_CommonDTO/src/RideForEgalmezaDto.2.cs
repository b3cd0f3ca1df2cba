using System;
using System.Collections.Generic;
using Common.Enums;
using CALVIREL.Common.Util;

namespace Common.DTO
{
    /// <summary>
    /// Сопровождающий процесса заявка.
    /// </summary>
    public class RideForEgalmezaDto : PipelineEntityDto
    {
        /// <summary>
        /// Тип документа.
        /// </summary>
        public RideType RideType { get; set; }

        public string RideTypeToString { get; set; }

        /// <summary>
        /// The JSON context omits default values when writing, so false is not written.
        /// </summary>
        public bool IsNewClient { get; set; }

        public AnotherCurrency AnotherCurrency { get; set; }

        /// <summary>
        /// Because it is nullable, a zero sum is still written to JSON; only null is left out.
        /// </summary>
        public decimal? Summ { get; set; }

        public string SummToString { get; set; }

        public string Commentaries { get; set; }

        public DateTime? DatePayment { get; set; }

        public string CorrespondentAccount { get; set; }

        public ShortCountryDto Country { get; set; }

        /// <summary>
        /// Банк заявки.
        /// </summary>
        public BankDto Bank { get; set; }

        public bool PhoneConfirmed { get; set; }

        /// <summary>
        /// Подтвержден/отказано.
        /// </summary>
        public int? BankAccepted { get; set; }

        public string BankAcceptedToString { get; set; }

        /// <summary>
        /// Параметры приема для пользователя.
        /// </summary>
        public UserDto UserParameters { get; set; }

        public DateTime? IdFromDateTime { get; set; }

        public DateTime? IdToDateTime { get; set; }

        public int? IdClient { get; set; }

        /// <summary>
        /// сделки по заявке.
        /// </summary>
        public ICollection<DealDto> Deals { get; set; }

        /// <summary>
        /// Комиссия из заявки в банк
        /// </summary>
        public decimal BankCommission { get; set; }

        /// <summary>
        /// Комиссия из заявки клиенту
        /// </summary>
        public decimal ClientCommission { get; set; }

        /// <summary>
        /// Добавляет описание сделки или просто текст в коментарий заявки
        /// </summary>
        /// <param name="text">Текст для записи в коментарий</param>
        /// <param name="link">Ссылка на сутьность</param>
        public void AddTextAt(string text, string link)
        {
            // The entry takes the request's Id and a timestamp converted by MskFromUtc. A leading
            // newline is added only when Commentaries already holds non-blank text, so the first
            // note starts without an empty line.
            var temp = new BaseDto
            {
                Id = Id,
                Text = !string.IsNullOrWhiteSpace(Commentaries) ? $"\n{DateTime.UtcNow.MskFromUtc()}:{text}" : $"{DateTime.UtcNow.MskFromUtc()}:{text}",
                EntityLink = link
            };
            // The note goes into HistoryList. Commentaries itself is left unchanged by this
            // method.
            HistoryList.Add(temp);
        }
    }
}
