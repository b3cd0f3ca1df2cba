namespace CMS.API.Core.Models
{
    /// <summary>
    /// Прикрепленный документ
    /// </summary>
    public class KnowledgeBaseDocumentFolder : BaseModel
    {
        /// <summary>
        /// Родительский
        /// </summary>
        public virtual KnowledgeBaseDocuments Parent { get; set; }

        /// <summary>
        /// Родительский id
        /// </summary>
        public virtual int? ParentId { get; set; }

        /// <summary>
        /// Прикреллённый
        /// </summary>
        public virtual KnowledgeBaseDocuments Child { get; set; }

        /// <summary>
        /// Прикрелённый id
        /// </summary>
        public virtual int? ChildId { get; set; }
        
        /// <summary>
        /// Порядок прохождения
        /// </summary>
        public virtual int? LearningSequence { get; set; }
        
        /// <summary>
        /// Обязательно
        /// </summary>
        public virtual bool Required { get; set; }

        /// <summary>
        /// Русское имя для админки
        /// </summary>
        public virtual string RusTypeName => "Папки, в которые помещен документ БЗ";
    }
}
