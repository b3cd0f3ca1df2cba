/*
 * Describes four DTO types to System.Text.Json so they can be serialized without runtime
 * reflection. For each type, a public property lazily caches a JsonTypeInfo obtained from Options.
 * The matching Create_ method builds that info unless a runtime converter takes over, and it wires
 * in a PropInit method for per-property metadata and a SerializeHandler for writing. The handlers
 * write JSON objects directly, skip null members, and hand nested DTOs and arrays to the handler
 * of the member's own type. Property metadata is built only when the library first asks for it,
 * and reflection runs only when attributes are requested.
 */
using System.CodeDom.Compiler;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.InteropServices;
using System.Text.Json;
using System.Text.Json.Serialization;
using System.Text.Json.Serialization.Metadata;
using Common.DTO;

namespace Common.DTO
{
    internal sealed partial class ActBaseDocumentXmlContext : JsonSerializerContext, IJsonTypeInfoResolver
    {
        /// <summary>
        /// Returns one metadata entry per string property (Name, Inn, Kpp). The serializer uses
        /// these entries for reading and for any path that does not go through
        /// InformationAboutLegalEntitiesXmlDtoSerializeHandler. The array order matches the order
        /// the properties are declared and written.
        /// </summary>
        private static JsonPropertyInfo[] InformationAboutLegalEntitiesXmlDtoPropInit(JsonSerializerOptions options)
        {
            // The size must equal the number of entries filled below; a slot left null here would
            // break the metadata the library consumes.
            var properties = new JsonPropertyInfo[3];

            // The Getter and Setter are static lambdas that cast the boxed object, so they never
            // use reflection at run time. The value! in the Setter only silences the nullable
            // warning and performs no check.
            var info0 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(InformationAboutLegalEntitiesXmlDto),
                Converter = null,
                Getter = static obj => ((InformationAboutLegalEntitiesXmlDto)obj).Name,
                Setter = static (obj, value) => ((InformationAboutLegalEntitiesXmlDto)obj).Name = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Name",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(InformationAboutLegalEntitiesXmlDto).GetProperty("Name", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(string), global::System.Array.Empty<global::System.Type>(), null),
            };
            // A null Converter and a null JsonPropertyName mean the options' converter for string
            // and the options' naming policy decide how "Name" is written.
            properties[0] = JsonMetadataServices.CreatePropertyInfo<string>(options, info0);
            // Marking get and set as non-nullable makes a null Name an error, but only when the
            // options turn on RespectNullableAnnotations; with the default options these flags
            // have no effect.
            properties[0].IsGetNullable = false;
            properties[0].IsSetNullable = false;

            var info1 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(InformationAboutLegalEntitiesXmlDto),
                Converter = null,
                Getter = static obj => ((InformationAboutLegalEntitiesXmlDto)obj).Inn,
                Setter = static (obj, value) => ((InformationAboutLegalEntitiesXmlDto)obj).Inn = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Inn",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(InformationAboutLegalEntitiesXmlDto).GetProperty("Inn", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(string), global::System.Array.Empty<global::System.Type>(), null),
            };
            properties[1] = JsonMetadataServices.CreatePropertyInfo<string>(options, info1);
            properties[1].IsGetNullable = false;
            properties[1].IsSetNullable = false;

