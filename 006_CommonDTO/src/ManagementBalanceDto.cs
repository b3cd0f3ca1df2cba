/*
 * Holds one row of a management balance report. The row has an article reference, three levels of
 * article text, consolidation flags, a sum, a share in percent, a calculation link and a parent
 * id. The parent text, the HTML link and the group flag are computed from
 * ManagementBalanceArticle, so they follow that reference and never go out of step with it.
 */
using System.ComponentModel;

using System.ComponentModel.DataAnnotations;
using System.Net;
using Common.Extensions;

namespace Common.DTO
{
    public class ManagementBalanceDto : BaseDto
    {
        public BaseFinReferenceDto ManagementBalanceArticle { get; set; } = null!;
        
        [DisplayName("Корневая статья баланса")]
        public string ManagementBalanceArticleRootText { get; set; } = string.Empty;
        [DisplayName("Статья баланса уровень 2")]
        public string ManagementBalanceArticleLevel2Text { get; set; } = string.Empty;
        [DisplayName("Статья баланса уровень 3")]
        public string ManagementBalanceArticleLevel3Text { get; set; } = string.Empty;
        
        /// <summary>
        /// This label is shared with ArticleIsConsolidatedForFolder.
        /// </summary>
        [DisplayName("Статья сведена")]
        public bool? ArticleIsConsolidated { get; set; }
        
        [DisplayName("Статья сведена")]
        public bool? ArticleIsConsolidatedForFolder { get; set; }

        [DisplayName("Родительская статья баланса")]
        public string ManagementBalanceArticleParentText => ManagementBalanceArticle?.ParentCode + ManagementBalanceArticle?.ParentName; 
        
        
        
        [DisplayName("Статья баланса")]
        public string ManagementBalanceArticleText
        {
            get
            {
                if (ManagementBalanceArticle == null) return string.Empty;
                // The link is built from the row's Id, not the article's id. The name is
                // HTML-encoded, so any markup in it shows as plain text.
                return $"<a href='/editmanagementbalancearticle/{Id}' target='_blank'>{WebUtility.HtmlEncode(ManagementBalanceArticle?.Name)}</a>";

            }
        }
        

        public bool IsGroup
        {
            get
            {
                // A row with no article counts as a group.
                return ManagementBalanceArticle?.IsGroup ?? true;
            }
        }
        
        
        
        [DisplayName("Сумма")]
        [DisplayFormat(DataFormatString = "{0:n2}")]
        public decimal Sum { get; set; }
        
        [DisplayName("Ссылка на расчёт")]
        public string CalculationLink { get; set; }

        [DisplayName("Доля %")]
        [DisplayFormat(DataFormatString = "{0:n2} %")]
        public decimal Percent { get; set; }
        
        public int? ParentId { get; set; }
    }
}
