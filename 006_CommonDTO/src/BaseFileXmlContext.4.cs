/*
 * Describes how System.Text.Json handles a few DTO types: InformationAboutGoodXmlDto, arrays of
 * it, InformationAboutLegalEntitiesXmlDto and InformationAboutParticipantXmlDto. The public
 * JsonTypeInfo properties resolve metadata lazily through Options.GetTypeInfo. The Create_ methods
 * either take a type info supplied by a runtime custom converter or build one from a property
 * initializer and a serialize handler. Nested values are written by calling the handler of the
 * nested type, so the whole object tree is written straight to the Utf8JsonWriter. Each handler
 * writes properties in the same order as its PropInit array, and the property-name constants and
 * cache fields it uses are shared by the whole partial class.
 */
#pragma warning disable 1591

namespace Common.DTO
{
    using global::System;
    using global::System.Linq;
    using global::System.Text.Json;
    using global::System.Text.Json.Serialization;
    using global::System.Text.Json.Serialization.Metadata;
    
    internal sealed partial class BaseFileXmlContext : global::System.Text.Json.Serialization.JsonSerializerContext, global::System.Text.Json.Serialization.Metadata.IJsonTypeInfoResolver
    {
        /// <summary>
        /// Builds the property metadata for InformationAboutGoodXmlDto in the same way as the other
        /// PropInit methods below. It takes the same options as the type info it belongs to, and
        /// each entry pairs a static getter with a static setter. Each accessor casts the boxed
        /// object back to the DTO, so it only works on instances of that type.
        /// </summary>
        private static global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] InformationAboutGoodXmlDtoPropInit(global::System.Text.Json.JsonSerializerOptions options)
        {
            // The array length must equal the number of entries filled below. Adding a property to
            // the DTO means raising this count and adding an entry at the next index, or the array
            // ends with a null slot.
            var properties = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[11];

            // PropertyName is the member name. JsonPropertyName null means no explicit override is
            // recorded. Converter null lets the options resolve the string converter, and
            // IgnoreCondition null leaves ignore behaviour to the options.
            var info0Values = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string> { IsProperty = true, IsPublic = true, IsVirtual = false, DeclaringType = typeof(global::Common.DTO.InformationAboutGoodXmlDto), Converter = null, Getter = static obj => ((global::Common.DTO.InformationAboutGoodXmlDto)obj).Number, Setter = static (obj, value) => ((global::Common.DTO.InformationAboutGoodXmlDto)obj).Number = value, IgnoreCondition = null, HasJsonInclude = false, IsExtensionData = false, NumberHandling = null, PropertyName = "Number", JsonPropertyName = null };
            properties[0] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info0Values);