            var info2 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(InformationAboutLegalEntitiesXmlDto),
                Converter = null,
                Getter = static obj => ((InformationAboutLegalEntitiesXmlDto)obj).Kpp,
                Setter = static (obj, value) => ((InformationAboutLegalEntitiesXmlDto)obj).Kpp = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Kpp",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(InformationAboutLegalEntitiesXmlDto).GetProperty("Kpp", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(string), global::System.Array.Empty<global::System.Type>(), null),
            };
            properties[2] = JsonMetadataServices.CreatePropertyInfo<string>(options, info2);
            properties[2].IsGetNullable = false;
            properties[2].IsSetNullable = false;

            return properties;
        }

        /// <summary>
        /// Writes the object using only the Utf8JsonWriter and the cached PropName_ names. A null
        /// value is written as a JSON null instead of an object.
        /// </summary>
        private void InformationAboutLegalEntitiesXmlDtoSerializeHandler(Utf8JsonWriter writer, InformationAboutLegalEntitiesXmlDto? value)
        {
            // Returning early keeps WriteStartObject from being called for a missing instance, so
            // the writer's nesting depth stays balanced.
            if (value == null)
            {
                writer.WriteNullValue();
                return;
            }

            writer.WriteStartObject();

            // Each property is read once into a local and written only if non-null. For example,
            // Name "A", Inn null and Kpp "B" produce an object with just the Name and Kpp entries;
            // the Inn key is left out instead of being written as null.
            var __value_Name = value.Name;
            if (__value_Name != null)
            {
                writer.WriteString(PropName_Name, __value_Name);
            }

            var __value_Inn = value.Inn;
            if (__value_Inn != null)
            {
                writer.WriteString(PropName_Inn, __value_Inn);
            }

            var __value_Kpp = value.Kpp;
            if (__value_Kpp != null)
            {
                writer.WriteString(PropName_Kpp, __value_Kpp);
            }

            // Closes the object opened above; every non-null path passes through both calls, so
            // nested callers can rely on one complete JSON object per call.
            writer.WriteEndObject();
        }

        /// <summary>
        /// ??= stores the resolved info in _InformationXmlDto so later reads skip the options
        /// lookup. The assignment is not atomic, so two threads reading for the first time may both
        /// resolve, and the last write is kept.
        /// </summary>
        public JsonTypeInfo<InformationXmlDto> InformationXmlDto => _InformationXmlDto ??= (JsonTypeInfo<InformationXmlDto>)Options.GetTypeInfo(typeof(InformationXmlDto));

        /// <summary>
        /// If the options carry a converter registered for InformationXmlDto at run time, the info
        /// built from that converter is used as is. Otherwise object metadata is assembled here
        /// from the parameterless constructor, the lazy property initializer and the fast-path
        /// handler.
        /// </summary>
        private JsonTypeInfo<InformationXmlDto> Create_InformationXmlDto(JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<InformationXmlDto>(options, out JsonTypeInfo<InformationXmlDto> jsonTypeInfo))
            {
                // The PropertyMetadataInitializer lambda ignores its argument and captures
                // options, so InformationXmlDtoPropInit runs only when property metadata is first
                // needed. ConstructorAttributeProviderFactory looks up the parameterless
                // constructor by reflection only when attributes are asked for.
                var objectInfo = new JsonObjectInfoValues<InformationXmlDto>
                {
                    ObjectCreator = static () => new InformationXmlDto(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => InformationXmlDtoPropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    ConstructorAttributeProviderFactory = static () => typeof(InformationXmlDto).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Array.Empty<global::System.Type>(), null),
                    SerializeHandler = InformationXmlDtoSerializeHandler,
                };

                jsonTypeInfo = JsonMetadataServices.CreateObjectInfo<InformationXmlDto>(options, objectInfo);
                // A null NumberHandling sets no type-level override, so the options' number
                // handling applies.
                jsonTypeInfo.NumberHandling = null;
            }

            // Set on both branches so the returned info records this context as its source,
            // including when it came from a runtime converter.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// Builds metadata for the three nested DTO properties. Each entry is typed by its member's
        /// DTO type, so the library resolves their converters through the same options.
        /// </summary>
        private static JsonPropertyInfo[] InformationXmlDtoPropInit(JsonSerializerOptions options)
        {
            var properties = new JsonPropertyInfo[3];

            // IdentificationInformation and Address, the first two entries, get non-nullable get
            // and set flags just like the string properties of the legal entities DTO.
            var info0 = new JsonPropertyInfoValues<IdentificationInformationXmlDto>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(InformationXmlDto),
                Converter = null,
                Getter = static obj => ((InformationXmlDto)obj).IdentificationInformation,
                Setter = static (obj, value) => ((InformationXmlDto)obj).IdentificationInformation = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "IdentificationInformation",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(InformationXmlDto).GetProperty("IdentificationInformation", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(IdentificationInformationXmlDto), global::System.Array.Empty<global::System.Type>(), null),
            };
            properties[0] = JsonMetadataServices.CreatePropertyInfo<IdentificationInformationXmlDto>(options, info0);
            properties[0].IsGetNullable = false;
            properties[0].IsSetNullable = false;

            var info1 = new JsonPropertyInfoValues<AddressXmlDto>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(InformationXmlDto),
                Converter = null,
                Getter = static obj => ((InformationXmlDto)obj).Address,
                Setter = static (obj, value) => ((InformationXmlDto)obj).Address = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Address",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(InformationXmlDto).GetProperty("Address", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(AddressXmlDto), global::System.Array.Empty<global::System.Type>(), null),
            };
            properties[1] = JsonMetadataServices.CreatePropertyInfo<AddressXmlDto>(options, info1);
            properties[1].IsGetNullable = false;
            properties[1].IsSetNullable = false;

            var info2 = new JsonPropertyInfoValues<BankDetailsXmlDto>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(InformationXmlDto),
                Converter = null,
                Getter = static obj => ((InformationXmlDto)obj).BankDetailsXml,
                Setter = static (obj, value) => ((InformationXmlDto)obj).BankDetailsXml = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "BankDetailsXml",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(InformationXmlDto).GetProperty("BankDetailsXml", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(BankDetailsXmlDto), global::System.Array.Empty<global::System.Type>(), null),
            };
            // Here IsGetNullable and IsSetNullable are not overridden, so BankDetailsXml keeps the
            // nullability values returned by CreatePropertyInfo.
            properties[2] = JsonMetadataServices.CreatePropertyInfo<BankDetailsXmlDto>(options, info2);

            return properties;
        }

        /// <summary>
        /// Writes each nested DTO by emitting its property name and then calling the handler for
        /// that DTO type. The nested handler writes the value itself, so the name and the value
        /// always appear as a pair.
        /// </summary>
        private void InformationXmlDtoSerializeHandler(Utf8JsonWriter writer, InformationXmlDto? value)
        {
            if (value == null)
            {
                writer.WriteNullValue();
                return;
            }

            writer.WriteStartObject();

            // The name is written only after the null check. If the name were written first and
            // the value were null, the nested handler would emit null, which differs from omitting
            // the member as this handler does.
            var __value_IdentificationInformation = value.IdentificationInformation;
            if (__value_IdentificationInformation != null)
            {
                writer.WritePropertyName(PropName_IdentificationInformation);
                IdentificationInformationXmlDtoSerializeHandler(writer, __value_IdentificationInformation);
            }

            var __value_Address = value.Address;
            if (__value_Address != null)
            {
                writer.WritePropertyName(PropName_Address);
                AddressXmlDtoSerializeHandler(writer, __value_Address);
            }

            var __value_BankDetailsXml = value.BankDetailsXml;
            if (__value_BankDetailsXml != null)
            {
                writer.WritePropertyName(PropName_BankDetailsXml);
                BankDetailsXmlDtoSerializeHandler(writer, __value_BankDetailsXml);
            }

            writer.WriteEndObject();
        }

        /// <summary>
        /// Uses the same lazy, non-atomic caching as the other type-info properties, stored in
        /// _InvoiceTableDetailsDto.
        /// </summary>
        public JsonTypeInfo<InvoiceTableDetailsDto> InvoiceTableDetailsDto => _InvoiceTableDetailsDto ??= (JsonTypeInfo<InvoiceTableDetailsDto>)Options.GetTypeInfo(typeof(InvoiceTableDetailsDto));

        /// <summary>
        /// Builds the type info in the same way as Create_InformationXmlDto. Runtime converters
        /// win, otherwise the metadata points to InvoiceTableDetailsDtoPropInit and
        /// InvoiceTableDetailsDtoSerializeHandler.
        /// </summary>
        private JsonTypeInfo<InvoiceTableDetailsDto> Create_InvoiceTableDetailsDto(JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<InvoiceTableDetailsDto>(options, out JsonTypeInfo<InvoiceTableDetailsDto> jsonTypeInfo))
            {
                var objectInfo = new JsonObjectInfoValues<InvoiceTableDetailsDto>
                {
                    ObjectCreator = static () => new InvoiceTableDetailsDto(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => InvoiceTableDetailsDtoPropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    ConstructorAttributeProviderFactory = static () => typeof(InvoiceTableDetailsDto).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Array.Empty<global::System.Type>(), null),
                    SerializeHandler = InvoiceTableDetailsDtoSerializeHandler,
                };

                jsonTypeInfo = JsonMetadataServices.CreateObjectInfo<InvoiceTableDetailsDto>(options, objectInfo);
                jsonTypeInfo.NumberHandling = null;
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// Holds two entries: the goods array and the totals DTO. Both are marked non-nullable for
        /// get and set.
        /// </summary>
        private static JsonPropertyInfo[] InvoiceTableDetailsDtoPropInit(JsonSerializerOptions options)
        {
            var properties = new JsonPropertyInfo[2];

            // The property type is InformationAboutGoodXmlDto[], so the array converter picked by
            // the options handles reading, and each element uses that DTO's metadata.
            var info0 = new JsonPropertyInfoValues<InformationAboutGoodXmlDto[]>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(InvoiceTableDetailsDto),
                Converter = null,
                Getter = static obj => ((InvoiceTableDetailsDto)obj).InformationAboutGoods,
                Setter = static (obj, value) => ((InvoiceTableDetailsDto)obj).InformationAboutGoods = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "InformationAboutGoods",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(InvoiceTableDetailsDto).GetProperty("InformationAboutGoods", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(InformationAboutGoodXmlDto[]), global::System.Array.Empty<global::System.Type>(), null),
            };
            properties[0] = JsonMetadataServices.CreatePropertyInfo<InformationAboutGoodXmlDto[]>(options, info0);
            properties[0].IsGetNullable = false;
            properties[0].IsSetNullable = false;

            var info1 = new JsonPropertyInfoValues<TotalPaidXmlDto>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(InvoiceTableDetailsDto),
                Converter = null,
                Getter = static obj => ((InvoiceTableDetailsDto)obj).TotalPaid,
                Setter = static (obj, value) => ((InvoiceTableDetailsDto)obj).TotalPaid = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "TotalPaid",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(InvoiceTableDetailsDto).GetProperty("TotalPaid", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(TotalPaidXmlDto), global::System.Array.Empty<global::System.Type>(), null),
            };
            properties[1] = JsonMetadataServices.CreatePropertyInfo<TotalPaidXmlDto>(options, info1);
            properties[1].IsGetNullable = false;
            properties[1].IsSetNullable = false;

            return properties;
        }

        /// <summary>
        /// Writes the goods and the totals as nested values. Any member that is null is left out
        /// entirely.
        /// </summary>
        private void InvoiceTableDetailsDtoSerializeHandler(Utf8JsonWriter writer, InvoiceTableDetailsDto? value)
        {
            if (value == null)
            {
                writer.WriteNullValue();
                return;
            }

            writer.WriteStartObject();

            // A null array is left out, but an empty array still reaches
            // InformationAboutGoodXmlDtoArraySerializeHandler with its property name, so the key
            // is written for zero items.
            var __value_InformationAboutGoods = value.InformationAboutGoods;
            if (__value_InformationAboutGoods != null)
            {
                writer.WritePropertyName(PropName_InformationAboutGoods);
                InformationAboutGoodXmlDtoArraySerializeHandler(writer, __value_InformationAboutGoods);
            }

            var __value_TotalPaid = value.TotalPaid;
            if (__value_TotalPaid != null)
            {
                writer.WritePropertyName(PropName_TotalPaid);
                TotalPaidXmlDtoSerializeHandler(writer, __value_TotalPaid);
            }

            writer.WriteEndObject();
        }

        /// <summary>
        /// Caches the LegalXmlDto info in _LegalXmlDto after the first options lookup, following
        /// the same pattern as the properties above.
        /// </summary>
        public JsonTypeInfo<LegalXmlDto> LegalXmlDto => _LegalXmlDto ??= (JsonTypeInfo<LegalXmlDto>)Options.GetTypeInfo(typeof(LegalXmlDto));

        /// <summary>
        /// Follows the same build order as the other Create_ methods. A runtime converter check
        /// comes first, then object metadata that references LegalXmlDtoPropInit and
        /// LegalXmlDtoSerializeHandler, then no number-handling override.
        /// </summary>
        private JsonTypeInfo<LegalXmlDto> Create_LegalXmlDto(JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<LegalXmlDto>(options, out JsonTypeInfo<LegalXmlDto> jsonTypeInfo))
            {
                var objectInfo = new JsonObjectInfoValues<LegalXmlDto>
                {
                    ObjectCreator = static () => new LegalXmlDto(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => LegalXmlDtoPropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    ConstructorAttributeProviderFactory = static () => typeof(LegalXmlDto).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Array.Empty<global::System.Type>(), null),
                    SerializeHandler = LegalXmlDtoSerializeHandler,
                };

                jsonTypeInfo = JsonMetadataServices.CreateObjectInfo<LegalXmlDto>(options, objectInfo);
                jsonTypeInfo.NumberHandling = null;
            }

            // Assigning the resolver last covers both the converter-based info and the newly built
            // info before it is returned to the options.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
    }
}
