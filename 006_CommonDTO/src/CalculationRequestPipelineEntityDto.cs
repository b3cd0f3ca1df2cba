using System;
using System.Net;

namespace Common.DTO
{
    /// <summary>
    /// Клиент - Расчет стоимости доставки
    /// </summary>
    public class CalculationRequestPipelineEntityDto : CustomPipelineEntityDto
    {
        /// <summary>
        /// Представление в карточке быстрого просмотра.
        /// </summary>
        public override string ShortCardView => $@"
                <div class='col-sm-12' style='display: grid;'>
                    <div>
                        <label class='col-sm-4'>Клиент</label>
                        <label class='col-sm-8'>{WebUtility.HtmlEncode(Client)}</label>
                    </div>
                    <div>
                        <label class='col-sm-4'>Тип запроса на расчёт</label>
                        <label class='col-sm-8'>{WebUtility.HtmlEncode(TicketType)}</label>
                    </div>
                    <div>
                        <label class='col-sm-4'>Дата создания</label>
                        <label class='col-sm-8'>{CreatedOn.ToString("dd.MM.yyyy")}</label>
                    </div>
                    <div>
                        <label class='col-sm-4'>Менеджер</label>
                        <label class='col-sm-8'>{WebUtility.HtmlEncode(InitiatorInitials)}</label>
                    </div>
                    <div>
                        <label class='col-sm-4'>Логист</label>
                        <label class='col-sm-8'>{WebUtility.HtmlEncode(ResponsibleInitials)}</label>
                    </div>
                    <div>
                        <label class='col-sm-4'>Дедлайн</label>
                        <label class='col-sm-8'>{DtEnd?.ToString("dd.MM.yyyy")}</label>
                    </div>
                </div>";

        /// <summary>
        /// Клиент
        /// </summary>
        public string Client { get; set; } = string.Empty;

        /// <summary>
        /// Тип запроса на расчет
        /// </summary>
        public string TicketType { get; set; } = string.Empty;

        /// <summary>
        /// Дата создания
        /// </summary>
        public DateTime CreatedOn { get; set; }

        /// <summary>
        /// Инициалы инициатора
        /// </summary>
        public string InitiatorInitials { get; set; } = string.Empty;

        /// <summary>
        /// Инициалы исполнителя
        /// </summary>
        public string ResponsibleInitials { get; set;} = string.Empty;

        /// <summary>
        /// Дата окончания
        /// </summary>
        public DateTime? DtEnd { get; set;}
    }
}
