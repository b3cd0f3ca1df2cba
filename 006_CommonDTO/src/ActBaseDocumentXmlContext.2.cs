/*
 * Describes three nested DTOs so System.Text.Json can write them to JSON and read them back:
 * FullNameXmlDto, IdentificationInformationXmlDto and IndividualXmlDto, plus the start of
 * InformationAboutGoodXmlDto. Each type follows one pattern. A public property hands out cached
 * metadata through Options.GetTypeInfo. A Create_ method builds that metadata, unless the options
 * supply a custom converter for the type. A PropInit method lists the type's properties for
 * reading, and a SerializeHandler writes the object straight to a Utf8JsonWriter. The handlers
 * call each other for nested objects, so IndividualXmlDto writes its FullName through
 * FullNameXmlDtoSerializeHandler.
 */
#pragma warning disable CS0162 // Unreachable code
#pragma warning disable CS0219 // Variable assigned but never used
#pragma warning disable IDE0060 // Remove unused parameter

namespace Common.DTO
{
    using global::System;
    using global::System.Runtime.CompilerServices;
    using global::System.Diagnostics.CodeAnalysis;
    using global::System.Text.Json;
    using global::System.Text.Json.Serialization;
    using global::System.Text.Json.Serialization.Metadata;

    internal sealed partial class ActBaseDocumentXmlContext : JsonSerializerContext, IJsonTypeInfoResolver
    {
        /// <summary>
        /// Builds metadata for the three string properties of FullNameXmlDto, in the order Surname,
        /// Name, Patronymic. Each call allocates a new array bound to the given options. The
        /// library reads this array to match JSON members to setters during deserialization and to
        /// write through metadata when the direct handler below is not used.
        /// </summary>
        private static JsonPropertyInfo[] FullNameXmlDtoPropInit(JsonSerializerOptions options)
        {
            // The array length must equal the number of entries filled below, because every slot
            // is assigned and none may be left null.
            var properties = new JsonPropertyInfo[3];
            var info0 = new JsonPropertyInfoValues<global::System.String>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.FullNameXmlDto),
                Converter = null,
                Getter = static (obj) => ((global::Common.DTO.FullNameXmlDto)obj).Surname,
                Setter = static (obj, value) => ((global::Common.DTO.FullNameXmlDto)obj).Surname = value!,
                IgnoreCondition = (JsonIgnoreCondition?)default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = (JsonNumberHandling?)default,
                PropertyName = "Surname",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::Common.DTO.FullNameXmlDto).GetProperty("Surname", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(global::System.String), global::System.Array.Empty<global::System.Type>(), null),
            };
            properties[0] = JsonMetadataServices.CreatePropertyInfo<global::System.String>(options, info0);
            // Marking get and set as non-nullable only changes behaviour when the options ask the
            // library to respect nullable annotations. In that mode, reading a JSON null into
            // Surname is rejected.
            properties[0].IsGetNullable = false;
            properties[0].IsSetNullable = false;
            var info1 = new JsonPropertyInfoValues<global::System.String>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.FullNameXmlDto),
                Converter = null,
                Getter = static (obj) => ((global::Common.DTO.FullNameXmlDto)obj).Name,
                Setter = static (obj, value) => ((global::Common.DTO.FullNameXmlDto)obj).Name = value!,
                IgnoreCondition = (JsonIgnoreCondition?)default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = (JsonNumberHandling?)default,
                PropertyName = "Name",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::Common.DTO.FullNameXmlDto).GetProperty("Name", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(global::System.String), global::System.Array.Empty<global::System.Type>(), null),
            };
            // Slot 1 holds Name, placed between Surname and Patronymic, following the order of the
            // info objects.
            properties[1] = JsonMetadataServices.CreatePropertyInfo<global::System.String>(options, info1);
            properties[1].IsGetNullable = false;
            properties[1].IsSetNullable = false;
            var info2 = new JsonPropertyInfoValues<global::System.String>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.FullNameXmlDto),
                Converter = null,
                Getter = static (obj) => ((global::Common.DTO.FullNameXmlDto)obj).Patronymic,
                Setter = static (obj, value) => ((global::Common.DTO.FullNameXmlDto)obj).Patronymic = value!,
                IgnoreCondition = (JsonIgnoreCondition?)default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = (JsonNumberHandling?)default,
                PropertyName = "Patronymic",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::Common.DTO.FullNameXmlDto).GetProperty("Patronymic", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(global::System.String), global::System.Array.Empty<global::System.Type>(), null),
            };
            // Patronymic fills the last of the three slots, so the returned array has no gaps.
            properties[2] = JsonMetadataServices.CreatePropertyInfo<global::System.String>(options, info2);
            properties[2].IsGetNullable = false;
            properties[2].IsSetNullable = false;
            return properties;
        }

        /// <summary>
        /// Writes a FullNameXmlDto as a JSON object without consulting property metadata. A null
        /// DTO becomes a JSON null rather than an empty object. Any property whose value is null is
        /// left out entirely, not written as null. For example, Surname "A", Name null and
        /// Patronymic "B" yield an object with only two members, Surname then Patronymic.
        /// </summary>
        private void FullNameXmlDtoSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::Common.DTO.FullNameXmlDto? value)
        {
            if (value is null)
            {
                writer.WriteNullValue();
                return;
            }

            writer.WriteStartObject();
            // Each getter is read once into a local, so the null test and the written value see
            // the same string.
            string? __value_Surname = value.Surname;
            if (__value_Surname != null)
            {
                writer.WriteString(PropName_Surname, __value_Surname);
            }

            string? __value_Name = value.Name;
            if (__value_Name != null)
            {
                writer.WriteString(PropName_Name, __value_Name);
            }

            string? __value_Patronymic = value.Patronymic;
            if (__value_Patronymic != null)
            {
                writer.WriteString(PropName_Patronymic, __value_Patronymic);
            }

            // Closes the object opened above; every non-null path through the method emits exactly
            // one start and one end.
            writer.WriteEndObject();
        }

        /// <summary>
        /// Looks the metadata up once through Options.GetTypeInfo and keeps it in the backing
        /// field. Later reads return the cached instance and skip the resolver.
        /// </summary>
        public JsonTypeInfo<global::Common.DTO.IdentificationInformationXmlDto> IdentificationInformationXmlDto => _IdentificationInformationXmlDto ??= (JsonTypeInfo<global::Common.DTO.IdentificationInformationXmlDto>)Options.GetTypeInfo(typeof(global::Common.DTO.IdentificationInformationXmlDto));

        /// <summary>
        /// If the options contain a custom converter for IdentificationInformationXmlDto,
        /// TryGetTypeInfoForRuntimeCustomConverter returns metadata for that converter, and the
        /// object description below is skipped. Otherwise the object is described with a
        /// parameterless creator, lazily built property metadata and the direct serialize handler.
        /// </summary>
        private JsonTypeInfo<global::Common.DTO.IdentificationInformationXmlDto> Create_IdentificationInformationXmlDto(JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Common.DTO.IdentificationInformationXmlDto>(options, out JsonTypeInfo<global::Common.DTO.IdentificationInformationXmlDto> jsonTypeInfo))
            {
                var objectInfo = new JsonObjectInfoValues<global::Common.DTO.IdentificationInformationXmlDto>
                {
                    // Deserialization creates instances through the public parameterless
                    // constructor, then assigns properties through the setters from the PropInit
                    // method.
                    ObjectCreator = static () => new global::Common.DTO.IdentificationInformationXmlDto(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => IdentificationInformationXmlDtoPropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    ConstructorAttributeProviderFactory = static () => typeof(global::Common.DTO.IdentificationInformationXmlDto).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Array.Empty<global::System.Type>(), null),
                    SerializeHandler = IdentificationInformationXmlDtoSerializeHandler
                };

                jsonTypeInfo = JsonMetadataServices.CreateObjectInfo<global::Common.DTO.IdentificationInformationXmlDto>(options, objectInfo);
                // A null NumberHandling leaves number handling to the options instead of
                // overriding it for this type.
                jsonTypeInfo.NumberHandling = (JsonNumberHandling?)default;
            }

            // The resolver is set on both branches, so converter-based metadata is also tagged as
            // coming from this context.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// Describes the single property, InformationAboutLegalEntities, whose value is itself an
        /// object.
        /// </summary>
        private static JsonPropertyInfo[] IdentificationInformationXmlDtoPropInit(JsonSerializerOptions options)
        {
            var properties = new JsonPropertyInfo[1];
            var info0 = new JsonPropertyInfoValues<global::Common.DTO.InformationAboutLegalEntitiesXmlDto>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.IdentificationInformationXmlDto),
                Converter = null,
                Getter = static (obj) => ((global::Common.DTO.IdentificationInformationXmlDto)obj).InformationAboutLegalEntities,
                Setter = static (obj, value) => ((global::Common.DTO.IdentificationInformationXmlDto)obj).InformationAboutLegalEntities = value!,
                IgnoreCondition = (JsonIgnoreCondition?)default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = (JsonNumberHandling?)default,
                PropertyName = "InformationAboutLegalEntities",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::Common.DTO.IdentificationInformationXmlDto).GetProperty("InformationAboutLegalEntities", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(global::Common.DTO.InformationAboutLegalEntitiesXmlDto), global::System.Array.Empty<global::System.Type>(), null),
            };
            properties[0] = JsonMetadataServices.CreatePropertyInfo<global::Common.DTO.InformationAboutLegalEntitiesXmlDto>(options, info0);
            properties[0].IsGetNullable = false;
            properties[0].IsSetNullable = false;
            return properties;
        }

        /// <summary>
        /// A null container becomes a JSON null. A null InformationAboutLegalEntities is omitted,
        /// so the result can be an empty object.
        /// </summary>
        private void IdentificationInformationXmlDtoSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::Common.DTO.IdentificationInformationXmlDto? value)
        {
            if (value is null)
            {
                writer.WriteNullValue();
                return;
            }

            writer.WriteStartObject();
            global::Common.DTO.InformationAboutLegalEntitiesXmlDto? __value_InformationAboutLegalEntities = value.InformationAboutLegalEntities;
            if (__value_InformationAboutLegalEntities != null)
            {
                // The name is written only after the null check and just before the nested value.
                // Emitting it earlier would leave a member name with no value when the nested
                // object is null.
                writer.WritePropertyName(PropName_InformationAboutLegalEntities);
                // The nested object is written by calling its handler directly, so the writer
                // stays inside the same open object until that handler returns.
                InformationAboutLegalEntitiesXmlDtoSerializeHandler(writer, __value_InformationAboutLegalEntities);
            }

            writer.WriteEndObject();
        }

        /// <summary>
        /// Cached in the same way as the other type properties: computed on first access, then read
        /// from the backing field.
        /// </summary>
        public JsonTypeInfo<global::Common.DTO.IndividualXmlDto> IndividualXmlDto => _IndividualXmlDto ??= (JsonTypeInfo<global::Common.DTO.IndividualXmlDto>)Options.GetTypeInfo(typeof(global::Common.DTO.IndividualXmlDto));

        /// <summary>
        /// Follows the same path as Create_IdentificationInformationXmlDto. A runtime custom
        /// converter for IndividualXmlDto takes precedence; otherwise object metadata is built with
        /// the parameterless constructor and the FullName property list.
        /// </summary>
        private JsonTypeInfo<global::Common.DTO.IndividualXmlDto> Create_IndividualXmlDto(JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Common.DTO.IndividualXmlDto>(options, out JsonTypeInfo<global::Common.DTO.IndividualXmlDto> jsonTypeInfo))
            {
                var objectInfo = new JsonObjectInfoValues<global::Common.DTO.IndividualXmlDto>
                {
                    ObjectCreator = static () => new global::Common.DTO.IndividualXmlDto(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => IndividualXmlDtoPropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    ConstructorAttributeProviderFactory = static () => typeof(global::Common.DTO.IndividualXmlDto).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Array.Empty<global::System.Type>(), null),
                    SerializeHandler = IndividualXmlDtoSerializeHandler
                };

                jsonTypeInfo = JsonMetadataServices.CreateObjectInfo<global::Common.DTO.IndividualXmlDto>(options, objectInfo);
                jsonTypeInfo.NumberHandling = (JsonNumberHandling?)default;
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// Describes FullName as a property whose type is FullNameXmlDto. When reading, the library
        /// resolves that nested type's own metadata for the value.
        /// </summary>
        private static JsonPropertyInfo[] IndividualXmlDtoPropInit(JsonSerializerOptions options)
        {
            var properties = new JsonPropertyInfo[1];
            var info0 = new JsonPropertyInfoValues<global::Common.DTO.FullNameXmlDto>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.IndividualXmlDto),
                Converter = null,
                Getter = static (obj) => ((global::Common.DTO.IndividualXmlDto)obj).FullName,
                Setter = static (obj, value) => ((global::Common.DTO.IndividualXmlDto)obj).FullName = value!,
                IgnoreCondition = (JsonIgnoreCondition?)default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = (JsonNumberHandling?)default,
                PropertyName = "FullName",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::Common.DTO.IndividualXmlDto).GetProperty("FullName", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(global::Common.DTO.FullNameXmlDto), global::System.Array.Empty<global::System.Type>(), null),
            };
            properties[0] = JsonMetadataServices.CreatePropertyInfo<global::Common.DTO.FullNameXmlDto>(options, info0);
            // FullName is marked non-nullable for both get and set. This affects reading and
            // writing only when the options enforce nullable annotations.
            properties[0].IsGetNullable = false;
            properties[0].IsSetNullable = false;
            return properties;
        }

        /// <summary>
        /// A null IndividualXmlDto becomes a JSON null. Otherwise an object is written that
        /// contains FullName only when it is non-null, in which case the nested name object is
        /// produced by FullNameXmlDtoSerializeHandler. For example, an IndividualXmlDto whose
        /// FullName is null serializes as an empty object.
        /// </summary>
        private void IndividualXmlDtoSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::Common.DTO.IndividualXmlDto? value)
        {
            if (value is null)
            {
                writer.WriteNullValue();
                return;
            }

            writer.WriteStartObject();
            global::Common.DTO.FullNameXmlDto? __value_FullName = value.FullName;
            if (__value_FullName != null)
            {
                writer.WritePropertyName(PropName_FullName);
                // Hands the same writer to the nested handler, which writes the full FullName
                // object, including its own start and end, as this member's value.
                FullNameXmlDtoSerializeHandler(writer, __value_FullName);
            }

            writer.WriteEndObject();
        }

        /// <summary>
        /// Caches the InformationAboutGoodXmlDto metadata on first access, the same way as the
        /// other types.
        /// </summary>
        public JsonTypeInfo<global::Common.DTO.InformationAboutGoodXmlDto> InformationAboutGoodXmlDto => _InformationAboutGoodXmlDto ??= (JsonTypeInfo<global::Common.DTO.InformationAboutGoodXmlDto>)Options.GetTypeInfo(typeof(global::Common.DTO.InformationAboutGoodXmlDto));

        /// <summary>
        /// Builds metadata for InformationAboutGoodXmlDto, or takes it from a runtime custom
        /// converter when the options have one. Its property list and serialize handler are
        /// referenced by name rather than defined here.
        /// </summary>
        private JsonTypeInfo<global::Common.DTO.InformationAboutGoodXmlDto> Create_InformationAboutGoodXmlDto(JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Common.DTO.InformationAboutGoodXmlDto>(options, out JsonTypeInfo<global::Common.DTO.InformationAboutGoodXmlDto> jsonTypeInfo))
            {
                var objectInfo = new JsonObjectInfoValues<global::Common.DTO.InformationAboutGoodXmlDto>
                {
                    ObjectCreator = static () => new global::Common.DTO.InformationAboutGoodXmlDto(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => InformationAboutGoodXmlDtoPropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    ConstructorAttributeProviderFactory = static () => typeof(global::Common.DTO.InformationAboutGoodXmlDto).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Array.Empty<global::System.Type>(), null),
                    SerializeHandler = InformationAboutGoodXmlDtoSerializeHandler
                };

                // CreateObjectInfo binds the creator, property initializer and handler to these
                // options. Any options-level settings, such as the naming policy, therefore apply
                // to this type.
                jsonTypeInfo = JsonMetadataServices.CreateObjectInfo<global::Common.DTO.InformationAboutGoodXmlDto>(options, objectInfo);
                jsonTypeInfo.NumberHandling = (JsonNumberHandling?)default;
            }

            // Tagging the metadata with this context links it back to the resolver that produced
            // it. The metadata is returned only after that.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
    }
}
