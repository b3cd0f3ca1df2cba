/*
 * Names a call base's purpose. Name is overridden to add its label and a Required rule. Since Name
 * defaults to an empty string, which Required rejects, a new instance fails validation until a
 * name is set.
 */
using Common.Interfaces;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Text.Json.Serialization;

namespace Common.DTO
{
    /// <summary>
    /// Назначение базы
    /// </summary>
    [Description("Назначение базы")]
    public class CallBaseGoalDto : SimpleDto, IContextSerializable
    {
        /// <summary>
        /// Наименование
        /// </summary>
        [DisplayName("Назначение")]
        [Required(ErrorMessage = "Введите назначение")]
        public override string Name { get; set; } = string.Empty;

        /// <summary>
        /// Returns the static Default context for this type.
        /// </summary>
        public static JsonSerializerContext GetContext() => CallBaseGoalContext.Default;
    }
}
