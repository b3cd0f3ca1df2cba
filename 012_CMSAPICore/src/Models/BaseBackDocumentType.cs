using CMS.Common.Interfaces;

namespace CMS.API.Core.Models
{
    /// <summary>
    /// Базовый класс Типов документа
    /// </summary>
    public class BaseBackDocumentType : BaseModel
    {
        /// <summary>
        /// Название
        /// </summary>
        public virtual string Name { get; set; }

        /// <summary>
        /// Родительский тип документа
        /// </summary>
        public virtual BaseBackDocumentType Parent { get; set; }

        /// <summary>
        /// Родитель id
        /// </summary>
        public virtual int? ParentId => Parent?.Id;

        /// <summary>
        /// Является ли тип группой
        /// </summary>
        public virtual bool IsGroup { get; set; }
    }
}
