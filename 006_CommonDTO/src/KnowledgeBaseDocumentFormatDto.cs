/*
 * Holds one knowledge-base document format as a DTO whose Name is required for validation, and
 * exposes the JSON serializer context for the type through a static method.
 */
using Common.Interfaces;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Text.Json.Serialization;

namespace Common.DTO
{
    /// <summary>
    /// Форматы документов БЗ(DTO)
    /// </summary>
    [Description("Форматы документов БЗ")]
    public class KnowledgeBaseDocumentFormatDto : BaseDto, IContextSerializable
    {
        /// <summary>
        /// Название
        /// </summary>
        [DisplayName("Название")]
        [Required(ErrorMessage = "Введите название")]
        public string Name { get; set; } = null!;

        /// <summary>
        /// Static, so callers get the context from the type itself without an instance; it returns
        /// that context's shared Default.
        /// </summary>
        public static JsonSerializerContext GetContext() => KnowledgeBaseDocumentFormatContext.Default;
    }
}
