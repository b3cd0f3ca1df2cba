/*
 * Defines the region matrix's action type as a DTO with a required name, which starts as an empty
 * string, and an optional description. Its static GetContext supplies the JSON serializer context
 * for this type.
 */
using Common.Interfaces;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Text.Json.Serialization;

namespace Common.DTO
{
    /// <summary>
    /// Тип действия в матрице регионов
    /// </summary>
    [Description("Тип действия в матрице регионов")]
    public class TypeOfActionMatrixRegionDto : SimpleDto, IContextSerializable
    {
        /// <summary>
        /// Название
        /// </summary>
        [DisplayName("Название")]
        [Required(ErrorMessage = "Введите название")]
        public override string Name { get; set; } = string.Empty;

        /// <summary>
        /// Описание
        /// </summary>
        [DisplayName("Описание")]
        public string Description { get; set; }

        /// <summary>
        /// Получить TypeInfo/JsonSerializerContext.
        /// </summary>
        public static System.Text.Json.Serialization.JsonSerializerContext GetContext()
        {
            // Returns the context's static Default instance rather than creating a new context, so
            // every call shares the same instance.
            return TypeOfActionMatrixRegionContext.Default;
        }
    }
}
