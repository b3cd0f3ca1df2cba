/*
 * Named lookup record whose Name override adds display and required-value validation, serialized
 * through its own generated JSON context.
 */
using Common.Interfaces;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Text.Json.Serialization;

namespace Common.DTO
{
    [Description("Типы особенностей категорий заказов")]
    public class TypeFeatureTransportWayTypeDto : SimpleDto, IContextSerializable
    {
        [DisplayName("Название"), Required(ErrorMessage = "Введите название")]
        public override string Name { get; set; } = string.Empty;

        /// <summary>
        /// Static and hidden with new, so which context is used depends on the type named at the
        /// call.
        /// </summary>
        public new static JsonSerializerContext GetContext() => TypeFeatureTransportWayTypeContext.Default;
    }
}
