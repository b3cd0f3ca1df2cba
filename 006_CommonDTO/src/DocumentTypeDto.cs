using Common.Enums;
using Common.Interfaces;
using System.ComponentModel.DataAnnotations;
using System.Text.Json.Serialization;

namespace Common.DTO
{
    /// <summary>
    /// Тип регламентирующего документа
    /// </summary>
    public class DocumentTypeDto : BaseDto, IContextSerializable
    {
        /// <summary>
        /// Краткое наименование
        /// </summary>
        public string Name { get; set; }

        /// <summary>
        /// Полное наименование
        /// </summary>
        public string FullName { get; set; }

        /// <summary>
        /// This supplies the System.Text.Json context for serializing this type. It is called on
        /// the type, not on an instance.
        /// </summary>
        public static JsonSerializerContext GetContext() => DocumentTypeContext.Default;

    }
}
