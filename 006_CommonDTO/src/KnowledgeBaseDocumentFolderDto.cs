/*
 * Data object pairing a parent and a child record with an optional learning order and a required
 * flag, and exposing its JSON serializer context.
 */
using Common.Interfaces;
using System.ComponentModel;
using System.Text.Json.Serialization;

namespace Common.DTO
{
    public class KnowledgeBaseDocumentFolderDto : BaseDto, IContextSerializable
    {
        [DisplayName("Последовательность изучения")]
        public int? LearningSequence { get; set; }

        [DisplayName("Обязательно")]
        public bool Required { get; set; }

        public SimpleDto Child { get; set; }

        [DisplayName("Название документа БЗ")]
        public SimpleDto Parent { get; set; }
        /// <summary>
        /// Gives callers the context's shared Default instance for serializing this type.
        /// </summary>
        public static JsonSerializerContext GetContext() => KnowledgeBaseDocumentFolderContext.Default;
    }
}
