/*
 * Converts payment-order DTOs to JSON through System.Text.Json contract metadata for a fixed set
 * of types: country and simple DTOs, three enums, several collections, DateTime and Guid. Each
 * public JsonTypeInfo property gets its metadata from Options on first read and keeps it in a
 * backing field. The Create_ methods build that metadata, but a custom converter registered on the
 * options takes precedence. Either way they mark the result as coming from this context. The
 * serialize handlers write objects and arrays straight to a Utf8JsonWriter and call each other for
 * nested lists and child objects. They drop null references and default-valued members, in line
 * with the WhenWritingDefault ignore setting.
 */
namespace Common.DTO
{
    /// <summary>
    /// JSON serializer context
    /// </summary>
    [global::System.Text.Json.Serialization.JsonSourceGenerationOptionsAttribute(DefaultIgnoreCondition = global::System.Text.Json.Serialization.JsonIgnoreCondition.WhenWritingDefault)]
    [global::System.Text.Json.Serialization.JsonSerializableAttribute(typeof(global::System.Collections.Generic.List<PaymentOrderDto>))]
    [global::System.CodeDom.Compiler.GeneratedCode("System.Text.Json.SourceGeneration", "8.0.10.36612")]
    internal sealed partial class PaymentOrderContext : global::System.Text.Json.Serialization.JsonSerializerContext, global::System.Text.Json.Serialization.Metadata.IJsonTypeInfoResolver
    {
        /// <summary>
        /// Writes one ShortCountryDto as a JSON object in a fixed order: its own members first,
        /// then the BaseDto members Id, Text, EntityLink and EntityUrl. Each member is read once
        /// into a local, tested and then written. Reference and nullable members are skipped when
        /// null. Non-nullable value members are skipped when they equal their default. A maintainer
        /// adding a member must choose the matching test, or output will differ from the
        /// WhenWritingDefault contract.
        /// </summary>
        private void ShortCountryDtoSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, ShortCountryDto? value)
        {
            // A null DTO becomes a JSON null literal, not an empty object. So a caller that has
            // just written a property name still gets a value after it.
            if (value == null)
            {
                writer.WriteNullValue();
                return;
            }

            // Every early return comes before this call, so each WriteStartObject is paired with
            // the WriteEndObject at the end of the method.
            writer.WriteStartObject();

            // A null string is left out entirely rather than written as "Name": null. A reader
            // therefore sees the property as absent.
            string? __value_Name = value.Name;
            if (__value_Name != null)
            {
                writer.WriteString(PropName_Name, __value_Name);
            }
            string? __value_Alpha2 = value.Alpha2;
            if (__value_Alpha2 != null)
            {
                writer.WriteString(PropName_Alpha2, __value_Alpha2);
            }
            string? __value_Alpha3 = value.Alpha3;
            if (__value_Alpha3 != null)
            {
                writer.WriteString(PropName_Alpha3, __value_Alpha3);
            }
            // The property name is written here because ListSimpleDtoSerializeHandler writes only
            // the array value. An empty list is not null, so it still appears as "Currencies": [].
            global::System.Collections.Generic.List<SimpleDto>? __value_Currencies = value.Currencies;
            if (__value_Currencies != null)
            {
                writer.WritePropertyName(PropName_Currencies);
                ListSimpleDtoSerializeHandler(writer, __value_Currencies);
            }
            // The nested object goes through SimpleDtoSerializeHandler, so it follows the same
            // omission rules as a top-level SimpleDto.
            SimpleDto? __value_DefaultCurrency = value.DefaultCurrency;
            if (__value_DefaultCurrency != null)
            {
                writer.WritePropertyName(PropName_DefaultCurrency);
                SimpleDtoSerializeHandler(writer, __value_DefaultCurrency);
            }
            long __value_Population = value.Population;
            // The comparison is against default(long), so a population of 0 cannot be told apart
            // from an unset one. For example, 0 writes nothing, while 42 writes "Population": 42.
            if (!global::System.Collections.Generic.EqualityComparer<long>.Default.Equals(default(long), __value_Population))
            {
                writer.WriteNumber(PropName_Population, __value_Population);
            }
            string? __value_DefaultCurrencyName = value.DefaultCurrencyName;
            if (__value_DefaultCurrencyName != null)
            {
                writer.WriteString(PropName_DefaultCurrencyName, __value_DefaultCurrencyName);
            }
            string? __value_BicMask = value.BicMask;
            if (__value_BicMask != null)
            {
                writer.WriteString(PropName_BicMask, __value_BicMask);
            }
            bool __value_NeedCorrespondentAccount = value.NeedCorrespondentAccount;
            // Only true is ever written here. A false value equals default(bool) and is omitted,
            // so readers must treat a missing property as false.
            if (!global::System.Collections.Generic.EqualityComparer<bool>.Default.Equals(default(bool), __value_NeedCorrespondentAccount))
            {
                writer.WriteBoolean(PropName_NeedCorrespondentAccount, __value_NeedCorrespondentAccount);
            }
            string? __value_CorrespondentAccountMask = value.CorrespondentAccountMask;
            if (__value_CorrespondentAccountMask != null)
            {
                writer.WriteString(PropName_CorrespondentAccountMask, __value_CorrespondentAccountMask);
            }
            // The collection is declared as an interface, so it goes to the ICollection handler.
            // That handler enumerates it rather than indexing it.
            global::System.Collections.Generic.ICollection<global::Common.Enums.LegalEntityField>? __value_LegalEntityFields = value.LegalEntityFields;
            if (__value_LegalEntityFields != null)
            {
                writer.WritePropertyName(PropName_LegalEntityFields);
                // Each enum element is written through the LegalEntityField metadata, so any enum
                // converter on the options decides its form.
                ICollectionLegalEntityFieldSerializeHandler(writer, __value_LegalEntityFields);
            }
            string? __value_LegalEntityFieldsToString = value.LegalEntityFieldsToString;
            if (__value_LegalEntityFieldsToString != null)
            {
                writer.WriteString(PropName_LegalEntityFieldsToString, __value_LegalEntityFieldsToString);
            }
            SimpleDto? __value_PipelineStatus = value.PipelineStatus;
            if (__value_PipelineStatus != null)
            {
                writer.WritePropertyName(PropName_PipelineStatus);
                SimpleDtoSerializeHandler(writer, __value_PipelineStatus);
            }
            string? __value_PipelineStatusName = value.PipelineStatusName;
            if (__value_PipelineStatusName != null)
            {
                writer.WriteString(PropName_PipelineStatusName, __value_PipelineStatusName);
            }
            string? __value_PipelineStatusPipelineName = value.PipelineStatusPipelineName;
            if (__value_PipelineStatusPipelineName != null)
            {
                writer.WriteString(PropName_PipelineStatusPipelineName, __value_PipelineStatusPipelineName);
            }
            string? __value_PipelineStatusColorHex = value.PipelineStatusColorHex;
            if (__value_PipelineStatusColorHex != null)
            {
                writer.WriteString(PropName_PipelineStatusColorHex, __value_PipelineStatusColorHex);
            }
            bool? __value_PipelineStatusIsEnd = value.PipelineStatusIsEnd;
            // For bool? the test is against null, not against false. So false is written as
            // "PipelineStatusIsEnd": false, unlike NeedCorrespondentAccount above, and only null
            // is omitted.
            if (__value_PipelineStatusIsEnd != null)
            {
                writer.WritePropertyName(PropName_PipelineStatusIsEnd);
                // Nullable values go through JsonSerializer.Serialize with the matching type info,
                // so converters from the options apply instead of a direct write call.
                global::System.Text.Json.JsonSerializer.Serialize(writer, __value_PipelineStatusIsEnd, NullableBoolean);
            }
            int? __value_PipelineStatusId = value.PipelineStatusId;
            // Because this is int?, a value of 0 is still written. Only null leaves
            // PipelineStatusId out, whereas a non-nullable Id of 0 is dropped.
            if (__value_PipelineStatusId != null)
            {
                writer.WritePropertyName(PropName_PipelineStatusId);
                global::System.Text.Json.JsonSerializer.Serialize(writer, __value_PipelineStatusId, NullableInt32);
            }
            int? __value_PipelineId = value.PipelineId;
            if (__value_PipelineId != null)
            {
                writer.WritePropertyName(PropName_PipelineId);
                global::System.Text.Json.JsonSerializer.Serialize(writer, __value_PipelineId, NullableInt32);
            }
            string? __value_PipelineStatusToDo = value.PipelineStatusToDo;
            if (__value_PipelineStatusToDo != null)
            {
                writer.WriteString(PropName_PipelineStatusToDo, __value_PipelineStatusToDo);
            }
            string? __value_ShortCardView = value.ShortCardView;
            if (__value_ShortCardView != null)
            {
                writer.WriteString(PropName_ShortCardView, __value_ShortCardView);
            }
            global::Common.Enums.EntityType __value_EntityType = value.EntityType;
            // The enum is omitted when it equals its zero value. Otherwise it is written through
            // the EntityType metadata, whose converter comes from the options.
            if (!global::System.Collections.Generic.EqualityComparer<global::Common.Enums.EntityType>.Default.Equals(default(global::Common.Enums.EntityType), __value_EntityType))
            {
                writer.WritePropertyName(PropName_EntityType);
                global::System.Text.Json.JsonSerializer.Serialize(writer, __value_EntityType, EntityType);
            }
            string? __value_EntityTypeToString = value.EntityTypeToString;
            if (__value_EntityTypeToString != null)
            {
                writer.WriteString(PropName_EntityTypeToString, __value_EntityTypeToString);
            }
            global::System.DateTime? __value_StatusChangedOn = value.StatusChangedOn;
            // A non-null timestamp is written with the NullableDateTime metadata, which wraps the
            // DateTime converter; a null one leaves the property out.
            if (__value_StatusChangedOn != null)
            {
                writer.WritePropertyName(PropName_StatusChangedOn);
                global::System.Text.Json.JsonSerializer.Serialize(writer, __value_StatusChangedOn, NullableDateTime);
            }
            string? __value_StatusChangedBy = value.StatusChangedBy;
            if (__value_StatusChangedBy != null)
            {
                writer.WriteString(PropName_StatusChangedBy, __value_StatusChangedBy);
            }
            // The cast reads the member through the BaseDto declaration. An Id of 0 is treated as
            // unset and omitted.
            int __value_Id = ((BaseDto)value).Id;
            if (!global::System.Collections.Generic.EqualityComparer<int>.Default.Equals(default(int), __value_Id))
            {
                writer.WriteNumber(PropName_Id, __value_Id);
            }
            string? __value_Text = ((BaseDto)value).Text;
            if (__value_Text != null)
            {
                writer.WriteString(PropName_Text, __value_Text);
            }
            string? __value_EntityLink = ((BaseDto)value).EntityLink;
            if (__value_EntityLink != null)
            {
                writer.WriteString(PropName_EntityLink, __value_EntityLink);
            }
            string? __value_EntityUrl = ((BaseDto)value).EntityUrl;
            if (__value_EntityUrl != null)
            {
                writer.WriteString(PropName_EntityUrl, __value_EntityUrl);
            }

            // Closes the object opened above, and the writer returns to the depth it had before
            // the call.
            writer.WriteEndObject();
        }

