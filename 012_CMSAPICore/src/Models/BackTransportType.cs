namespace CMS.API.Core.Models
{
    /// <summary>
    /// Модель Типа ТС
    /// </summary>
    public class BackTransportType : BaseModel
    {
        /// <summary>
        /// Название
        /// </summary>
        public virtual string Name { get; set; }

        /// <summary>
        /// Порядковый номер для сортировки в выпадающих списках
        /// </summary>
        public virtual int? SequenceNumber { get; set; }
    }
}
