/*
 * A SimpleDto with a required display-named Name; GetContext hands callers the shared generated
 * ActionTypeContext used to serialize it.
 */
using Common.Interfaces;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Text.Json;
using System.Text.Json.Serialization;

namespace Common.DTO
{
    [Description("Типы действий")]
    public class ActionTypeDto : SimpleDto, IContextSerializable
    {
        /// <summary>
        /// Возвращает контекст для сериализации
        /// </summary>
        public static JsonSerializerContext GetContext()
        {
            // This context skips null strings and a zero Id when writing, and never writes
            // IdToString or IsNew.
            return ActionTypeContext.Default;
        }

        /// <summary>
        /// The empty default keeps Name non-null, so the serializer writes it unless it is later
        /// set to null.
        /// </summary>
        [DisplayName("Название")]
        [Required(ErrorMessage = "Введите название")]
        public override string Name { get; set; } = string.Empty;
    }
}
