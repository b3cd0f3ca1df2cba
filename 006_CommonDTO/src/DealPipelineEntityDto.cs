/*
 * Extends the custom pipeline entity with deal fields: client link, price, responsible person,
 * contact and two nullable dates. It overrides ShortCardView to render those fields as an HTML
 * fragment of label rows. The contact's phone number is looked up among its contact infos before
 * the markup is built.
 */
using System;
using System.Net;
using Common.DTO.Attributes;
using Common.Enums;

namespace Common.DTO
{
    /// <summary>
    /// Полный объект для описания конкретного пайплайна сделки
    /// </summary>
    public class DealPipelineEntityDto : CustomPipelineEntityDto
    {
        /// <summary>
        /// Ссылка на карточку клиента сделки
        /// </summary>
        public string ClientEntityLink { get; set; }

        /// <summary>
        /// Цена сделки
        /// </summary>
        public decimal Price { get; set; }

        /// <summary>
        /// Ответственный за сделку
        /// </summary>
        public string Responsible { get; set; }

        /// <summary>
        /// Контактное лицо, привязанное к сделке
        /// </summary>
        public virtual ContactShortDto Contact { get; set; }

        /// <summary>
        /// Дата следующей задачи
        /// </summary>
        [TimeZoneApply]
        public DateTime? NextTicketDate { get; set; }

        /// <summary>
        /// Дата проведения сделки
        /// </summary>
        [TimeZoneApply]
        public DateTime? DealDate { get; set; }

        /// <summary>
        /// The HTML is rebuilt on every read, so it always reflects the current property values.
        /// </summary>
        public override string ShortCardView
        {
            get
            {
                // Takes the ContactData of the contact info whose type id equals the Telephone
                // enum value. The result is null when Contact is null or when Find returns no
                // match.
                var phone = Contact?.ContactInfos.Find(i => i.ContactInfoType.Id == (int)ContactType.Telephone)?.ContactData;
                // Each row substitutes a fallback for missing values: the client shows "-", the
                // deal date shows an empty string, and the next task date shows nothing. The phone
                // shows "-" when it is null or empty. Price uses the n2 format, so 1234.5 becomes
                // 1,234.50 with two decimals and culture-dependent separators. Responsible, the
                // contact name and the phone pass through WebUtility.HtmlEncode.
                return $@"
                    <div class='container'>
                        <div class='row'>
                            <label class='col-sm-4'>Клиент</label>
                            <label class='col-sm-8'>{ClientEntityLink ?? "-"}</label>
                        </div>
                        <div class='row'>
                            <label class='col-sm-4'>Дата сделки</label>
                            <label class='col-sm-8'>{DealDate?.ToString("dd.MM.yyyy") ?? string.Empty}</label>
                        </div>
                        <div class='row'>
                            <label class='col-sm-4'>Цена продажи</label>
                            <label class='col-sm-8'>{Price:n2}</label>
                        </div>
                        <div class='row'>
                            <label class='col-sm-4'>Менеджер</label>
                            <label class='col-sm-8'>{WebUtility.HtmlEncode(Responsible ?? "-")}</label>
                        </div>
                        <div class='row'>
                            <label class='col-sm-4'>Контакт</label>
                            <label class='col-sm-8'>{WebUtility.HtmlEncode(Contact?.FullName)} ({(string.IsNullOrEmpty(phone) ? "-" : WebUtility.HtmlEncode(phone ?? ""))})</label>
                        </div>
                        <div class='row'>
                            <label class='col-sm-4'>Дата задачи</label>
                            <label class='col-sm-8'>{NextTicketDate?.ToString("dd.MM.yyyy")}</label>
                        </div>
                    </div>";
            }
        }
    }
}
