/*
 * Holds the data shown for one contact that is useful to drivers: text fields, a nullable contact
 * type, coordinates and who created it and when. Display-name attributes label each property for
 * display, and the map link is computed from the coordinates rather than stored. GetContext hands
 * callers the JSON serializer context for this type, as IContextSerializable requires.
 */
using System;
using Common.Enums;
using Common.Helpers;
using Common.Interfaces;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Text.Json.Serialization;

namespace Common.DTO
{
    /// <summary>
    /// DTO полезного контакта для водителя
    /// </summary>
    [Description("Полезные контакты для водителей")]
    public class UsefulContactForDriverDto : SimpleDto, IContextSerializable
    {
        [DisplayName("Название")]
        public override string Name { get; set; } = string.Empty;
        [DisplayName("Тип контакта")]
        public UsefulContactForDriverType? Type { get; set; }
        [DisplayName("По каким вопросам обращаться?")]
        public string QuestionsToContact { get; set; } = string.Empty;
        [DisplayName("Адрес")]
        public string Address { get; set; } = string.Empty;
        [DisplayName("Телефон")]
        public string Phone { get; set; } = string.Empty;
        [DisplayName("Комментарий")]
        public string Comment { get; set; } = string.Empty;
        public double Latitude { get; set; }
        public double Longitude { get; set; }
        [DisplayName("Карта")]
        public string MapLink => MapsHelper.GetLinkCoordinates(Longitude,Latitude);
        [DisplayName("Создал")]
        public string CreatedByCardUrlLink { get; set; } = string.Empty;

        /// <summary>
        /// Shown as two-digit day, two-digit month and four-digit year, separated by dots.
        /// </summary>
        [DisplayName("Дата создания"), DisplayFormat(DataFormatString = "{0:dd.MM.yyyy}")]
        public DateTime CreatedOn { get; set; }

        /// <summary>
        /// Nothing in this class fills it from Type, so it must be set separately to match.
        /// </summary>
        [DisplayName("Тип контакта")]
        public string TypeToString { get; set; } = string.Empty;

        /// <summary>
        /// Static, so it is called on the type itself and needs no instance.
        /// </summary>
        public static JsonSerializerContext GetContext()
        {
            return UsefulContactForDriverContext.Default;
        }

    }
}
