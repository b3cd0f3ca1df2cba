/*
 * Payment-type DTO that adds a nullable debit flag to SimpleDto and returns
 * PaymentTypeContext.Default as its JSON serialization context.
 */
using Common.Interfaces;
using System.ComponentModel;
using System.Text.Json.Serialization;

namespace Common.DTO
{
    [Description("Тип оплаты")]
    public class PaymentTypeDto : SimpleDto, IContextSerializable
    {
        public bool? IsDebit { get; set; }

        public static JsonSerializerContext GetContext()
        {
            return PaymentTypeContext.Default;
        }
    }
}
