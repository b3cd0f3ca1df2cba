/*
 * Describes a room type for DataAnnotations validation and JSON serialization, holding its group
 * as both an object and a name, plus two flags.
 */
using System.Text.Json;
using System.Text.Json.Serialization;

using Common.DTO;
using Common.Extensions;
using Common.Interfaces;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;

namespace Common.DTO
{

    [Description("Типы помещений")]
    public class RoomTypeDto : BaseDto, IHasName, IContextSerializable
    {
        [DisplayName("Группа типов помещения")]
        [Required(ErrorMessage = "Требуется группа типов помещения")] public RoomTypeGroupDto RoomTypeGroup { get; set; }
        /// <summary>
        /// The group object and its name are each required, so validation needs both set.
        /// </summary>
        [DisplayName("Группа типов помещения")]
        [Required(ErrorMessage = "Требуется группа типов помещения")] public string RoomTypeGroupName { get; set; }

        /// <summary>
        /// Name starts empty, which Required rejects by default, so an unnamed instance fails
        /// validation.
        /// </summary>
        [DisplayName("Тип помещения")]
        [Required(ErrorMessage = "Требуется название")] public string Name { get; set; } = string.Empty;

        [DisplayName("Нужен клиент")] public bool IsClientNeeded { get; set; }

        [DisplayName("Нужна площадь")] public bool IsSquareNeeded { get; set; }

        public static JsonSerializerContext GetContext() => RoomTypeContext.Default;
    }
}
