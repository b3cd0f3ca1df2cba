namespace CMS.API.Core.Models
{
    /// <summary>
    /// Класс поискового субкластера CMS
    /// </summary>
    public class CmsSeoSubCluster : BaseAuditableModel
    {
        /// <summary>
        /// Название кластера
        /// </summary>
        public virtual string? Name { get; set; }
        
        /// <summary>
        /// Поисковый кластер
        /// </summary>
        public virtual CmsSeoCluster SeoCluster { get; set; }
        
        /// <summary>
        /// Поисковый кластер id
        /// </summary>
        public virtual int? SeoClusterId { get; set; }

        /// <summary>
        /// Приоритет
        /// </summary>
        public virtual Priority? Priority { get; set; }

        /// <summary>
        /// Приоритет id
        /// </summary>
        public virtual int? PriorityId { get; set; }

        /// <summary>
        /// Вес
        /// </summary>
        public virtual int? Weight { get; set; }

        /// <summary>
        /// Ответсвенный
        /// </summary>
        public virtual Employee? Employee { get; set; }

        /// <summary>
        /// Ответственный id
        /// </summary>
        public virtual int? EmployeeId { get; set; }

        /// <summary>
        /// Бюджет (руб)
        /// </summary>
        public virtual decimal? Budget { get; set; }

        /// <summary>
        /// Время (минуты)
        /// </summary>
        public virtual int? Time { get; set; }

        /// <summary>
        /// Вес должности
        /// </summary>
        public virtual IEnumerable<HoldingPostWeight> HoldingPostWeights { get; set; } = new List<HoldingPostWeight>();
    }
}