            var info1Values = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string> { IsProperty = true, IsPublic = true, IsVirtual = false, DeclaringType = typeof(global::Common.DTO.InformationAboutGoodXmlDto), Converter = null, Getter = static obj => ((global::Common.DTO.InformationAboutGoodXmlDto)obj).Name, Setter = static (obj, value) => ((global::Common.DTO.InformationAboutGoodXmlDto)obj).Name = value, IgnoreCondition = null, HasJsonInclude = false, IsExtensionData = false, NumberHandling = null, PropertyName = "Name", JsonPropertyName = null };
            properties[1] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info1Values);

            var info2Values = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string> { IsProperty = true, IsPublic = true, IsVirtual = false, DeclaringType = typeof(global::Common.DTO.InformationAboutGoodXmlDto), Converter = null, Getter = static obj => ((global::Common.DTO.InformationAboutGoodXmlDto)obj).Code, Setter = static (obj, value) => ((global::Common.DTO.InformationAboutGoodXmlDto)obj).Code = value, IgnoreCondition = null, HasJsonInclude = false, IsExtensionData = false, NumberHandling = null, PropertyName = "Code", JsonPropertyName = null };
            properties[2] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info2Values);

            // Count, like Price, Tax and the other amount properties, is typed as string. It is
            // therefore written and read as a JSON string, and NumberHandling null adds no
            // number-to-string coercion. For example, the value "3" becomes "Count":"3", not 3.
            var info3Values = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string> { IsProperty = true, IsPublic = true, IsVirtual = false, DeclaringType = typeof(global::Common.DTO.InformationAboutGoodXmlDto), Converter = null, Getter = static obj => ((global::Common.DTO.InformationAboutGoodXmlDto)obj).Count, Setter = static (obj, value) => ((global::Common.DTO.InformationAboutGoodXmlDto)obj).Count = value, IgnoreCondition = null, HasJsonInclude = false, IsExtensionData = false, NumberHandling = null, PropertyName = "Count", JsonPropertyName = null };
            properties[3] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info3Values);

            var info4Values = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string> { IsProperty = true, IsPublic = true, IsVirtual = false, DeclaringType = typeof(global::Common.DTO.InformationAboutGoodXmlDto), Converter = null, Getter = static obj => ((global::Common.DTO.InformationAboutGoodXmlDto)obj).Price, Setter = static (obj, value) => ((global::Common.DTO.InformationAboutGoodXmlDto)obj).Price = value, IgnoreCondition = null, HasJsonInclude = false, IsExtensionData = false, NumberHandling = null, PropertyName = "Price", JsonPropertyName = null };
            properties[4] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info4Values);

            var info5Values = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string> { IsProperty = true, IsPublic = true, IsVirtual = false, DeclaringType = typeof(global::Common.DTO.InformationAboutGoodXmlDto), Converter = null, Getter = static obj => ((global::Common.DTO.InformationAboutGoodXmlDto)obj).PriceWithoutNds, Setter = static (obj, value) => ((global::Common.DTO.InformationAboutGoodXmlDto)obj).PriceWithoutNds = value, IgnoreCondition = null, HasJsonInclude = false, IsExtensionData = false, NumberHandling = null, PropertyName = "PriceWithoutNds", JsonPropertyName = null };
            properties[5] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info5Values);

            var info6Values = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string> { IsProperty = true, IsPublic = true, IsVirtual = false, DeclaringType = typeof(global::Common.DTO.InformationAboutGoodXmlDto), Converter = null, Getter = static obj => ((global::Common.DTO.InformationAboutGoodXmlDto)obj).Tax, Setter = static (obj, value) => ((global::Common.DTO.InformationAboutGoodXmlDto)obj).Tax = value, IgnoreCondition = null, HasJsonInclude = false, IsExtensionData = false, NumberHandling = null, PropertyName = "Tax", JsonPropertyName = null };
            properties[6] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info6Values);

            var info7Values = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string> { IsProperty = true, IsPublic = true, IsVirtual = false, DeclaringType = typeof(global::Common.DTO.InformationAboutGoodXmlDto), Converter = null, Getter = static obj => ((global::Common.DTO.InformationAboutGoodXmlDto)obj).PriceWithTax, Setter = static (obj, value) => ((global::Common.DTO.InformationAboutGoodXmlDto)obj).PriceWithTax = value, IgnoreCondition = null, HasJsonInclude = false, IsExtensionData = false, NumberHandling = null, PropertyName = "PriceWithTax", JsonPropertyName = null };
            properties[7] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info7Values);

            // The ExciseTax entry is typed with the nested DTO, so its value is handled through
            // the metadata that the options resolve for ExciseTaxXmlDto, not as a string.
            var info8Values = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::Common.DTO.ExciseTaxXmlDto> { IsProperty = true, IsPublic = true, IsVirtual = false, DeclaringType = typeof(global::Common.DTO.InformationAboutGoodXmlDto), Converter = null, Getter = static obj => ((global::Common.DTO.InformationAboutGoodXmlDto)obj).ExciseTax, Setter = static (obj, value) => ((global::Common.DTO.InformationAboutGoodXmlDto)obj).ExciseTax = value, IgnoreCondition = null, HasJsonInclude = false, IsExtensionData = false, NumberHandling = null, PropertyName = "ExciseTax", JsonPropertyName = null };
            properties[8] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info8Values);

            var info9Values = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::Common.DTO.SumXmlDto> { IsProperty = true, IsPublic = true, IsVirtual = false, DeclaringType = typeof(global::Common.DTO.InformationAboutGoodXmlDto), Converter = null, Getter = static obj => ((global::Common.DTO.InformationAboutGoodXmlDto)obj).Sum, Setter = static (obj, value) => ((global::Common.DTO.InformationAboutGoodXmlDto)obj).Sum = value, IgnoreCondition = null, HasJsonInclude = false, IsExtensionData = false, NumberHandling = null, PropertyName = "Sum", JsonPropertyName = null };
            properties[9] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info9Values);

            // This is the last entry and must sit at index 10, the highest index that the 11-slot
            // array allows.
            var info10Values = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::Common.DTO.AdditionalInformationAboutItemsXmlDto> { IsProperty = true, IsPublic = true, IsVirtual = false, DeclaringType = typeof(global::Common.DTO.InformationAboutGoodXmlDto), Converter = null, Getter = static obj => ((global::Common.DTO.InformationAboutGoodXmlDto)obj).AdditionalInformationAboutItems, Setter = static (obj, value) => ((global::Common.DTO.InformationAboutGoodXmlDto)obj).AdditionalInformationAboutItems = value, IgnoreCondition = null, HasJsonInclude = false, IsExtensionData = false, NumberHandling = null, PropertyName = "AdditionalInformationAboutItems", JsonPropertyName = null };
            properties[10] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info10Values);

            return properties;
        }
        /// <summary>
        /// Writes an InformationAboutGoodXmlDto directly to the writer, without going through the
        /// property metadata. A null DTO becomes the JSON literal null. Otherwise, one object is
        /// written with its properties in the same order as the PropInit array.
        /// </summary>
        private void InformationAboutGoodXmlDtoSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::Common.DTO.InformationAboutGoodXmlDto value)
        {
            if (value is null)
            {
                // The early return matters because a handler called for a null array element or a
                // null root must still emit a value, or the surrounding JSON would be left
                // invalid.
                writer.WriteNullValue();
                return;
            }

            // Every WriteStartObject here is paired with the WriteEndObject at the end of the
            // method, so the nested handlers called below must also leave the writer balanced.
            writer.WriteStartObject();

            {
                // Each property is read once into a local, and the key is written only when the
                // value is not null. Null properties are left out of the output rather than
                // written as null. For example, Number "1" with every other property null yields
                // {"Number":"1"}.
                global::System.String __value_Number = value.Number;
                if (__value_Number != null)
                {
                    writer.WriteString(PropName_Number, __value_Number);
                }
            }

            {
                global::System.String __value_Name = value.Name;
                if (__value_Name != null)
                {
                    writer.WriteString(PropName_Name, __value_Name);
                }
            }

            {
                global::System.String __value_Code = value.Code;
                if (__value_Code != null)
                {
                    writer.WriteString(PropName_Code, __value_Code);
                }
            }

            {
                global::System.String __value_Count = value.Count;
                if (__value_Count != null)
                {
                    writer.WriteString(PropName_Count, __value_Count);
                }
            }

            {
                global::System.String __value_Price = value.Price;
                if (__value_Price != null)
                {
                    writer.WriteString(PropName_Price, __value_Price);
                }
            }

            {
                global::System.String __value_PriceWithoutNds = value.PriceWithoutNds;
                if (__value_PriceWithoutNds != null)
                {
                    writer.WriteString(PropName_PriceWithoutNds, __value_PriceWithoutNds);
                }
            }

            {
                global::System.String __value_Tax = value.Tax;
                if (__value_Tax != null)
                {
                    writer.WriteString(PropName_Tax, __value_Tax);
                }
            }

            {
                global::System.String __value_PriceWithTax = value.PriceWithTax;
                if (__value_PriceWithTax != null)
                {
                    writer.WriteString(PropName_PriceWithTax, __value_PriceWithTax);
                }
            }
            {
                // For a nested DTO, the key is written first and then the nested handler writes
                // the value object. The handler is skipped when the value is null, so the key
                // never appears without a value.
                global::Common.DTO.ExciseTaxXmlDto __value_ExciseTax = value.ExciseTax;
                if (__value_ExciseTax != null)
                {
                    writer.WritePropertyName(PropName_ExciseTax);
                    ExciseTaxXmlDtoSerializeHandler(writer, __value_ExciseTax);
                }
            }

            {
                // This block works the same way for Sum. SumXmlDtoSerializeHandler is expected to
                // write exactly one JSON value after the property name.
                global::Common.DTO.SumXmlDto __value_Sum = value.Sum;
                if (__value_Sum != null)
                {
                    writer.WritePropertyName(PropName_Sum);
                    SumXmlDtoSerializeHandler(writer, __value_Sum);
                }
            }

            {
                // The last nested property is handed to
                // AdditionalInformationAboutItemsXmlDtoSerializeHandler. Its output ends up as the
                // final member of the object.
                global::Common.DTO.AdditionalInformationAboutItemsXmlDto __value_AdditionalInformationAboutItems = value.AdditionalInformationAboutItems;
                if (__value_AdditionalInformationAboutItems != null)
                {
                    writer.WritePropertyName(PropName_AdditionalInformationAboutItems);
                    AdditionalInformationAboutItemsXmlDtoSerializeHandler(writer, __value_AdditionalInformationAboutItems);
                }
            }
            // Closes the object opened above. Leaving it out would leave the writer inside the
            // object, and the next value written would be rejected or produce malformed JSON.
            writer.WriteEndObject();
        }

        /// <summary>
        /// Returns the cached type info for arrays of the DTO. ??= calls Options.GetTypeInfo only
        /// while the field is null, and the result is cast to the generic JsonTypeInfo so callers
        /// get a strongly typed value.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.InformationAboutGoodXmlDto[]> InformationAboutGoodXmlDtoArray
        {
            get => _InformationAboutGoodXmlDtoArray ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.InformationAboutGoodXmlDto[]>)Options.GetTypeInfo(typeof(global::Common.DTO.InformationAboutGoodXmlDto[]));
        }

        /// <summary>
        /// Produces the array type info. If the options supply a custom converter for this array
        /// type, TryGetTypeInfoForRuntimeCustomConverter yields that info and the array info built
        /// below is skipped.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.InformationAboutGoodXmlDto[]> Create_InformationAboutGoodXmlDtoArray(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Common.DTO.InformationAboutGoodXmlDto[]>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.InformationAboutGoodXmlDto[]> jsonTypeInfo))
            {
                // ObjectCreator is null because arrays are not built through a parameterless
                // creator. The SerializeHandler gives the writer a direct path that loops over the
                // elements.
                var objectInfo = new global::System.Text.Json.Serialization.Metadata.JsonCollectionInfoValues<global::Common.DTO.InformationAboutGoodXmlDto[]>
                {
                    ObjectCreator = null,
                    SerializeHandler = InformationAboutGoodXmlDtoArraySerializeHandler
                };

                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateArrayInfo<global::Common.DTO.InformationAboutGoodXmlDto>(options, objectInfo);
                // NumberHandling null leaves number handling to the options for this type.
                jsonTypeInfo.NumberHandling = null;
            }

            // OriginatingResolver is set in both branches, so the info always reports this context
            // as its source, including when it came from a custom converter.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
        /// <summary>
        /// Writes the array as a JSON array. A null array becomes null, and a null element also
        /// becomes null, because the element handler writes null for it. For example, [dto, null]
        /// becomes [{...},null].
        /// </summary>
        private void InformationAboutGoodXmlDtoArraySerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::Common.DTO.InformationAboutGoodXmlDto[] value)
        {
            if (value is null)
            {
                writer.WriteNullValue();
                return;
            }

            writer.WriteStartArray();
            // Elements are written in index order. An empty array gives [] because the loop body
            // never runs.
            for (int i = 0; i < value.Length; i++)
            {
                InformationAboutGoodXmlDtoSerializeHandler(writer, value[i]);
            }

            writer.WriteEndArray();
        }

        /// <summary>
        /// Lazily resolves and caches the type info for InformationAboutLegalEntitiesXmlDto in the
        /// same way as the array property above.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.InformationAboutLegalEntitiesXmlDto> InformationAboutLegalEntitiesXmlDto
        {
            get => _InformationAboutLegalEntitiesXmlDto ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.InformationAboutLegalEntitiesXmlDto>)Options.GetTypeInfo(typeof(global::Common.DTO.InformationAboutLegalEntitiesXmlDto));
        }

        /// <summary>
        /// Builds the object type info for InformationAboutLegalEntitiesXmlDto unless a runtime
        /// custom converter takes over the type.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.InformationAboutLegalEntitiesXmlDto> Create_InformationAboutLegalEntitiesXmlDto(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Common.DTO.InformationAboutLegalEntitiesXmlDto>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.InformationAboutLegalEntitiesXmlDto> jsonTypeInfo))
            {
                var objectInfo = new global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::Common.DTO.InformationAboutLegalEntitiesXmlDto>
                {
                    // The parameterless constructor is the only creator, because the parameterized
                    // creator and the constructor-parameter metadata are null. Reading JSON
                    // creates an empty DTO and fills it through the setters from the PropInit
                    // array.
                    ObjectCreator = () => new global::Common.DTO.InformationAboutLegalEntitiesXmlDto(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => InformationAboutLegalEntitiesXmlDtoPropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    SerializeHandler = InformationAboutLegalEntitiesXmlDtoSerializeHandler
                };

                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo<global::Common.DTO.InformationAboutLegalEntitiesXmlDto>(options, objectInfo);
                jsonTypeInfo.NumberHandling = null;
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// Builds the three string properties, Name, Inn and Kpp, in the order that the matching
        /// handler writes them.
        /// </summary>
        private static global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] InformationAboutLegalEntitiesXmlDtoPropInit(global::System.Text.Json.JsonSerializerOptions options)
        {
            // The size 3 must match the three entries that follow.
            var properties = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[3];

            var info0Values = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string> { IsProperty = true, IsPublic = true, IsVirtual = false, DeclaringType = typeof(global::Common.DTO.InformationAboutLegalEntitiesXmlDto), Converter = null, Getter = static obj => ((global::Common.DTO.InformationAboutLegalEntitiesXmlDto)obj).Name, Setter = static (obj, value) => ((global::Common.DTO.InformationAboutLegalEntitiesXmlDto)obj).Name = value, IgnoreCondition = null, HasJsonInclude = false, IsExtensionData = false, NumberHandling = null, PropertyName = "Name", JsonPropertyName = null };
            properties[0] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info0Values);

            var info1Values = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string> { IsProperty = true, IsPublic = true, IsVirtual = false, DeclaringType = typeof(global::Common.DTO.InformationAboutLegalEntitiesXmlDto), Converter = null, Getter = static obj => ((global::Common.DTO.InformationAboutLegalEntitiesXmlDto)obj).Inn, Setter = static (obj, value) => ((global::Common.DTO.InformationAboutLegalEntitiesXmlDto)obj).Inn = value, IgnoreCondition = null, HasJsonInclude = false, IsExtensionData = false, NumberHandling = null, PropertyName = "Inn", JsonPropertyName = null };
            properties[1] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info1Values);

            var info2Values = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string> { IsProperty = true, IsPublic = true, IsVirtual = false, DeclaringType = typeof(global::Common.DTO.InformationAboutLegalEntitiesXmlDto), Converter = null, Getter = static obj => ((global::Common.DTO.InformationAboutLegalEntitiesXmlDto)obj).Kpp, Setter = static (obj, value) => ((global::Common.DTO.InformationAboutLegalEntitiesXmlDto)obj).Kpp = value, IgnoreCondition = null, HasJsonInclude = false, IsExtensionData = false, NumberHandling = null, PropertyName = "Kpp", JsonPropertyName = null };
            properties[2] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info2Values);

            return properties;
        }
        /// <summary>
        /// Writes InformationAboutLegalEntitiesXmlDto as a flat object of up to three string
        /// properties. A null DTO becomes null, and null strings are left out. For example, Name
        /// null with Inn and Kpp set yields {"Inn":...,"Kpp":...}.
        /// </summary>
        private void InformationAboutLegalEntitiesXmlDtoSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::Common.DTO.InformationAboutLegalEntitiesXmlDto value)
        {
            if (value is null)
            {
                writer.WriteNullValue();
                return;
            }

            writer.WriteStartObject();

            {
                global::System.String __value_Name = value.Name;
                if (__value_Name != null)
                {
                    // PropName_Name is also used by the goods handler above. Both types write
                    // their Name property under the same key constant.
                    writer.WriteString(PropName_Name, __value_Name);
                }
            }

            {
                global::System.String __value_Inn = value.Inn;
                if (__value_Inn != null)
                {
                    writer.WriteString(PropName_Inn, __value_Inn);
                }
            }

            {
                global::System.String __value_Kpp = value.Kpp;
                if (__value_Kpp != null)
                {
                    writer.WriteString(PropName_Kpp, __value_Kpp);
                }
            }
            // Closes the object, so the writer is back at the depth where this handler started.
            writer.WriteEndObject();
        }

        /// <summary>
        /// Lazily resolves and caches the type info for InformationAboutParticipantXmlDto through
        /// the options, just like the other type info properties.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.InformationAboutParticipantXmlDto> InformationAboutParticipantXmlDto
        {
            get => _InformationAboutParticipantXmlDto ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.InformationAboutParticipantXmlDto>)Options.GetTypeInfo(typeof(global::Common.DTO.InformationAboutParticipantXmlDto));
        }

        /// <summary>
        /// The same build pattern as for the legal-entity type: a custom converter wins if the
        /// options provide one, and otherwise the object info is assembled from the creator, the
        /// initializer and the handler.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.InformationAboutParticipantXmlDto> Create_InformationAboutParticipantXmlDto(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Common.DTO.InformationAboutParticipantXmlDto>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.InformationAboutParticipantXmlDto> jsonTypeInfo))
            {
                var objectInfo = new global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::Common.DTO.InformationAboutParticipantXmlDto>
                {
                    // Deserialization starts from a new instance created with the parameterless
                    // constructor, and the setters below then fill it.
                    ObjectCreator = () => new global::Common.DTO.InformationAboutParticipantXmlDto(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => InformationAboutParticipantXmlDtoPropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    SerializeHandler = InformationAboutParticipantXmlDtoSerializeHandler
                };

                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo<global::Common.DTO.InformationAboutParticipantXmlDto>(options, objectInfo);
                jsonTypeInfo.NumberHandling = null;
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// Builds the participant metadata: two string identifiers followed by one nested DTO
        /// property.
        /// </summary>
        private static global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] InformationAboutParticipantXmlDtoPropInit(global::System.Text.Json.JsonSerializerOptions options)
        {
            // Three slots, matching the entries at indexes 0 to 2.
            var properties = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[3];

            var info0Values = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string> { IsProperty = true, IsPublic = true, IsVirtual = false, DeclaringType = typeof(global::Common.DTO.InformationAboutParticipantXmlDto), Converter = null, Getter = static obj => ((global::Common.DTO.InformationAboutParticipantXmlDto)obj).IdSource, Setter = static (obj, value) => ((global::Common.DTO.InformationAboutParticipantXmlDto)obj).IdSource = value, IgnoreCondition = null, HasJsonInclude = false, IsExtensionData = false, NumberHandling = null, PropertyName = "IdSource", JsonPropertyName = null };
            properties[0] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info0Values);

            var info1Values = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string> { IsProperty = true, IsPublic = true, IsVirtual = false, DeclaringType = typeof(global::Common.DTO.InformationAboutParticipantXmlDto), Converter = null, Getter = static obj => ((global::Common.DTO.InformationAboutParticipantXmlDto)obj).IdRecipient, Setter = static (obj, value) => ((global::Common.DTO.InformationAboutParticipantXmlDto)obj).IdRecipient = value, IgnoreCondition = null, HasJsonInclude = false, IsExtensionData = false, NumberHandling = null, PropertyName = "IdRecipient", JsonPropertyName = null };
            properties[1] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info1Values);

            // The third entry is typed with InformationAboutElectronicDocManagementXmlDto. Its
            // value is therefore read and written through the metadata that the options resolve
            // for that nested type, not as a string.
            var info2Values = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::Common.DTO.InformationAboutElectronicDocManagementXmlDto> { IsProperty = true, IsPublic = true, IsVirtual = false, DeclaringType = typeof(global::Common.DTO.InformationAboutParticipantXmlDto), Converter = null, Getter = static obj => ((global::Common.DTO.InformationAboutParticipantXmlDto)obj).InformationAboutElectronicDocManagement, Setter = static (obj, value) => ((global::Common.DTO.InformationAboutParticipantXmlDto)obj).InformationAboutElectronicDocManagement = value, IgnoreCondition = null, HasJsonInclude = false, IsExtensionData = false, NumberHandling = null, PropertyName = "InformationAboutElectronicDocManagement", JsonPropertyName = null };
            properties[2] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info2Values);

            // Returns the filled array, in which every slot now holds a created property info.
            return properties;
        }
    }
}
#pragma warning restore 1591
