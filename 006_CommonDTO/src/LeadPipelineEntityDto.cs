/*
 * Lead entity as shown in a pipeline, with client and responsible links, phone and creation time,
 * rendered as a small HTML card of label rows through ShortCardView.
 */
using Common.Enums;
using Common.DTO.Attributes;
using System;
using System.Net;

namespace Common.DTO
{
    public class LeadPipelineEntityDto: CustomPipelineEntityDto
    {
        public string ClientEntityLink { get; set; }
        /// <summary>
        /// A null or empty phone shows as a dash in the card.
        /// </summary>
        public string Phone { get; set; }
        [TimeZoneApply] public DateTime CreatedOn { get; set; }
        public string ResponsibleEntityLink { get; set; }

        /// <summary>
        /// Each read rebuilds the card. Name and Phone pass through HtmlEncode, while both entity
        /// links are inserted as given. CreatedOn goes through ToLocalTime, which treats an
        /// Unspecified kind as UTC, and prints as day.month.year hours:minutes.
        /// </summary>
        public override string ShortCardView => $@"
                    <div class='container'>
                        <div class='row'>
                            <label class='col-sm-5'>Название</label>
                            <label class='col-sm-7'>{WebUtility.HtmlEncode(Name)}</label>
                        </div>
                        <div class='row'>
                            <label class='col-sm-5'>Дата создания</label>
                            <label class='col-sm-7'>{CreatedOn.ToLocalTime().ToString("dd.MM.yyyy HH:mm")}</label>
                        </div>
                        <div class='row'>
                            <label class='col-sm-5'>Ответственный</label>
                            <label class='col-sm-7'>{ResponsibleEntityLink}</label>
                        </div>
                        <div class='row'>
                            <label class='col-sm-5'>Клиент</label>
                            <label class='col-sm-7'>{ClientEntityLink}</label>
                        </div>
                        <div class='row'>
                            <label class='col-sm-5'>Телефон</label>
                            <label class='col-sm-7'>{(string.IsNullOrEmpty(Phone) ? "-" : WebUtility.HtmlEncode(Phone))}</label>
                        </div>
                    </div>";

        /// <summary>
        /// Starts empty rather than null, so an unset name renders as a blank cell.
        /// </summary>
        public override string Name { get; set; } = string.Empty;
    }
}
