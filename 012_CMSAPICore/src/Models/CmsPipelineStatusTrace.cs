using CMS.Common.Enums;

namespace CMS.API.Core.Models
{
    /// <summary>
    /// Трейс статусов пайплайна
    /// </summary>
    public class CmsPipelineStatusTrace : BaseAuditableModel
    {
        /// <summary>
        /// тип сущности
        /// </summary>
        public virtual EntityType? EntityType { get; set; }

        /// <summary>
        /// С какого статуса перешел
        /// </summary>
        public virtual CmsPipelineStatus FromStatus { get; set; }

        /// <summary>
        /// статус Id
        /// </summary>
        public virtual int? FromStatusId { get; set; }

        /// <summary>
        /// На какой перешел статус
        /// </summary>
        public virtual CmsPipelineStatus ToStatus { get; set; }

        /// <summary>
        /// статус Id
        /// </summary>
        public virtual int? ToStatusId { get; set; }

        /// <summary>
        /// дата перехода
        /// </summary>
        public virtual DateTime ChangedOn { get; set; }

        /// <summary>
        /// ответственный
        /// </summary>
        public virtual Employee? Responsible { get; set; }
        
        /// <summary>
        /// ответственный id
        /// </summary>
        public virtual int? ResponsibleId { get; set; }

        /// <summary>
        /// id сущности
        /// </summary>
        public virtual int? EntityId { get; set; }

    }
}
