/*
 * Supplies System.Text.Json metadata and fast write paths for the ExciseTax, FullName,
 * IdentificationInformation and InformationAboutGood DTOs in the context that serializes
 * InvoiceFactBaseFileXml. Each public typed property lazily asks Options for its type info and
 * caches it. Each Create_ method builds that info unless a converter registered on the options
 * takes over. A Create_ method links three pieces: a parameterless object creator, a PropInit
 * method that describes each property, and a SerializeHandler that writes JSON straight to a
 * Utf8JsonWriter. Property names come from the shared PropName_ fields, and nested objects go
 * straight to their own handler.
 */
using System.Text.Json;
using System.Text.Json.Serialization;
using System.Text.Json.Serialization.Metadata;

namespace Common.DTO
{
    // JsonSerializerContext allowing JSON serialization and deserialization of InvoiceFactBaseFileXml,
    // including all types referenced by it.
    internal sealed partial class InvoiceFactBaseFileXmlContext : JsonSerializerContext, IJsonTypeInfoResolver
    {
        /// <summary>
        /// Returns the type info for ExciseTaxXmlDto: the runtime-converter result when one exists,
        /// otherwise object metadata assembled from the creator, property initializer and serialize
        /// handler below.
        /// </summary>
        private JsonTypeInfo<ExciseTaxXmlDto> Create_ExciseTaxXmlDto(JsonSerializerOptions options)
        {
            // When the options carry a custom converter for this type, that converter's type info
            // is kept and none of the metadata below is built.
            if (!TryGetTypeInfoForRuntimeCustomConverter<ExciseTaxXmlDto>(options, out JsonTypeInfo<ExciseTaxXmlDto> jsonTypeInfo))
            {
                // Deserialization uses ObjectCreator with the public parameterless constructor and
                // then the property setters, since no parameterized constructor or constructor
                // parameters are given.
                JsonObjectInfoValues<ExciseTaxXmlDto> objectInfo = new()
                {
                    ObjectCreator = static () => new ExciseTaxXmlDto()
                    ,
                    ObjectWithParameterizedConstructorCreator = null
                    ,
                    PropertyMetadataInitializer = _ => ExciseTaxXmlDtoPropInit(options)
                    ,
                    ConstructorParameterMetadataInitializer = null,
                    ConstructorAttributeProviderFactory = static () => typeof(ExciseTaxXmlDto).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, binder: null, global::System.Array.Empty<global::System.Type>(), modifiers: null)
                    ,
                    SerializeHandler = ExciseTaxXmlDtoSerializeHandler
                };

                // NumberHandling is reset to default, so options-level number handling is not
                // overridden for this type.
                jsonTypeInfo = JsonMetadataServices.CreateObjectInfo(options, objectInfo);
                jsonTypeInfo.NumberHandling = default;
            }

            // Set on both branches so the returned info always reports this context as the
            // resolver that produced it.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// Describes the single WithoutExciseTax string property: read and written through strongly
        /// typed lambdas, and named in JSON exactly as the property, because JsonPropertyName is
        /// null.
        /// </summary>
        private static JsonPropertyInfo[] ExciseTaxXmlDtoPropInit(JsonSerializerOptions options)
        {
            // The array length must match the number of properties filled in below;
            // ExciseTaxXmlDto exposes one.
            JsonPropertyInfo[] props = new JsonPropertyInfo[1];

            var info0 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(ExciseTaxXmlDto),
                Converter = null,
                Getter = static obj => ((ExciseTaxXmlDto)obj).WithoutExciseTax
                ,
                Setter = static (obj, value) => ((ExciseTaxXmlDto)obj).WithoutExciseTax = value
                ,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "WithoutExciseTax",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(ExciseTaxXmlDto).GetProperty("WithoutExciseTax", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, binder: null, returnType: typeof(string), global::System.Array.Empty<global::System.Type>(), modifiers: null)
            };

            // Getter and setter are both recorded as non-nullable for this property.
            props[0] = JsonMetadataServices.CreatePropertyInfo(options, info0);
            props[0].IsGetNullable = false;
            props[0].IsSetNullable = false;

            return props;
        }

