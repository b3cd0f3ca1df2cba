/*
 * Describes one supplier's reserve offer with captions in Russian and a two-decimal price format,
 * and hands out a JSON serializer context that is generated at compile time. The context covers
 * the DTO, lists of it, and decimal, int and string values, and leaves out properties that hold
 * their default when writing, so a null Price or Comment is dropped while empty strings are still
 * written.
 */
using Common.Attributes;
using Common.Enums;
using Common.Interfaces;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Text.Json.Serialization;

namespace Common.DTO
{
    public class RideReserveForControlDto: BaseDto, IContextSerializable
    {
        /// <summary>
        /// Returns the shared Default instance of the generated context, which callers use to
        /// serialize this type.
        /// </summary>
        public static JsonSerializerContext GetContext()
        {
            return RideReserveForControlContext.Default;
        }

        /// <summary>
        /// Имя поставщика
        /// </summary>
        [DisplayName("Имя")]
        public string ProducerEntityLink { get; set; } = string.Empty;

        /// <summary>
        /// Контакт поставщика
        /// </summary>
        [DisplayName("Контакт")]
        public string ProducerContactInfos { get; set; } = string.Empty;

        /// <summary>
        /// Цена
        /// </summary>
        [DisplayName("Цена поставщика")]
        [DisplayFormat(DataFormatString = "{0:n2}")]
        public decimal? Price { get; set; }

        /// <summary>
        /// Комментарий
        /// </summary>
        [DisplayName("Комментарий")]
        public string? Comment { get; set; }
    }


    [JsonSerializable(typeof(RideReserveForControlDto))]
    [JsonSerializable(typeof(List<RideReserveForControlDto>))]
    [JsonSerializable(typeof(decimal))]
    [JsonSerializable(typeof(int))]
    [JsonSerializable(typeof(string))]
    [JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
    internal sealed partial class RideReserveForControlContext : JsonSerializerContext
    {
    }
}
