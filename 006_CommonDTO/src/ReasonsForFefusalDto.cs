/*
 * Data transfer object for a refusal reason, with a required name, an optional parent folder and a
 * JSON serializer context.
 */
using Common.Interfaces;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Text.Json.Serialization;

namespace Common.DTO
{
    [Description("Причины отказа")]
    public class ReasonsForFefusalDto: SimpleDto, IContextSerializable
    {

        [DisplayName("Родитель (папка)")]
        public SimpleDto? Parent { get; set; }
        public int? ParentId { get; set; }

        public static JsonSerializerContext GetContext() => ReasonsForFefusalContext.Default; 

        /// <summary>
        /// Name starts as an empty string, which Required rejects by default, so a new instance
        /// fails validation until a name is set.
        /// </summary>
        [DisplayName("Причина отказа")]
        [Required(ErrorMessage = "Введите причину отказа")]
        public override string Name { get; set; } = string.Empty;

       
    }
}