        /// <summary>
        /// Writes ExciseTaxXmlDto directly, without walking the metadata. A null instance becomes a
        /// JSON null, and a null WithoutExciseTax is left out, so an instance whose value is null
        /// serializes as {}.
        /// </summary>
        private void ExciseTaxXmlDtoSerializeHandler(Utf8JsonWriter writer, ExciseTaxXmlDto? value)
        {
            if (value == null)
            {
                writer.WriteNullValue();
                return;
            }

            writer.WriteStartObject();

            // The property is read once into a local, so the null check and the write both use the
            // same value.
            string? valueWithoutExciseTax = value.WithoutExciseTax;
            if (valueWithoutExciseTax != null)
            {
                writer.WriteString(PropName_WithoutExciseTax, valueWithoutExciseTax);
            }

            writer.WriteEndObject();
        }

        /// <summary>
        /// Lazily caches the FullNameXmlDto type info. The first access goes through
        /// Options.GetTypeInfo, which resolves back to Create_FullNameXmlDto, and later accesses
        /// return the cached field.
        /// </summary>
        public JsonTypeInfo<FullNameXmlDto> FullNameXmlDto => _FullNameXmlDto ?? (_FullNameXmlDto = (JsonTypeInfo<FullNameXmlDto>)Options.GetTypeInfo(typeof(FullNameXmlDto)));
        /// <summary>
        /// Same shape as Create_ExciseTaxXmlDto: the runtime converter wins if present; otherwise
        /// the creator, the three-property initializer and the serialize handler are combined.
        /// </summary>
        private JsonTypeInfo<FullNameXmlDto> Create_FullNameXmlDto(JsonSerializerOptions options)
        {
            // A converter registered on the options at runtime replaces all of the metadata below.
            if (!TryGetTypeInfoForRuntimeCustomConverter<FullNameXmlDto>(options, out JsonTypeInfo<FullNameXmlDto> jsonTypeInfo))
            {
                JsonObjectInfoValues<FullNameXmlDto> objectInfo = new()
                {
                    ObjectCreator = static () => new FullNameXmlDto()
                    ,
                    ObjectWithParameterizedConstructorCreator = null
                    ,
                    PropertyMetadataInitializer = _ => FullNameXmlDtoPropInit(options)
                    ,
                    ConstructorParameterMetadataInitializer = null,
                    ConstructorAttributeProviderFactory = static () => typeof(FullNameXmlDto).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, binder: null, global::System.Array.Empty<global::System.Type>(), modifiers: null)
                    ,
                    SerializeHandler = FullNameXmlDtoSerializeHandler
                };

                // Property metadata is supplied through PropertyMetadataInitializer, so
                // FullNameXmlDtoPropInit runs only when the property list is first needed, not
                // here.
                jsonTypeInfo = JsonMetadataServices.CreateObjectInfo(options, objectInfo);
                jsonTypeInfo.NumberHandling = default;
            }

            // Marks this context as the origin of the info returned on either branch.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// Builds metadata for Surname, Name and Patronymic in that order. The order of the array
        /// is the order the metadata-based path sees the properties, and it matches the write order
        /// in FullNameXmlDtoSerializeHandler.
        /// </summary>
        private static JsonPropertyInfo[] FullNameXmlDtoPropInit(JsonSerializerOptions options)
        {
            // Three slots, one for each string property filled below; adding a property means
            // resizing this array and adding a matching block.
            JsonPropertyInfo[] props = new JsonPropertyInfo[3];

            var info0 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(FullNameXmlDto),
                Converter = null,
                Getter = static obj => ((FullNameXmlDto)obj).Surname
                ,
                Setter = static (obj, value) => ((FullNameXmlDto)obj).Surname = value
                ,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Surname",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(FullNameXmlDto).GetProperty("Surname", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, binder: null, returnType: typeof(string), global::System.Array.Empty<global::System.Type>(), modifiers: null)
            };

            // Each entry is created against the same options, so naming and other option-level
            // settings apply uniformly.
            props[0] = JsonMetadataServices.CreatePropertyInfo(options, info0);
            props[0].IsGetNullable = false;
            props[0].IsSetNullable = false;

