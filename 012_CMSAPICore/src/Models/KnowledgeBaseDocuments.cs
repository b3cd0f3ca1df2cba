using System.Collections;

namespace CMS.API.Core.Models
{
    /// <summary>
    /// Документы БЗ
    /// </summary>
    public class KnowledgeBaseDocuments
        : BaseAuditableModel
    {
        /// <summary>
        /// Все документы, прикрепленные К значению текущей модели
        /// </summary>
        public virtual ICollection<KnowledgeBaseDocumentFolder> Childs { get; set; } = new List<KnowledgeBaseDocumentFolder>();

        /// <summary>
        /// Все документы, к которым прикреплена текущая модель
        /// </summary>
        public virtual ICollection<KnowledgeBaseDocumentFolder> Parents { get; set; } = new List<KnowledgeBaseDocumentFolder>();

        /// <summary>
        /// Status transitions of this document. Unlike CmsPipelineStatusTrace, a BackPipelineTrace
        /// holds no entity id, so this collection is what ties the history to the document.
        /// </summary>
        public virtual ICollection<BackPipelineTrace> TraceHistory { get; set; } = new List<BackPipelineTrace>();


        /// <summary>
        /// Статус
        /// </summary>
        public virtual BackPipelineStatus PipelineStatus { get; set; }

        /// <summary>
        /// Статус id
        /// </summary>
        public virtual int? PipelineStatusId { get; set; }

        /// <summary>
        /// документ сотрудника
        /// </summary>
        public virtual bool IsEmployeeCourse { get; set; }

        /// <summary>
        /// Ответственный
        /// </summary>
        public virtual Employee Responsible { get; set; }

        /// <summary>
        /// Ответственный id
        /// </summary>
        public virtual int? ResponsibleId { get; set; }

        /// <summary>
        /// Название
        /// </summary>
        public virtual string Name { get; set; }

        /// <summary>
        /// Тип документа БЗ
        /// </summary>
        public virtual KnowledgeBaseDocumentType TypeDocument { get; set; }
    }
}
