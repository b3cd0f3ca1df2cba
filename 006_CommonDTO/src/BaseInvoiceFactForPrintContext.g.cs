#pragma warning disable CS0162, CS0219, CS1591, CS8981, SYSLIB1034, SYSLIB1220, CA1507
#nullable disable annotations // Integration with *.Json.cs partial feature requires opting into nullable annotations.

namespace Common.DTO
{
    /// <summary>
    /// Source-generated JSON type metadata.
    /// </summary>
    internal sealed partial class BaseInvoiceFactForPrintContext : global::System.Text.Json.Serialization.JsonSerializerContext, global::System.Text.Json.Serialization.Metadata.IJsonTypeInfoResolver
    {
        /// <summary>
        /// Defines the source generated JSON serialization contract metadata for a given type.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::LegalEntityBankAccountDto> LegalEntityBankAccountDto
        {
            get => _LegalEntityBankAccountDto ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::LegalEntityBankAccountDto>)Options.GetTypeInfo(typeof(global::LegalEntityBankAccountDto));
        }

        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::LegalEntityBankAccountDto> Create_LegalEntityBankAccountDto(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::LegalEntityBankAccountDto>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::LegalEntityBankAccountDto> jsonTypeInfo))
            {
                global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::LegalEntityBankAccountDto> objectInfo = new()
                {
                    ObjectCreator = static () => new global::LegalEntityBankAccountDto(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => LegalEntityBankAccountDtoPropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    SerializeHandler = LegalEntityBankAccountDtoSerializeHandler
                };

                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo<global::LegalEntityBankAccountDto>(options, objectInfo);
                jsonTypeInfo.NumberHandling = null;
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
    }
}
