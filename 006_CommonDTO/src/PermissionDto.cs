/*
 * Holds one permission record: a required post, an optional object, the object type, the
 * visibility scope and the allowed actions, plus who last changed it and when. Read-only string
 * properties turn these values into display text, and GetContext gives the JSON serializer context
 * used for this type.
 */
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using Common.DTO.Attributes;
using Common.Enums;
using Common.Interfaces;
using System.Text.Json.Serialization;

namespace Common.DTO
{
    [Description("Права должностей")]
    public class PermissionDto : BaseDto, IContextSerializable
    {
        [DisplayName("Должность")]
        [Required(ErrorMessage = "Выберите должность")]
        public SimpleDto Post { get; set; } = null!;

        [DisplayName("Объект")]
        public SimpleDto? Object { get; set; }

        [DisplayName("Тип объекта")]
        [Required(ErrorMessage = "Выберите тип объекта")]
        public PermissionObjectType ObjectType { get; set; }

        [DisplayName("Зона видимости")]
        [Required(ErrorMessage = "Выберите зону видимости")]
        public PermissionActionOption ActionOption { get; set; }

        [DisplayName("Действия")]
        [Required(ErrorMessage = "Выберите действия")]
        public List<PermissionTypes> Types { get; set; } = [];
        
        [DisplayName("Автор правки")]
        public string ChangedByCardUrlLink { get; set; } = string.Empty;

        [DisplayName("Дата правки")]
        [DisplayFormat(DataFormatString = "{0:dd.MM.yyyy HH:mm}")]
        [TimeZoneApply]
        public DateTime ChangedOn { get; set; }

        [DisplayName("Должность")]
        public string PostEntityLink => Post?.EntityLink ?? string.Empty;

        [DisplayName("Объект")]
        public string ObjectEntityLink { get; set; } = string.Empty;
        
        [DisplayName("Тип объекта")]
        public string ObjectTypeDescription => ObjectType.ToStringFast();
        
        [DisplayName("Зона видимости")]
        public string ActionOptionDescription => ActionOption.ToStringFast();
        
        [DisplayName("Действия")]
        public string TypesToString => string.Join(", ", Types.Select(t => t.ToStringFast()));
        
        /// <summary>
        /// Start as empty lists, so callers can iterate them without null checks when none are
        /// supplied.
        /// </summary>
        public List<SimpleDto> AdditionalPostsToSave { get; set; } = [];
        
        public List<SimpleDto> AdditionalObjectsToSave { get; set; } = [];
        
        public List<PermissionObjectType> AdditionalObjectTypesToSave { get; set; } = [];

        /// <summary>
        /// Meets IContextSerializable by returning the shared PermissionContext.Default instance
        /// instead of building a context per call.
        /// </summary>
        public static JsonSerializerContext GetContext() => PermissionContext.Default;
    }
}
