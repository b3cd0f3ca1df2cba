/*
 * Describes a script type for display and form validation: a required Name, an optional linked
 * entity type and an optional pipeline. The read-only PipelineName and TypeName are computed on
 * each read from Pipeline and Type, and return an empty string when the source is null.
 * Serialization goes through the JSON context that GetContext returns.
 */
using Common.Enums;
using Common.Interfaces;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Text.Json.Serialization;
namespace Common.DTO
{
    /// <summary>
    /// Типы скриптов
    /// </summary>
    [Description("Типы скриптов")]
    public class ScriptTypeDto: SimpleDto, IContextSerializable
    {
        /// <summary>
        /// Название
        /// </summary>
        [DisplayName("Название")]
        [Required(ErrorMessage ="Введите название")]
        public override string Name { get; set; } = string.Empty;
        /// <summary>
        /// Связанная сущность
        /// </summary>
        [DisplayName("Связанная сущность")]
        public Enums.EntityType? Type { get; set; }
        /// <summary>
        /// Используется в воронке
        /// </summary>
        [DisplayName("Используется в воронке")]
        public SimpleDto? Pipeline { get; set; }
        /// <summary>
        /// Используется в воронке
        /// </summary>
        [DisplayName("Используется в воронке")]
        public string PipelineName {  get { return Pipeline?.Name ?? string.Empty;} }
        /// <summary>
        /// Связанная сущность
        /// </summary>
        [DisplayName("Связанная сущность")]
        public string TypeName { get { return Type?.ToStringFast()??string.Empty; } }
        /// <summary>
        /// Static, so the context is reached through the type itself: it returns
        /// ScriptTypeContext.Default, the shared JsonSerializerContext used to serialize this DTO.
        /// </summary>
        public static JsonSerializerContext GetContext()
        {
            return ScriptTypeContext.Default; 
        }

    }
}
