/*
 * Bundles client document types, split into three level lists, into one transport object that
 * exposes its JSON serializer context.
 */
using System.Collections.Generic;
using System.Text.Json.Serialization;

namespace Common.DTO
{
    public class ClientDocumentTypeLevelTransportDto : Interfaces.IContextSerializable
    {
        /// <summary>
        /// Returns the context's shared Default instance rather than building a new one on each
        /// call.
        /// </summary>
        public static JsonSerializerContext GetContext()
        {
            return ClientDocumentTypeLevelTransportContext.Default;
        }

        /// <summary>
        /// Each list starts empty, so a new instance has no null lists until a setter assigns one.
        /// </summary>
        public List<ClientDocumentTypeLevelOneDto> ItemsLevelOne { get; set; } = new List<ClientDocumentTypeLevelOneDto>();

        public List<ClientDocumentTypeLevelTwoDto> ItemsLevelTwo { get; set; } = new List<ClientDocumentTypeLevelTwoDto>();

        public List<ClientDocumentTypeLevelThreeDto> ItemsLevelThree { get; set; } = new List<ClientDocumentTypeLevelThreeDto>();
    }
}
