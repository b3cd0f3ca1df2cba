namespace Common.DTO;
using System.Text.Json.Serialization;

[JsonSerializable(typeof(LegalEntityForPaymentOrderDto))]
public partial class LegalEntityForPaymentOrderContext : JsonSerializerContext { }
