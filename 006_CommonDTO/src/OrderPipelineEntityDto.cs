/*
 * Adds order details (sales manager, logist, way type, city, first ride date, sale sum and
 * repeat-order flag) to the base pipeline entity. ShortCardView renders them as an HTML fragment
 * of label rows using col-sm grid classes, with captions in Russian. Text values are HTML-encoded.
 * The first ride date is converted to local time before formatting, and the sum is shown with two
 * decimals.
 */
using Common.DTO.Attributes;
using System;
using System.Net;

namespace Common.DTO
{
    public class OrderPipelineEntityDto : CustomPipelineEntityDto
    {
        public string SalesManager { get; set; }

        public string Logist { get; set; }

        public string WayType { get; set; }

        public string City { get; set; }

        [TimeZoneApply]
        public DateTime? FirstRideDate { get; set; }

        public decimal Sum { get; set; }

        public override string ShortCardView
        {
            get
            {
                // A null FirstRideDate yields null here, which the template turns into an empty
                // label. ToLocalTime uses the server's time zone and treats an Unspecified-kind
                // value as UTC. The pattern gives day.month.year with a 24-hour time.
                var firstRideDate = FirstRideDate?.ToLocalTime().ToString("dd.MM.yyyy HH:mm");
                
                // HtmlEncode makes markup inside names render as plain text. The "n2" sum follows
                // the current culture with group separators and two decimals. IsRepeatOrder
                // defaults to an empty string, so its label stays empty unless it is set.
                return $@"
                <div class='col-sm-12' style='display: grid;'>
                    <div>
                        <label class='col-sm-4'>Менеджер</label>
                        <label class='col-sm-8'>{WebUtility.HtmlEncode(SalesManager)}</label>
                    </div>
                    <div>
                        <label class='col-sm-4'>Логист</label>
                        <label class='col-sm-8'>{WebUtility.HtmlEncode(Logist)}</label>
                    </div>
                    <div>
                        <label class='col-sm-4'>Категория заказа</label>
                        <label class='col-sm-8'>{WebUtility.HtmlEncode(WayType)}</label>
                    </div>
                    <div>
                        <label class='col-sm-4'>Город</label>
                        <label class='col-sm-8'>{WebUtility.HtmlEncode(City)}</label>
                    </div>
                    <div>
                        <label class='col-sm-4'>Дата первой поездки</label>
                        <label class='col-sm-8'>{firstRideDate ?? string.Empty}</label>
                    </div>
                    <div>
                        <label class='col-sm-4'>Сумма продажи</label>
                        <label class='col-sm-8'>{Sum.ToString("n2")}</label>
                    </div>
                    <div>
                        <label class='col-sm-4'>Повторный заказ</label>
                        <label class='col-sm-8'>{WebUtility.HtmlEncode(IsRepeatOrder)}</label>
                    </div>
                </div>";
            }
        }

        /// <summary>
        /// Признак повторного заказа
        /// </summary>
        public string IsRepeatOrder { get; set; } = string.Empty;
    }
}
