/*
 * Describes one vehicle put up for sale, each field labelled for display. Two read-only properties
 * turn raw values into display text and reuse the label of the value they format, so a view can
 * show either one.
 */
using CMS.Common.Enums;
using System.ComponentModel.DataAnnotations;

namespace CMS.DTO
{
    /// <summary>
    /// Продажа тс
    /// </summary>
    public class TransportSaleDto : BaseDto
    {
        [Display(Name = "Название")]
        public string Name { get; set; }

        [Display(Name = "Урл")]
        public string Url { get; set; }

        [Display(Name = "Тип транспорта")]
        public string TypeOfVehicleName { get; set; }

        [Display(Name = "Год выпуска")]
        public int Year { get; set; }

        [Display(Name = "Местоположение")]
        public string Location { get; set; }

        [Display(Name = "Гос. номер")]
        public string StateNumber { get; set; }

        [Display(Name = "Кто продавец")]
        public SellerType Seller { get; set; }

        /// <summary>
        /// Recomputed on every read from Seller, so it always matches the current enum value.
        /// </summary>
        [Display(Name = "Кто продавец")]
        public string SellerToString => Seller.ToStringFast();

        [Display(Name = "Автотека")]
        public string Autoteka { get; set; }

        [Display(Name = "Цвет")]
        public string Color { get; set; }

        [Display(Name = "Двигатель")]
        public string Engine { get; set; }

        [Display(Name = "Коробка")]
        public string Transmission { get; set; }

        [Display(Name = "Пробег")]
        public int Mileage { get; set; }

        /// <summary>
        /// Formats with group separators and no decimals under the current culture, e.g. 123456
        /// shows as 123,456 with an English culture.
        /// </summary>
        [Display(Name = "Пробег")]
        public string MileageToString => Mileage.ToString("n0");

        [Display(Name = "Число мест")]
        public int NumPlaces { get; set; }

        [Display(Name = "VIN")]
        public string Vin { get; set; }

        /// <summary>
        /// Описание модели на бэке
        /// </summary>
        [Display(Name = "Описание")]
        public string Description { get; set; }

        /// <summary>
        /// Starts as an empty list rather than null.
        /// </summary>
        public List<PhotoDto> Photos { get; set; } = new();
    }
}
