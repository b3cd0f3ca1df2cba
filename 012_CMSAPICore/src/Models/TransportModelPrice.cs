namespace CMS.API.Core.Models
{
    /// <summary>
    /// Цены модели транспорта
    /// </summary>
    public class TransportModelPrice : BaseModel
    {
        public virtual int PerKm { get; set; }
        public virtual int PricePerHour { get; set; }
    }
}