        /// <summary>
        /// Defines the source generated JSON serialization contract metadata for a given type.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<SimpleDto> SimpleDto
        {
            // The first read asks Options for the SimpleDto metadata and stores it in _SimpleDto,
            // and later reads return the stored instance. The handlers pass these properties to
            // JsonSerializer.Serialize.
            get => _SimpleDto ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<SimpleDto>)Options.GetTypeInfo(typeof(SimpleDto));
        }

        /// <summary>
        /// Builds SimpleDto metadata. If the options carry a custom converter for SimpleDto, that
        /// converter's metadata is used as is. Otherwise object metadata is created with a
        /// parameterless constructor, a property initializer that runs only when properties are
        /// first needed, and SimpleDtoSerializeHandler as the direct write path.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<SimpleDto> Create_SimpleDto(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<SimpleDto>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<SimpleDto> jsonTypeInfo))
            {
                global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<SimpleDto> objectInfo = new()
                {
                    ObjectCreator = static () => new SimpleDto(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => SimpleDtoPropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    SerializeHandler = SimpleDtoSerializeHandler
                };

                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo<SimpleDto>(options, objectInfo);
                // A null NumberHandling leaves number handling to the options rather than fixing
                // it for this type.
                jsonTypeInfo.NumberHandling = null;
            }

            // Set on both branches, so metadata from a runtime custom converter is also tagged as
            // resolved by this context.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// Builds the seven property descriptors for SimpleDto, used whenever the library works
        /// from metadata instead of the direct handler, such as when reading JSON. Name is declared
        /// on SimpleDto and the rest on BaseDto. Text can be written but has no setter. IdToString
        /// and IsNew are always ignored and have no accessors at all.
        /// </summary>
        private static global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] SimpleDtoPropInit(global::System.Text.Json.JsonSerializerOptions options)
        {
            // The length must match the indexes 0 to 6 filled below. Adding a property means
            // growing this array, or the next assignment goes out of range.
            global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] properties = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[7];

            // The setter uses value! only to silence nullable warnings, so a JSON null still
            // assigns null to Name.
            var info0 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(SimpleDto),
                Converter = null,
                Getter = static obj => ((SimpleDto)obj).Name,
                Setter = static (obj, value) => ((SimpleDto)obj).Name = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Name",
                JsonPropertyName = null
            };

            properties[0] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info0);

            // DeclaringType is BaseDto, so the getter and setter cast to the base class; any
            // SimpleDto instance satisfies that cast.
            var info1 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(BaseDto),
                Converter = null,
                Getter = static obj => ((BaseDto)obj).Id,
                Setter = static (obj, value) => ((BaseDto)obj).Id = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Id",
                JsonPropertyName = null
            };

            properties[1] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info1);

            // With no setter, a Text value in incoming JSON is not assigned to the object. The
            // getter still lets it be written.
            var info2 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(BaseDto),
                Converter = null,
                Getter = static obj => ((BaseDto)obj).Text,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Text",
                JsonPropertyName = null
            };

            properties[2] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info2);

            // IgnoreCondition Always excludes IdToString in both directions, which is why no
            // getter or setter is given.
            var info3 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(BaseDto),
                Converter = null,
                Getter = null,
                Setter = null,
                IgnoreCondition = global::System.Text.Json.Serialization.JsonIgnoreCondition.Always,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "IdToString",
                JsonPropertyName = null
            };

            properties[3] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info3);

            var info4 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(BaseDto),
                Converter = null,
                Getter = static obj => ((BaseDto)obj).EntityLink,
                Setter = static (obj, value) => ((BaseDto)obj).EntityLink = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "EntityLink",
                JsonPropertyName = null
            };

            properties[4] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info4);

            var info5 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(BaseDto),
                Converter = null,
                Getter = static obj => ((BaseDto)obj).EntityUrl,
                Setter = static (obj, value) => ((BaseDto)obj).EntityUrl = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "EntityUrl",
                JsonPropertyName = null
            };

            properties[5] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info5);

            // IsNew is likewise always ignored, so it never appears in output and is never read
            // from input.
            var info6 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(BaseDto),
                Converter = null,
                Getter = null,
                Setter = null,
                IgnoreCondition = global::System.Text.Json.Serialization.JsonIgnoreCondition.Always,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "IsNew",
                JsonPropertyName = null
            };

            properties[6] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info6);

            return properties;
        }
        /// <summary>
        /// Writes a SimpleDto with the same rules as the country handler, in the order Name, Id,
        /// Text, EntityLink, EntityUrl. IdToString and IsNew are never written, matching their
        /// Always ignore. For example, Name "x" with Id 0 and the other strings null produces
        /// {"Name":"x"}.
        /// </summary>
        private void SimpleDtoSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, SimpleDto? value)
        {
            // A null element inside a list of SimpleDto comes out as null in the array, keeping
            // the array's length and positions intact.
            if (value == null)
            {
                writer.WriteNullValue();
                return;
            }

            writer.WriteStartObject();

            string? __value_Name = value.Name;
            if (__value_Name != null)
            {
                writer.WriteString(PropName_Name, __value_Name);
            }
            int __value_Id = ((BaseDto)value).Id;
            if (!global::System.Collections.Generic.EqualityComparer<int>.Default.Equals(default(int), __value_Id))
            {
                writer.WriteNumber(PropName_Id, __value_Id);
            }
            string? __value_Text = ((BaseDto)value).Text;
            if (__value_Text != null)
            {
                writer.WriteString(PropName_Text, __value_Text);
            }
            string? __value_EntityLink = ((BaseDto)value).EntityLink;
            if (__value_EntityLink != null)
            {
                writer.WriteString(PropName_EntityLink, __value_EntityLink);
            }
            string? __value_EntityUrl = ((BaseDto)value).EntityUrl;
            if (__value_EntityUrl != null)
            {
                writer.WriteString(PropName_EntityUrl, __value_EntityUrl);
            }

            writer.WriteEndObject();
        }

        /// <summary>
        /// Defines the source generated JSON serialization contract metadata for a given type.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.Enums.EntityType> EntityType
        {
            // Caches the EntityType enum metadata on first read, and the country handler uses it
            // to write EntityType.
            get => _EntityType ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.Enums.EntityType>)Options.GetTypeInfo(typeof(global::Common.Enums.EntityType));
        }

        /// <summary>
        /// Builds value metadata for EntityType from the options' enum converter. If the options
        /// hold a custom converter for this enum, such as a string enum converter, that converter
        /// is used instead.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.Enums.EntityType> Create_EntityType(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Common.Enums.EntityType>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.Enums.EntityType> jsonTypeInfo))
            {
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateValueInfo<global::Common.Enums.EntityType>(options, global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.GetEnumConverter<global::Common.Enums.EntityType>(options));
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// Defines the source generated JSON serialization contract metadata for a given type.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.Enums.LegalEntityField> LegalEntityField
        {
            // Caches the LegalEntityField metadata that the collection handler passes to
            // JsonSerializer.Serialize for each element.
            get => _LegalEntityField ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.Enums.LegalEntityField>)Options.GetTypeInfo(typeof(global::Common.Enums.LegalEntityField));
        }

        /// <summary>
        /// Builds value metadata for LegalEntityField in the same way as for EntityType: a custom
        /// converter on the options wins, and otherwise the options' enum converter is used.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.Enums.LegalEntityField> Create_LegalEntityField(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Common.Enums.LegalEntityField>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.Enums.LegalEntityField> jsonTypeInfo))
            {
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateValueInfo<global::Common.Enums.LegalEntityField>(options, global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.GetEnumConverter<global::Common.Enums.LegalEntityField>(options));
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// Defines the source generated JSON serialization contract metadata for a given type.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.Enums.TypeOfPaymentOrder> TypeOfPaymentOrder
        {
            // Caches the TypeOfPaymentOrder enum metadata, resolved through Options on first read.
            get => _TypeOfPaymentOrder ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.Enums.TypeOfPaymentOrder>)Options.GetTypeInfo(typeof(global::Common.Enums.TypeOfPaymentOrder));
        }

        /// <summary>
        /// Builds value metadata for TypeOfPaymentOrder, letting a custom converter on the options
        /// replace the enum converter.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.Enums.TypeOfPaymentOrder> Create_TypeOfPaymentOrder(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Common.Enums.TypeOfPaymentOrder>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.Enums.TypeOfPaymentOrder> jsonTypeInfo))
            {
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateValueInfo<global::Common.Enums.TypeOfPaymentOrder>(options, global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.GetEnumConverter<global::Common.Enums.TypeOfPaymentOrder>(options));
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// Defines the source generated JSON serialization contract metadata for a given type.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.ICollection<global::Common.Enums.LegalEntityField>> ICollectionLegalEntityField
        {
            // Caches the metadata for the LegalEntityField collection interface.
            get => _ICollectionLegalEntityField ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.ICollection<global::Common.Enums.LegalEntityField>>)Options.GetTypeInfo(typeof(global::System.Collections.Generic.ICollection<global::Common.Enums.LegalEntityField>));
        }

        /// <summary>
        /// Builds collection metadata for ICollection of LegalEntityField. No ObjectCreator is
        /// given, because the declared type is an interface with no constructor. Writing uses
        /// ICollectionLegalEntityFieldSerializeHandler.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.ICollection<global::Common.Enums.LegalEntityField>> Create_ICollectionLegalEntityField(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::System.Collections.Generic.ICollection<global::Common.Enums.LegalEntityField>>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.ICollection<global::Common.Enums.LegalEntityField>> jsonTypeInfo))
            {
                global::System.Text.Json.Serialization.Metadata.JsonCollectionInfoValues<global::System.Collections.Generic.ICollection<global::Common.Enums.LegalEntityField>> collectionInfo = new()
                {
                    ObjectCreator = null,
                    SerializeHandler = ICollectionLegalEntityFieldSerializeHandler
                };

                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateICollectionInfo<global::System.Collections.Generic.ICollection<global::Common.Enums.LegalEntityField>, global::Common.Enums.LegalEntityField>(options, collectionInfo);
                jsonTypeInfo.NumberHandling = null;
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
        /// <summary>
        /// Writes the collection as a JSON array by enumeration, because ICollection has no
        /// indexer. A null collection becomes null, and an empty one becomes []. Each element goes
        /// through the LegalEntityField metadata.
        /// </summary>
        private void ICollectionLegalEntityFieldSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::System.Collections.Generic.ICollection<global::Common.Enums.LegalEntityField>? value)
        {
            if (value == null)
            {
                writer.WriteNullValue();
                return;
            }

            writer.WriteStartArray();

            foreach (global::Common.Enums.LegalEntityField element in value)
            {
                global::System.Text.Json.JsonSerializer.Serialize(writer, element, LegalEntityField);
            }

            writer.WriteEndArray();
        }

        /// <summary>
        /// Defines the source generated JSON serialization contract metadata for a given type.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.List<PaymentOrderDto>> ListPaymentOrderDto
        {
            // Caches the metadata for List of PaymentOrderDto, the type named by the
            // JsonSerializable attribute.
            get => _ListPaymentOrderDto ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.List<PaymentOrderDto>>)Options.GetTypeInfo(typeof(global::System.Collections.Generic.List<PaymentOrderDto>));
        }

        /// <summary>
        /// Builds list metadata for PaymentOrderDto, with a creator that makes an empty List when
        /// reading. Writing uses ListPaymentOrderDtoSerializeHandler, unless a custom converter on
        /// the options replaces the whole list.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.List<PaymentOrderDto>> Create_ListPaymentOrderDto(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::System.Collections.Generic.List<PaymentOrderDto>>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.List<PaymentOrderDto>> jsonTypeInfo))
            {
                global::System.Text.Json.Serialization.Metadata.JsonCollectionInfoValues<global::System.Collections.Generic.List<PaymentOrderDto>> collectionInfo = new()
                {
                    ObjectCreator = static () => new global::System.Collections.Generic.List<PaymentOrderDto>(),
                    SerializeHandler = ListPaymentOrderDtoSerializeHandler
                };

                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateListInfo<global::System.Collections.Generic.List<PaymentOrderDto>, PaymentOrderDto>(options, collectionInfo);
                jsonTypeInfo.NumberHandling = null;
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
        /// <summary>
        /// Writes the list as a JSON array, passing each element by index to
        /// PaymentOrderDtoSerializeHandler in list order. A null list writes null, and an empty
        /// list writes [].
        /// </summary>
        private void ListPaymentOrderDtoSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::System.Collections.Generic.List<PaymentOrderDto>? value)
        {
            if (value == null)
            {
                writer.WriteNullValue();
                return;
            }

            writer.WriteStartArray();

            for (int i = 0; i < value.Count; i++)
            {
                PaymentOrderDtoSerializeHandler(writer, value[i]);
            }

            writer.WriteEndArray();
        }

        /// <summary>
        /// Defines the source generated JSON serialization contract metadata for a given type.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.List<SimpleDto>> ListSimpleDto
        {
            // Caches the metadata for List of SimpleDto, which the country handler writes through
            // ListSimpleDtoSerializeHandler.
            get => _ListSimpleDto ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.List<SimpleDto>>)Options.GetTypeInfo(typeof(global::System.Collections.Generic.List<SimpleDto>));
        }

        /// <summary>
        /// Builds list metadata for SimpleDto, with a creator for an empty List and the indexed
        /// write handler below.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.List<SimpleDto>> Create_ListSimpleDto(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::System.Collections.Generic.List<SimpleDto>>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.List<SimpleDto>> jsonTypeInfo))
            {
                global::System.Text.Json.Serialization.Metadata.JsonCollectionInfoValues<global::System.Collections.Generic.List<SimpleDto>> collectionInfo = new()
                {
                    ObjectCreator = static () => new global::System.Collections.Generic.List<SimpleDto>(),
                    SerializeHandler = ListSimpleDtoSerializeHandler
                };

                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateListInfo<global::System.Collections.Generic.List<SimpleDto>, SimpleDto>(options, collectionInfo);
                jsonTypeInfo.NumberHandling = null;
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
        /// <summary>
        /// Writes each SimpleDto in index order. For example, a list holding an object with Name
        /// "a" and a null entry produces [{"Name":"a"},null], because the element handler writes
        /// null itself.
        /// </summary>
        private void ListSimpleDtoSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::System.Collections.Generic.List<SimpleDto>? value)
        {
            if (value == null)
            {
                writer.WriteNullValue();
                return;
            }

            writer.WriteStartArray();

            for (int i = 0; i < value.Count; i++)
            {
                SimpleDtoSerializeHandler(writer, value[i]);
            }

            writer.WriteEndArray();
        }

        /// <summary>
        /// Defines the source generated JSON serialization contract metadata for a given type.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.DateTime> DateTime
        {
            // Caches the DateTime metadata resolved through Options.
            get => _DateTime ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.DateTime>)Options.GetTypeInfo(typeof(global::System.DateTime));
        }

        /// <summary>
        /// Uses the library's built-in DateTime converter unless the options register a custom one
        /// for DateTime.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.DateTime> Create_DateTime(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::System.DateTime>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.DateTime> jsonTypeInfo))
            {
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateValueInfo<global::System.DateTime>(options, global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.DateTimeConverter);
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// Defines the source generated JSON serialization contract metadata for a given type.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.DateTime?> NullableDateTime
        {
            // Caches the metadata for nullable DateTime, which the country handler uses for
            // StatusChangedOn.
            get => _NullableDateTime ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.DateTime?>)Options.GetTypeInfo(typeof(global::System.DateTime?));
        }

        /// <summary>
        /// Wraps the DateTime converter obtained from the options in a nullable converter. Null
        /// writes null, and any other value is formatted exactly as a plain DateTime.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.DateTime?> Create_NullableDateTime(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::System.DateTime?>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.DateTime?> jsonTypeInfo))
            {
                global::System.Text.Json.Serialization.JsonConverter converter = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.GetNullableConverter<global::System.DateTime>(options);
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateValueInfo<global::System.DateTime?>(options, converter);
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// Defines the source generated JSON serialization contract metadata for a given type.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Guid> Guid
        {
            // Caches the Guid metadata resolved through Options.
            get => _Guid ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Guid>)Options.GetTypeInfo(typeof(global::System.Guid));
        }

        /// <summary>
        /// Uses the library's built-in Guid converter unless the options supply a custom converter
        /// for Guid.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Guid> Create_Guid(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::System.Guid>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Guid> jsonTypeInfo))
            {
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateValueInfo<global::System.Guid>(options, global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.GuidConverter);
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// Defines the source generated JSON serialization contract metadata for a given type.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Guid?> NullableGuid
        {
            // Caches the metadata for nullable Guid, resolved through Options on first read in the
            // same way as the other properties.
            get => _NullableGuid ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Guid?>)Options.GetTypeInfo(typeof(global::System.Guid?));
        }
    }
}
