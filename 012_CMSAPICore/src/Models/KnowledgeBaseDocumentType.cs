namespace CMS.API.Core.Models
{
    /// <summary>
    /// Тип документа БЗ
    /// </summary>
    public class KnowledgeBaseDocumentType
        : BaseBackDocumentType
    {
        /// <summary>
        /// Русское имя для админки
        /// </summary>
        public virtual string RusTypeName => "Тип документа бз";
    }
}
