/*
 * Describes one vehicle-ownership record for display and JSON transfer. It links an owner and a
 * vehicle as SimpleDto references and carries owner details as plain strings. Its two dates show
 * as dd.MM.yyyy, and GetContext supplies the System.Text.Json context for the type.
 */
using Common.DTO;
using Common.Interfaces;
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Text.Json;
using System.Text.Json.Serialization;

namespace Common.DTO
{
    /// <summary>
    /// Владелец транспортного средства
    /// </summary>
    public class TransportVehicleOwnerDto : SimpleDto, IContextSerializable
    {
        /// <summary>
        /// Юр. лицо владельца
        /// </summary>
        [DisplayName("Юр. лицо владельца")]
        public SimpleDto Owner { get; set; }

        [DisplayName("Юр. лицо владельца")]
        public string OwnerEntityLink { get; set; }

        [DisplayName("ИНН владельца")]
        public string OwnerINN { get; set; }

        [DisplayName("Форма собственности владельца")]
        public string OwnerOrganisationTypeName { get; set; }

        [DisplayName("Система налогообложения владельца")]
        public string OwnerAccountType { get; set; }

        /// <summary>
        /// With no DisplayName attribute, label-based displays fall back to the property name
        /// "Vehicle".
        /// </summary>
        public SimpleDto Vehicle { get; set; }

        /// <summary>
        /// Создал
        /// </summary>
        [DisplayName("Создал")]
        public string CreatedByCardUrlLink { get; set; }

        /// <summary>
        /// Дата начала владения
        /// </summary>
        [DisplayName("Дата начала владения")]
        [DisplayFormat(DataFormatString = "{0:dd.MM.yyyy}")]
        public DateTime? DateOfOwn { get; set; }

        /// <summary>
        /// Дата создания
        /// </summary>
        [DisplayName("Дата создания")]
        [DisplayFormat(DataFormatString = "{0:dd.MM.yyyy}")]
        public DateTime? CreatedOn { get; set; }

        /// <summary>
        /// Returns the shared Default instance of TransportVehicleOwnerContext, which can be passed
        /// to System.Text.Json serializer overloads that take a JsonSerializerContext.
        /// </summary>
        public static JsonSerializerContext GetContext()
        {
            return TransportVehicleOwnerContext.Default;
        }
    }
}
