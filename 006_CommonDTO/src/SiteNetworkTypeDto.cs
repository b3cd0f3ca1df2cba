using Common.Interfaces;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Text.Json.Serialization;

namespace Common.DTO
{
    /// <summary>
    ///  Типы сетей
    /// </summary>
    [Description("Типы сетей")]
    public class SiteNetworkTypeDto : SimpleDto, IContextSerializable
    {
        /// <summary>
        ///  Ключевой сайт сети
        /// </summary>
        [DisplayName("Ключевой сайт сети")]
        [Required(ErrorMessage = "Не указан ключевой сайт сети")]
        public string KeySiteOfNetwork { get; set; } = string.Empty;

        /// <summary>
        ///  Способ создания сети 
        /// </summary>
        [DisplayName("Способ создания сети")]
        [Required(ErrorMessage = "Не указан ключевой сайт сети")]
        public SimpleDto? WaysToCreateNetwork { get; set; }

        /// <summary>
        ///  Наименование способа создания сети
        /// </summary>
        [DisplayName("Способ создания сети")]
        public string WaysToCreateNetworkName { get; set; } = string.Empty;
        /// <inheritdoc/>
        public static JsonSerializerContext GetContext() => SiteNetworkTypeContext.Default;
    }
}
