/*
 * Defines the closing documents DTO, which adds only a serialization context accessor to
 * SimpleDto.
 */
using Common.Interfaces;
using System.ComponentModel;
using System.Text.Json.Serialization;

namespace Common.DTO
{

    [Description("Закрывающие документы")]
    public class ClosingDocumentDto : SimpleDto, IContextSerializable
    {
        /// <summary>
        /// Supplies ClosingDocumentContext's default instance for serialization through
        /// IContextSerializable.
        /// </summary>
        public static JsonSerializerContext GetContext()
        {
            return ClosingDocumentContext.Default;
        }
    }
}
