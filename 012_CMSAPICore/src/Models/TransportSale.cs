/*
 * Entity for a vehicle offered for sale, with its details, seller type, colour and vehicle type.
 * It derives from BaseModel rather than BaseAuditableModel. Its Photos are Photo records, not the
 * TransportModelPhoto type that transport models use.
 */
using CMS.Common.Enums;

namespace CMS.API.Core.Models
{
    /// <summary>
    /// Транспорт на продажу
    /// </summary>
    public class TransportSale : BaseModel
    {
        public virtual string Name { get; set; }
        public virtual string Url { get; set; }
        /// <summary>
        /// Year, Mileage and NumPlaces are plain ints, so an unset value reads as 0.
        /// </summary>
        public virtual int Year { get; set; }
        public virtual string Location { get; set; }
        public virtual string StateNumber { get; set; }
        public virtual SellerType Seller { get; set; }
        public virtual string Autoteka { get; set; }
        public virtual string Engine { get; set; }
        public virtual string Transmission { get; set; }
        public virtual int Mileage { get; set; }
        public virtual int NumPlaces { get; set; }
        public virtual string Vin { get; set; }
        public virtual string Description { get; set; }
        public virtual int? HtmlColorId { get; set; }
        public virtual int? TypeOfVehicleId { get; set; }
        public virtual HtmlColor HtmlColor { get; set; }
        public virtual TransportType TypeOfVehicle { get; set; }
        public virtual ICollection<Photo> Photos { get; set; } = new List<Photo>();
    }
}
