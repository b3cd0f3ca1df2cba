/*
 * Carries a CRM control event's driver, supplier, order, call-recording link and status text on
 * top of the base event fields, with display labels for UI or export, and supplies a JSON
 * serializer context for it.
 */
using System.ComponentModel;
using Common.Interfaces;

namespace Common.DTO {
    public class CrmControlEventDto : CrmBaseEventDto, IContextSerializable {
        [DisplayName("Водитель")]
        public SimpleDto Driver {
            get;
            set;
        }

        [DisplayName("Поставщик")]
        public SimpleDto Producer {
            get;
            set;
        }

        [DisplayName("Заказ")]
        public SimpleDto Order {
            get;
            set;
        }

        [DisplayName("Запись звонка")]
        public string RecordUrl {
            get;
            set;
        }

        /// <summary>
        /// The string fields below start empty rather than null, while RecordUrl above stays null
        /// until it is set.
        /// </summary>
        [DisplayName("Номер водителя")]
        public string DriverNumber {
            get;
            set;
        } = string.Empty;

        [DisplayName("Статус автоконтроля")]
        public string AutocontrolStatus {
            get;
            set;
        } = string.Empty;

        public string RideEntityLink {
            get;
            set;
        } = string.Empty;

        /// <summary>
        /// Static, so a caller can get the context from the type alone. It returns the shared
        /// Default instance each time.
        /// </summary>
        public static System.Text.Json.Serialization.JsonSerializerContext GetContext() {
            return CrmControlEventContext.Default;
        }
    }
}
