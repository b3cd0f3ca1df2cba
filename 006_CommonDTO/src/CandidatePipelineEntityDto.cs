/*
 * Holds candidate data for a grouped kanban board and renders it as a card's HTML fragment.
 * ShortCardView overrides the base member and builds five label rows: the position name, then
 * surname, name, patronymic and contacts.
 */
using System.Net;

namespace Common.DTO
{
    public class CandidatePipelineEntityDto : GroupedKanbanItemDto
    {
        /// <summary>
        /// Shown in the first card row. Like the other strings, it defaults to empty, so a field
        /// that is never set renders as an empty label.
        /// </summary>
        public string ApplicationForRecruitmentVacantHoldingPostEntityLinkName { get; set; } = string.Empty;
        /// <summary>
        /// Contact details as one preformatted string, shown as given after HTML encoding.
        /// </summary>
        public string ContactInfosToString { get; set; } = string.Empty;
        public string PersonName { get; set; } = string.Empty;
        public string Surname { get; set; } = string.Empty;
        public string Patronymic { get; set; } = string.Empty;


        /// <summary>
        /// Each value goes through WebUtility.HtmlEncode, so markup in the data shows as text: a
        /// surname of "&lt;b&gt;" is emitted as "&amp;lt;b&amp;gt;".
        /// </summary>
        public override string ShortCardView =>
            $@"
                <div class='col-sm-12' style='display: grid;'>
                    <div>
                        <label class='col-sm-4'>Должность</label>
                        <label class='col-sm-8'>{WebUtility.HtmlEncode(ApplicationForRecruitmentVacantHoldingPostEntityLinkName)}</label>
                    </div>
                    <div>
                        <label class='col-sm-4'>Фамилия</label>
                        <label class='col-sm-8'>{WebUtility.HtmlEncode(Surname)}</label>
                    </div>
                    <div>
                        <label class='col-sm-4'>Имя</label>
                        <label class='col-sm-8'>{WebUtility.HtmlEncode(PersonName)}</label>
                    </div>
                    <div>
                        <label class='col-sm-4'>Отчество</label>
                        <label class='col-sm-8'>{WebUtility.HtmlEncode(Patronymic)}</label>
                    </div>
                    <div>
                        <label class='col-sm-4'>Контакты кандидата</label>
                        <label class='col-sm-8'>{WebUtility.HtmlEncode(ContactInfosToString)}</label>
                    </div>
                </div>";
    } 
}
