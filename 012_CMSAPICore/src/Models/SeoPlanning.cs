/*
 * One SEO plan entry that ties a site or site network, a region, a cluster and subcluster, an
 * employee and a pipeline status. It derives weights and budgets from the subcluster's Weight and
 * Budget, scaled by pipeline status, town marketing value and site network priority. If the
 * subcluster or its value is missing, each derived value is null.
 */
using CMS.API.Core.Extensions;
using CMS.API.Core.Interfaces;
using CMS.Common.Enums;
using System;

namespace CMS.API.Core.Models
{
    /// <summary>
    ///     SEO План
    /// </summary>

    public class SeoPlanning : BaseAuditableModel
    {
        /// <summary>
        ///     Сайт
        /// </summary>
        public virtual Site Site { get; set; }

        public virtual int? SiteId { get; set; }

        /// <summary>
        ///     Микрорегион
        /// </summary>
        public virtual Microregion Microregion { get; set; }

        public virtual int? MicroregionId { get; set; }

        /// <summary>
        /// A missing town or marketing value counts as 1, and so does a status without a weight. A
        /// status weight of 50 gives 0.5. The site network comes from Site when SiteId is set, else
        /// from this entry's own SiteNetwork. A network PriorityId above 1 gives (PriorityId − 1) /
        /// 10; for example, 3 gives 0.2, and a null or 1 gives 1. Example: subcluster weight 100 ×
        /// 0.5 × marketing 2 × 0.2 = 20.
        /// </summary>
        public virtual double? Weight
        {
            get
            {
                double marketingValue = Town?.MarketingValue ?? 1;
                double pipelineStatusWeight = PipelineStatus?.Weight.HasValue == true ? PipelineStatus.Weight.Value / 100.0 : 1;
                SiteNetwork? siteNetwork = SiteId.HasValue ? Site?.SiteNetwork : SiteNetwork;
                double priorityWeight = siteNetwork?.PriorityId > 1 ? (siteNetwork.PriorityId - 1 ?? 0) / 10.0 : 1;
                return SeoSubCluster?.Weight * pipelineStatusWeight * marketingValue * priorityWeight;
            }
        }

        /// <summary>
        /// Same factors as Weight but without the pipeline status factor, so it is the weight at
        /// full completion. With the Weight example's numbers it gives 100 × 0.2 × 2 = 40.
        /// </summary>
        public virtual double? MaxWeight
        {
            get
            {
                double marketingValue = Town?.MarketingValue ?? 1;
                SiteNetwork? siteNetwork = SiteId.HasValue ? Site?.SiteNetwork : SiteNetwork;
                double priorityWeight = siteNetwork?.PriorityId > 1 ? (siteNetwork.PriorityId - 1 ?? 0) / 10.0 : 1;
                return SeoSubCluster?.Weight * priorityWeight * marketingValue;
            }
        }

        /// <summary>
        /// Uses decimal math. For example, a budget of 1000 with status weight 50 gives 500. A
        /// missing status or status weight leaves the full budget.
        /// </summary>
        public virtual decimal? SpentBudget
        {
            get
            {
                decimal pipelineStatusWeight = PipelineStatus?.Weight.HasValue == true ? new decimal(PipelineStatus.Weight.Value) / 100 : Decimal.One;
                return SeoSubCluster?.Budget * pipelineStatusWeight;
            }
        }

        /// <summary>
        /// The subcluster's budget as is, with no status scaling.
        /// </summary>
        public virtual decimal? TotalBudget => SeoSubCluster?.Budget;

        /// <summary>
        ///     Город
        /// </summary>
        public virtual Town Town { get; set; }

        public virtual int? TownId { get; set; }

        /// <summary>
        ///     Сайт или сеть площадок
        /// </summary>
        public virtual SiteNetwork? SiteNetwork { get; set; }

        public virtual int? SiteNetworkId { get; set; }

        /// <summary>
        ///     SEO кластер
        /// </summary>
        public virtual CmsSeoCluster SeoCluster { get; set; }

        public virtual int? SeoClusterId { get; set; }

        /// <summary>
        ///     SEO подкластер
        /// </summary>
        public virtual CmsSeoSubCluster SeoSubCluster { get; set; }

        public virtual int? SeoSubClusterId { get; set; }

        /// <summary>
        ///     Ответственный сотрудник
        /// </summary>
        public virtual Employee Employee { get; set; }

        public virtual int? EmployeeId { get; set; }

        /// <summary>
        ///     Приоритет
        /// </summary>
        public virtual Priority? Priority => SeoSubCluster?.Priority;

        public virtual int? PriorityId { get; set; }

        /// <summary>
        ///     Статус в пайплайне
        /// </summary>
        public virtual CmsPipelineStatus? PipelineStatus { get; set; }

        public virtual int? PipelineStatusId { get; set; }
    }
}
