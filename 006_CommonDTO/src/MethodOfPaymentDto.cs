/*
 * Defines a payment-method DTO that adds a required Code to SimpleDto and supplies its
 * source-generated JSON context. The empty partial MethodOfPaymentContext here merges with the
 * attributed declaration that registers both the DTO and its list.
 */
using System.Collections.Generic;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using Common.Interfaces;
using System.Text.Json.Serialization;

namespace Common.DTO
{
    [Description("Формы оплаты")]
    public class MethodOfPaymentDto : SimpleDto, IContextSerializable
    {
        [DisplayName("Код")]
        [Required(ErrorMessage = "Введите код")]
        public string Code { get; set; }

        // Метод для сериализации сущности
        public static JsonSerializerContext GetContext()
        {
            // The shared generated instance omits null or default properties when writing.
            return MethodOfPaymentContext.Default;
        }
    }

    // Контекст JSON
    internal sealed partial class MethodOfPaymentContext : JsonSerializerContext
    {
    }
}
