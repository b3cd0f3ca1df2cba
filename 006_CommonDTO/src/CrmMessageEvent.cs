/*
 * Defines CRM message-event data shapes: a source-generated System.Text.Json context for lists of
 * CrmMessageEventDto that omits default-valued members when writing, and a grid row type
 * implementing IContextSerializable whose string properties carry DisplayName captions.
 */
namespace Common.DTO
{
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.ComponentModel.DataAnnotations;
    using System.Text.Json.Serialization;
    using Common.Enums;
    using Common.Extensions;
    using Common.Interfaces;
    
    [JsonSerializable(typeof(List<CrmMessageEventDto>))]
    [JsonSourceGenerationOptions(DefaultIgnoreCondition =
        JsonIgnoreCondition.WhenWritingDefault)]
    internal sealed partial class CrmMessageEventContext : JsonSerializerContext
    {
    }

    public class CrmMessageEventForGridDto : CrmBaseEventForGridDto, IContextSerializable
    {
        
        /// <summary>
        /// Returns CrmMessageEventForGridContext.Default, which is separate from the
        /// CrmMessageEventContext declared above, so this type serializes with that context's
        /// registered types and options.
        /// </summary>
        public static JsonSerializerContext GetContext()
            => CrmMessageEventForGridContext.Default;
        
        /// <summary>
        /// Each string property starts as an empty string, so a new instance never holds null text
        /// until a caller assigns it.
        /// </summary>
        [DisplayName("Отправитель")]
        public string Sender { get; set; } = string.Empty;
        [DisplayName("Получатель")]
        public string Receive { get; set; } = string.Empty;
        [DisplayName("Копия")]
        public string Copy { get; set; } = string.Empty;
        [DisplayName("Тело письма")]
        public string Body { get; set; } = string.Empty;
                
        [DisplayName("Тема письма")]
        public string MessageTopic { get; set; } = string.Empty;
        
        [DisplayName("Тип отправки")]
        public string LeavingType { get; set; } = string.Empty;
        [DisplayName("Тип сообщения")]
        public string MessageType { get; set; } = string.Empty;
    }
}
