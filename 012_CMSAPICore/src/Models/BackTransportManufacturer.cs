namespace CMS.API.Core.Models
{
    /// <summary>
    /// Производитель ТС
    /// </summary>

    public class BackTransportManufacturer : BaseModel
    {

        /// <summary>
        /// Название
        /// </summary>

        public virtual string? Name { get; set; }

        /// <summary>
        /// Идентификатор страны
        /// </summary>

        public virtual int? CountryId { get; set; }

        /// <summary>
        /// Страна
        /// </summary>

        public virtual Country? Country { get; set; }

    }
}
