using Common.Interfaces;
using System.Text.Json.Serialization;

namespace Common.DTO
{
    /// <summary>
    /// Ключевое слово 
    /// </summary>
    [System.ComponentModel.Description("Ключевое слово 2")]
    public class KeyWordTwoDto : SimpleDto, IContextSerializable
    {
        /// <summary>
        /// Провайдер сериализации для AOT
        /// </summary>
        public static JsonSerializerContext GetContext()
        {
            // Default is one shared generated instance, so every call returns the same metadata
            // provider.
            return KeyWordTwoContext.Default;
        }
    }
}
