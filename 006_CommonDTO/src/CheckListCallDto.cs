/*
 * Describes a call checklist for transfer: a simple named record whose name must be filled in
 * before validation passes.
 */
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Text.Json.Serialization;
using Common.Interfaces;

namespace Common.DTO
{
    [Description("Чек-листы звонков")]
    public class CheckListCallDto : SimpleDto, IContextSerializable
    {
        /// <summary>
        /// Returns the generated System.Text.Json context used to serialize this type.
        /// </summary>
        public static JsonSerializerContext GetContext() => CheckListCallContext.Default;


        [DisplayName("Название")]
        [Required(ErrorMessage = "Введите название")]
        public override string Name { get; set; } = string.Empty;
    }
}
