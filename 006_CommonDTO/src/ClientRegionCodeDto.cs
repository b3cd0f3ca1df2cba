/*
 * Transfer object tying a client, a microregion and an optional order to a code, serialized
 * through a shared JSON context.
 */
using Common.Interfaces;
using System.ComponentModel;
using System.Text.Json.Serialization;

namespace Common.DTO
{
	public class ClientRegionCodeDto : BaseDto, IContextSerializable
    {
        [DisplayName("Клиент")]
        public SimpleDto Client { get; set; }


        /// <summary>
        /// Initialized to an empty string rather than null, like Code, so these values are never
        /// null unless set so.
        /// </summary>
        [DisplayName("Микрорегион страны")]
        public string MicroregionName { get; set; } = string.Empty;

        [DisplayName("Микрорегион страны")]
        public SimpleDto Microregion { get; set; }

        [DisplayName("Код")]
        public string Code { get; set; } = string.Empty;

        public SimpleDto Order { get; set; }

        /// <summary>
        /// Nullable, so null means no order.
        /// </summary>
        [DisplayName("Заказ")]
        public int? OrderId { get; set; }

        /// <summary>
        /// Returns the Default instance of ClientRegionCodeContext.
        /// </summary>
        public static JsonSerializerContext GetContext()
        {
            return ClientRegionCodeContext.Default;
        }

	}
}
