using Common.Enums;

namespace CMS.API.Core.Models
{

	/// <summary>
	/// Модель Семантического ядра
	/// </summary>
	public class BackOfficeSemanticCore : BaseAuditableModel
	{
        /// <summary>
        /// Ключевики
        /// </summary>
        public virtual string Keywords { get; set; }

        /// <summary>
        /// Название
        /// </summary>
        public virtual string Name { get; set; } = string.Empty;

        /// <summary>
        /// Категория по частотности
        /// </summary>
        public virtual FrequencyCategory FrequencyCategory { get; set; }

        /// <summary>
        /// Категория по частотности
        /// </summary>
        public virtual string FrequencyCategoryToString => FrequencyCategory.ToStringFast();

        /// <summary>
        /// Ссылка на карточку, в которой было создано ядро
        /// </summary>
        public virtual string CreatedByCardUrlLink { get; set; } = string.Empty;
        
        /// <summary>
        /// Саб кластер поиска
        /// </summary>
        public virtual BackSeoSubCluster SeoSubCluster { get; set; }

        /// <summary>
        /// Саб кластер поиска id
        /// </summary>
        public virtual int? SeoSubClusterId { get; set; }

        /// <summary>
        /// Статус
        /// </summary>
        public virtual BackPipelineStatus PipelineStatus { get; set; }

        /// <summary>
        /// Статус Id
        /// </summary>
        public virtual int? PipelineStatusId { get; set; }

        /// <summary>
        /// Геозависимый
        /// </summary>
        public virtual YesNoUnknown GeoDependency { get; set; }

        /// <summary>
        /// Геозависимый
        /// </summary>
        public virtual string GeoDependencyToString => GeoDependency.ToStringFast();

        /// <summary>
        /// Type of route the core is tied to; the four WayType money values below are kept on the
        /// core itself rather than read through this reference.
        /// </summary>
        public virtual TransportWayType WayType { get; set; }

        /// <summary>
        //тип пути ID
        /// </summary>
        public virtual int? WayTypeId { get; set; }

        /// <summary>
        /// Base search frequency; null when it is unknown, which differs from a measured zero.
        /// </summary>
        public virtual int? BaseFrequency { get; set; }

        /// <summary>
        /// Average profit per order for the route type, stored as a decimal amount.
        /// </summary>
        public virtual decimal WayTypeAverageProfitPerOrder { get; set; }

        /// <summary>
        /// Maximum marketing budget for the route type.
        /// </summary>
        public virtual decimal WayTypeMaxMarketingBudget { get; set; }

        /// <summary>
        /// Maximum price allowed for one lead.
        /// </summary>
        public virtual decimal WayTypeMaxLeadPrice { get; set; }

        /// <summary>
        /// Maximum price allowed for one visitor. AccurateFrequency below is nullable like
        /// BaseFrequency and is held apart from it.
        /// </summary>
        public virtual decimal WayTypeMaxVisitorPrice { get; set; }
        public virtual int? AccurateFrequency { get; set; }
    }
}