            // Name follows the same pattern as Surname: a plain string property with no custom
            // converter and no JsonPropertyName override.
            var info1 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(FullNameXmlDto),
                Converter = null,
                Getter = static obj => ((FullNameXmlDto)obj).Name
                ,
                Setter = static (obj, value) => ((FullNameXmlDto)obj).Name = value
                ,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Name",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(FullNameXmlDto).GetProperty("Name", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, binder: null, returnType: typeof(string), global::System.Array.Empty<global::System.Type>(), modifiers: null)
            };

            props[1] = JsonMetadataServices.CreatePropertyInfo(options, info1);
            props[1].IsGetNullable = false;
            props[1].IsSetNullable = false;

            // Patronymic is the last of the three and fills slot 2.
            var info2 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(FullNameXmlDto),
                Converter = null,
                Getter = static obj => ((FullNameXmlDto)obj).Patronymic
                ,
                Setter = static (obj, value) => ((FullNameXmlDto)obj).Patronymic = value
                ,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Patronymic",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(FullNameXmlDto).GetProperty("Patronymic", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, binder: null, returnType: typeof(string), global::System.Array.Empty<global::System.Type>(), modifiers: null)
            };

            props[2] = JsonMetadataServices.CreatePropertyInfo(options, info2);
            props[2].IsGetNullable = false;
            props[2].IsSetNullable = false;

            return props;
        }

        /// <summary>
        /// Writes FullNameXmlDto as one JSON object in the fixed order Surname, Name, Patronymic,
        /// leaving out any null member. For example, Surname "A", Name null and Patronymic "B"
        /// produce {"Surname":"A","Patronymic":"B"}, and a null instance produces null.
        /// </summary>
        private void FullNameXmlDtoSerializeHandler(Utf8JsonWriter writer, FullNameXmlDto? value)
        {
            if (value == null)
            {
                writer.WriteNullValue();
                return;
            }

            // The object is opened only after the null check, so a null instance never leaves an
            // unmatched start token.
            writer.WriteStartObject();

            string? valueSurname = value.Surname;
            if (valueSurname != null)
            {
                writer.WriteString(PropName_Surname, valueSurname);
            }

            string? valueName = value.Name;
            if (valueName != null)
            {
                writer.WriteString(PropName_Name, valueName);
            }

            string? valuePatronymic = value.Patronymic;
            if (valuePatronymic != null)
            {
                writer.WriteString(PropName_Patronymic, valuePatronymic);
            }

            // Closes the object opened above, even when all three members were null and nothing
            // was written inside.
            writer.WriteEndObject();
        }

        /// <summary>
        /// Lazily caches the IdentificationInformationXmlDto type info through Options.GetTypeInfo,
        /// which calls Create_IdentificationInformationXmlDto on first use.
        /// </summary>
        public JsonTypeInfo<IdentificationInformationXmlDto> IdentificationInformationXmlDto => _IdentificationInformationXmlDto ?? (_IdentificationInformationXmlDto = (JsonTypeInfo<IdentificationInformationXmlDto>)Options.GetTypeInfo(typeof(IdentificationInformationXmlDto)));
        /// <summary>
        /// Builds object metadata for IdentificationInformationXmlDto unless a runtime converter
        /// for it is registered on the options.
        /// </summary>
        private JsonTypeInfo<IdentificationInformationXmlDto> Create_IdentificationInformationXmlDto(JsonSerializerOptions options)
        {
            // If this returns true, the converter-based type info is used and the object metadata
            // below is skipped.
            if (!TryGetTypeInfoForRuntimeCustomConverter<IdentificationInformationXmlDto>(options, out JsonTypeInfo<IdentificationInformationXmlDto> jsonTypeInfo))
            {
                JsonObjectInfoValues<IdentificationInformationXmlDto> objectInfo = new()
                {
                    ObjectCreator = static () => new IdentificationInformationXmlDto()
                    ,
                    ObjectWithParameterizedConstructorCreator = null
                    ,
                    PropertyMetadataInitializer = _ => IdentificationInformationXmlDtoPropInit(options)
                    ,
                    ConstructorParameterMetadataInitializer = null,
                    ConstructorAttributeProviderFactory = static () => typeof(IdentificationInformationXmlDto).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, binder: null, global::System.Array.Empty<global::System.Type>(), modifiers: null)
                    ,
                    SerializeHandler = IdentificationInformationXmlDtoSerializeHandler
                };

                jsonTypeInfo = JsonMetadataServices.CreateObjectInfo(options, objectInfo);
                jsonTypeInfo.NumberHandling = default;
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// Describes the one nested-object property, InformationAboutLegalEntities. Its values type
        /// is InformationAboutLegalEntitiesXmlDto, so the serializer resolves that type's own
        /// metadata when it handles this property.
        /// </summary>
        private static JsonPropertyInfo[] IdentificationInformationXmlDtoPropInit(JsonSerializerOptions options)
        {
            JsonPropertyInfo[] props = new JsonPropertyInfo[1];

            // Unlike the string properties above, the declared value type here is another DTO, and
            // the attribute lookup matches that return type.
            var info0 = new JsonPropertyInfoValues<InformationAboutLegalEntitiesXmlDto>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(IdentificationInformationXmlDto),
                Converter = null,
                Getter = static obj => ((IdentificationInformationXmlDto)obj).InformationAboutLegalEntities
                ,
                Setter = static (obj, value) => ((IdentificationInformationXmlDto)obj).InformationAboutLegalEntities = value
                ,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "InformationAboutLegalEntities",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(IdentificationInformationXmlDto).GetProperty("InformationAboutLegalEntities", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, binder: null, returnType: typeof(InformationAboutLegalEntitiesXmlDto), global::System.Array.Empty<global::System.Type>(), modifiers: null)
            };

            // Getter and setter nullability are recorded as false, as for the other properties in
            // this file.
            props[0] = JsonMetadataServices.CreatePropertyInfo(options, info0);
            props[0].IsGetNullable = false;
            props[0].IsSetNullable = false;

            return props;
        }

        /// <summary>
        /// Writes IdentificationInformationXmlDto as an object with at most one member; a null
        /// instance becomes a JSON null, and a null InformationAboutLegalEntities is left out,
        /// giving {}.
        /// </summary>
        private void IdentificationInformationXmlDtoSerializeHandler(Utf8JsonWriter writer, IdentificationInformationXmlDto? value)
        {
            if (value == null)
            {
                writer.WriteNullValue();
                return;
            }

            writer.WriteStartObject();

            InformationAboutLegalEntitiesXmlDto? valueInformationAboutLegalEntities = value.InformationAboutLegalEntities;
            if (valueInformationAboutLegalEntities != null)
            {
                // The property name has to be written before the nested handler runs, because that
                // handler writes only the value: an object, or null.
                writer.WritePropertyName(PropName_InformationAboutLegalEntities);
                // The nested value's handler is called directly, so the nested object is written
                // inline by the same writer with no type-info lookup.
                InformationAboutLegalEntitiesXmlDtoSerializeHandler(writer, valueInformationAboutLegalEntities);
            }

            writer.WriteEndObject();
        }

        /// <summary>
        /// Lazily caches the InformationAboutGoodXmlDto type info. The first read triggers
        /// Options.GetTypeInfo, which resolves through Create_InformationAboutGoodXmlDto.
        /// </summary>
        public JsonTypeInfo<InformationAboutGoodXmlDto> InformationAboutGoodXmlDto => _InformationAboutGoodXmlDto ?? (_InformationAboutGoodXmlDto = (JsonTypeInfo<InformationAboutGoodXmlDto>)Options.GetTypeInfo(typeof(InformationAboutGoodXmlDto)));
        /// <summary>
        /// Follows the same creator, initializer and handler pattern, delegating property metadata
        /// to InformationAboutGoodXmlDtoPropInit and writing to
        /// InformationAboutGoodXmlDtoSerializeHandler.
        /// </summary>
        private JsonTypeInfo<InformationAboutGoodXmlDto> Create_InformationAboutGoodXmlDto(JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<InformationAboutGoodXmlDto>(options, out JsonTypeInfo<InformationAboutGoodXmlDto> jsonTypeInfo))
            {
                JsonObjectInfoValues<InformationAboutGoodXmlDto> objectInfo = new()
                {
                    ObjectCreator = static () => new InformationAboutGoodXmlDto()
                    ,
                    ObjectWithParameterizedConstructorCreator = null
                    ,
                    PropertyMetadataInitializer = _ => InformationAboutGoodXmlDtoPropInit(options)
                    ,
                    ConstructorParameterMetadataInitializer = null,
                    ConstructorAttributeProviderFactory = static () => typeof(InformationAboutGoodXmlDto).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, binder: null, global::System.Array.Empty<global::System.Type>(), modifiers: null)
                    ,
                    SerializeHandler = InformationAboutGoodXmlDtoSerializeHandler
                };

                // Combines the parameterless creator, the lazy property initializer and the direct
                // serialize handler into the object metadata for this type.
                jsonTypeInfo = JsonMetadataServices.CreateObjectInfo(options, objectInfo);
                jsonTypeInfo.NumberHandling = default;
            }

            // The context is recorded as the originating resolver whether the info came from a
            // runtime converter or was built here.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
    }
}
