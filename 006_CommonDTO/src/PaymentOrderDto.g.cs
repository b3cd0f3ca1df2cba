#pragma warning disable CS0162, CS0219, CS1591, SYSLIB1100, SYSLIB1101
#nullable disable annotations // Use nullable annotations, the generated code is partially nullability-oblivious.
namespace Common.DTO
{
    internal sealed partial class PaymentOrderContext
    {
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.PaymentOrderDto> _PaymentOrderDto;

        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.PaymentOrderDto> PaymentOrderDto => _PaymentOrderDto ??= Create_PaymentOrderDto(Options);

        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.PaymentOrderDto> Create_PaymentOrderDto(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Common.DTO.PaymentOrderDto>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.PaymentOrderDto> jsonTypeInfo))
            {
                global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::Common.DTO.PaymentOrderDto> objectInfo = new global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::Common.DTO.PaymentOrderDto>
                {
                    ObjectCreator = static () => new global::Common.DTO.PaymentOrderDto(),
                    PropertyMetadataInitializer = _ => PaymentOrderDtoPropInit(options),
                    SerializeHandler = PaymentOrderDtoSerializeHandler
                };

                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo(options, objectInfo);
                jsonTypeInfo.NumberHandling = null;
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
    }
}

#pragma warning restore CS0162, CS0219, CS1591, SYSLIB1100, SYSLIB1101
#nullable restore
