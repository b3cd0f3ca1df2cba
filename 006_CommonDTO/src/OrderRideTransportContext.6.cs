/*
 * Part of a System.Text.Json source-generated serializer context. It writes ShortCountryDto and
 * SimpleDto objects straight to a Utf8JsonWriter, and builds the cached JsonTypeInfo metadata for
 * SimpleDto and TransportVehicleShortDto. The public type-info properties resolve lazily through
 * Options.GetTypeInfo and keep the result in a backing field. The Create_ methods either reuse a
 * runtime custom converter or assemble object metadata from a constructor delegate, a fast-path
 * serialize handler and a deferred property initializer. The serialize handlers drop null
 * references and default values, and they hand nested values to other handlers or type infos of
 * this context.
 */
#nullable disable annotations // Generated code may mix annotated and non-annotated types.
#pragma warning disable CS1591 // allow missing XML comments in generated code

namespace Common.DTO
{
    using global::System;
    using global::System.Buffers;
    using global::System.Collections.Generic;
    using global::System.Text.Json;
    using global::System.Text.Json.Serialization;
    using global::System.Text.Json.Serialization.Metadata;

    internal sealed partial class OrderRideTransportContext : JsonSerializerContext, IJsonTypeInfoResolver
    {
        /// <summary>
        /// Writes one ShortCountryDto as a JSON object in the order of the blocks below: the type's
        /// own members first, then the members inherited from BaseDto (Id, Text, EntityLink,
        /// EntityUrl). A property is left out entirely when it is null or equal to its default. For
        /// example, Population 0 or NeedCorrespondentAccount false produces no key, so a reader
        /// cannot tell them apart from an absent property.
        /// </summary>
        private void ShortCountryDtoSerializeHandler(Utf8JsonWriter writer, global::Common.DTO.ShortCountryDto value)
        {
            // A null object becomes a JSON null literal instead of an object. This keeps the
            // output valid when a caller has already written a property name and then passes a
            // null value.
            if (value == null)
            {
                writer.WriteNullValue();
                return;
            }

            writer.WriteStartObject();

            {
                // Each getter result is read once into a local, so the null check and the write
                // use the same value and the getter is not called twice.
                string __value_Name = value.Name;
                if (__value_Name != null)
                {
                    writer.WriteString(PropName_Name, __value_Name);
                }
            }

            {
                string __value_Alpha2 = value.Alpha2;
                if (__value_Alpha2 != null)
                {
                    writer.WriteString(PropName_Alpha2, __value_Alpha2);
                }
            }

            {
                string __value_Alpha3 = value.Alpha3;
                if (__value_Alpha3 != null)
                {
                    writer.WriteString(PropName_Alpha3, __value_Alpha3);
                }
            }

            {
                // The property name is written first because ListSimpleDtoSerializeHandler writes
                // only the bare array value. A null list omits the key entirely rather than
                // writing null.
                global::System.Collections.Generic.List<global::Common.DTO.SimpleDto> __value_Currencies = value.Currencies;
                if (__value_Currencies != null)
                {
                    writer.WritePropertyName(PropName_Currencies);
                    ListSimpleDtoSerializeHandler(writer, __value_Currencies);
                }
            }

            {
                // The nested currency is written through SimpleDtoSerializeHandler, with the same
                // omission rules as any other SimpleDto. The null branch inside that handler
                // cannot be reached from here, because of the check below.
                global::Common.DTO.SimpleDto __value_DefaultCurrency = value.DefaultCurrency;
                if (__value_DefaultCurrency != null)
                {
                    writer.WritePropertyName(PropName_DefaultCurrency);
                    SimpleDtoSerializeHandler(writer, __value_DefaultCurrency);
                }
            }

            {
                // Population is a non-nullable long, so 0 counts as default and is skipped. A
                // value of 146000000 is written as the number 146000000.
                long __value_Population = value.Population;
                if (__value_Population != default)
                {
                    writer.WriteNumber(PropName_Population, __value_Population);
                }
            }

            {
                string __value_DefaultCurrencyName = value.DefaultCurrencyName;
                if (__value_DefaultCurrencyName != null)
                {
                    writer.WriteString(PropName_DefaultCurrencyName, __value_DefaultCurrencyName);
                }
            }

            {
                string __value_BicMask = value.BicMask;
                if (__value_BicMask != null)
                {
                    writer.WriteString(PropName_BicMask, __value_BicMask);
                }
            }

            {
                // Only true is emitted for this plain bool; false is treated as the default and
                // omitted.
                bool __value_NeedCorrespondentAccount = value.NeedCorrespondentAccount;
                if (__value_NeedCorrespondentAccount != default)
                {
                    writer.WriteBoolean(PropName_NeedCorrespondentAccount, __value_NeedCorrespondentAccount);
                }
            }

            {
                string __value_CorrespondentAccountMask = value.CorrespondentAccountMask;
                if (__value_CorrespondentAccountMask != null)
                {
                    writer.WriteString(PropName_CorrespondentAccountMask, __value_CorrespondentAccountMask);
                }
            }

            {
                // The enum collection is delegated to ICollectionLegalEntityFieldSerializeHandler
                // after its property name. An empty but non-null collection still writes the key.
                global::System.Collections.Generic.ICollection<global::Common.Enums.LegalEntityField> __value_LegalEntityFields = value.LegalEntityFields;
                if (__value_LegalEntityFields != null)
                {
                    writer.WritePropertyName(PropName_LegalEntityFields);
                    ICollectionLegalEntityFieldSerializeHandler(writer, __value_LegalEntityFields);
                }
            }

            {
                string __value_LegalEntityFieldsToString = value.LegalEntityFieldsToString;
                if (__value_LegalEntityFieldsToString != null)
                {
                    writer.WriteString(PropName_LegalEntityFieldsToString, __value_LegalEntityFieldsToString);
                }
            }

            {
                global::Common.DTO.SimpleDto __value_PipelineStatus = value.PipelineStatus;
                if (__value_PipelineStatus != null)
                {
                    writer.WritePropertyName(PropName_PipelineStatus);
                    SimpleDtoSerializeHandler(writer, __value_PipelineStatus);
                }
            }

            {
                string __value_PipelineStatusName = value.PipelineStatusName;
                if (__value_PipelineStatusName != null)
                {
                    writer.WriteString(PropName_PipelineStatusName, __value_PipelineStatusName);
                }
            }

            {
                string __value_PipelineStatusPipelineName = value.PipelineStatusPipelineName;
                if (__value_PipelineStatusPipelineName != null)
                {
                    writer.WriteString(PropName_PipelineStatusPipelineName, __value_PipelineStatusPipelineName);
                }
            }

            {
                string __value_PipelineStatusColorHex = value.PipelineStatusColorHex;
                if (__value_PipelineStatusColorHex != null)
                {
                    writer.WriteString(PropName_PipelineStatusColorHex, __value_PipelineStatusColorHex);
                }
            }

            {
                // A nullable bool is skipped only when it has no value. A PipelineStatusIsEnd of
                // false is still written, unlike NeedCorrespondentAccount above. The value goes
                // through the NullableBoolean type info rather than WriteBoolean.
                bool? __value_PipelineStatusIsEnd = value.PipelineStatusIsEnd;
                if (__value_PipelineStatusIsEnd != null)
                {
                    writer.WritePropertyName(PropName_PipelineStatusIsEnd);
                    JsonSerializer.Serialize(writer, __value_PipelineStatusIsEnd, NullableBoolean);
                }
            }

            {
                // For these int? members, 0 is written whenever the value is present. This differs
                // from the inherited Id, where 0 is omitted.
                int? __value_PipelineStatusId = value.PipelineStatusId;
                if (__value_PipelineStatusId != null)
                {
                    writer.WritePropertyName(PropName_PipelineStatusId);
                    JsonSerializer.Serialize(writer, __value_PipelineStatusId, NullableInt32);
                }
            }

            {
                int? __value_PipelineId = value.PipelineId;
                if (__value_PipelineId != null)
                {
                    writer.WritePropertyName(PropName_PipelineId);
                    JsonSerializer.Serialize(writer, __value_PipelineId, NullableInt32);
                }
            }

            {
                string __value_PipelineStatusToDo = value.PipelineStatusToDo;
                if (__value_PipelineStatusToDo != null)
                {
                    writer.WriteString(PropName_PipelineStatusToDo, __value_PipelineStatusToDo);
                }
            }

            {
                string __value_ShortCardView = value.ShortCardView;
                if (__value_ShortCardView != null)
                {
                    writer.WriteString(PropName_ShortCardView, __value_ShortCardView);
                }
            }

            {
                // The enum's default is its zero value, which is skipped. Any other member is
                // formatted by the EntityType type info, so the converter configured for that type
                // decides whether it appears as a number or a name.
                global::Common.Enums.EntityType __value_EntityType = value.EntityType;
                if (__value_EntityType != default)
                {
                    writer.WritePropertyName(PropName_EntityType);
                    JsonSerializer.Serialize(writer, __value_EntityType, EntityType);
                }
            }

            {
                string __value_EntityTypeToString = value.EntityTypeToString;
                if (__value_EntityTypeToString != null)
                {
                    writer.WriteString(PropName_EntityTypeToString, __value_EntityTypeToString);
                }
            }

            {
                // The date is written through the NullableDateTime type info, so its text format
                // comes from that metadata, not from this handler.
                DateTime? __value_StatusChangedOn = value.StatusChangedOn;
                if (__value_StatusChangedOn != null)
                {
                    writer.WritePropertyName(PropName_StatusChangedOn);
                    JsonSerializer.Serialize(writer, __value_StatusChangedOn, NullableDateTime);
                }
            }

            {
                string __value_StatusChangedBy = value.StatusChangedBy;
                if (__value_StatusChangedBy != null)
                {
                    writer.WriteString(PropName_StatusChangedBy, __value_StatusChangedBy);
                }
            }

            {
                // The cast to BaseDto reads the inherited members. An Id of 0 is treated as
                // default and is not written.
                int __value_Id = ((global::Common.DTO.BaseDto)value).Id;
                if (__value_Id != default)
                {
                    writer.WriteNumber(PropName_Id, __value_Id);
                }
            }

            {
                string __value_Text = ((global::Common.DTO.BaseDto)value).Text;
                if (__value_Text != null)
                {
                    writer.WriteString(PropName_Text, __value_Text);
                }
            }

            {
                string __value_EntityLink = ((global::Common.DTO.BaseDto)value).EntityLink;
                if (__value_EntityLink != null)
                {
                    writer.WriteString(PropName_EntityLink, __value_EntityLink);
                }
            }

            {
                string __value_EntityUrl = ((global::Common.DTO.BaseDto)value).EntityUrl;
                if (__value_EntityUrl != null)
                {
                    writer.WriteString(PropName_EntityUrl, __value_EntityUrl);
                }
            }

            // Closes the object opened by WriteStartObject. Every non-null path must reach this
            // line, or the writer is left inside an unterminated object.
            writer.WriteEndObject();
        }

        /// <summary>
        /// Resolves the SimpleDto metadata on first access and stores it with ??=. Later reads
        /// return the stored instance without going back to Options.
        /// </summary>
        public JsonTypeInfo<global::Common.DTO.SimpleDto> SimpleDto
        {
            get => _SimpleDto ??= (JsonTypeInfo<global::Common.DTO.SimpleDto>)Options.GetTypeInfo(typeof(global::Common.DTO.SimpleDto));
        }

        private JsonTypeInfo<global::Common.DTO.SimpleDto> Create_SimpleDto(JsonSerializerOptions options)
        {
            // When this helper returns true, the type info it produced is used as is, and the
            // generated object metadata below is skipped.
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Common.DTO.SimpleDto>(options, out JsonTypeInfo<global::Common.DTO.SimpleDto> jsonTypeInfo))
            {
                JsonObjectInfoValues<global::Common.DTO.SimpleDto> objectInfo = new JsonObjectInfoValues<global::Common.DTO.SimpleDto>()
                {
                    // ObjectCreator supplies the parameterless constructor used when reading JSON.
                    // SerializeHandler is the fast writer below. The property initializer is
                    // deferred: SimpleDtoPropInit runs only when property metadata is actually
                    // needed, and the lambda ignores its argument and uses the captured options.
                    ObjectCreator = () => new global::Common.DTO.SimpleDto(),
                    SerializeHandler = SimpleDtoSerializeHandler,
                    PropertyMetadataInitializer = _ => SimpleDtoPropInit(options),
                };

                jsonTypeInfo = JsonMetadataServices.CreateObjectInfo<global::Common.DTO.SimpleDto>(options, objectInfo);
                // A null value means no type-level number-handling override is applied to this
                // type.
                jsonTypeInfo.NumberHandling = null;
            }

            // Set on both paths, so the returned metadata names this context as its resolver, even
            // when it came from a custom converter.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// Builds property metadata for SimpleDto: its own Name at index 0, then six members
        /// declared on BaseDto. Two of them, IdToString and IsNew, are marked
        /// JsonIgnoreCondition.Always and have no getter or setter, so they take part in neither
        /// reading nor writing. That leaves the five members that SimpleDtoSerializeHandler writes.
        /// </summary>
        private static JsonPropertyInfo[] SimpleDtoPropInit(JsonSerializerOptions options)
        {
            // The array length must equal the number of info blocks filled below. Adding a
            // property means raising this count and giving the new block the next index.
            var properties = new JsonPropertyInfo[7];

            var info0 = new JsonPropertyInfoValues<string>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.SimpleDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.SimpleDto)obj).Name,
                Setter = static (obj, value) => ((global::Common.DTO.SimpleDto)obj).Name = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Name",
                JsonPropertyName = null,
            };

            properties[0] = JsonMetadataServices.CreatePropertyInfo(options, info0);

            // Id is typed int with both accessors, so it can be read from and written to JSON.
            var info1 = new JsonPropertyInfoValues<int>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.BaseDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.BaseDto)obj).Id,
                Setter = static (obj, value) => ((global::Common.DTO.BaseDto)obj).Id = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Id",
                JsonPropertyName = null,
            };

            properties[1] = JsonMetadataServices.CreatePropertyInfo(options, info1);

            // Text has a getter but a null Setter. It appears in output, but a value for it in
            // incoming JSON is not assigned back to the object.
            var info2 = new JsonPropertyInfoValues<string>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.BaseDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.BaseDto)obj).Text,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Text",
                JsonPropertyName = null,
            };

            properties[2] = JsonMetadataServices.CreatePropertyInfo(options, info2);

            // IdToString is always ignored, so its null accessors are never invoked.
            var info3 = new JsonPropertyInfoValues<string>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.BaseDto),
                Converter = null,
                Getter = null,
                Setter = null,
                IgnoreCondition = JsonIgnoreCondition.Always,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "IdToString",
                JsonPropertyName = null,
            };

            properties[3] = JsonMetadataServices.CreatePropertyInfo(options, info3);

            // EntityLink and EntityUrl have full getters and setters, so they are both written and
            // read back.
            var info4 = new JsonPropertyInfoValues<string>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.BaseDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.BaseDto)obj).EntityLink,
                Setter = static (obj, value) => ((global::Common.DTO.BaseDto)obj).EntityLink = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "EntityLink",
                JsonPropertyName = null,
            };

            properties[4] = JsonMetadataServices.CreatePropertyInfo(options, info4);

            var info5 = new JsonPropertyInfoValues<string>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.BaseDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.BaseDto)obj).EntityUrl,
                Setter = static (obj, value) => ((global::Common.DTO.BaseDto)obj).EntityUrl = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "EntityUrl",
                JsonPropertyName = null,
            };

            properties[5] = JsonMetadataServices.CreatePropertyInfo(options, info5);

            // IsNew differs from the other entries only in IsVirtual being false. Like IdToString,
            // it is always ignored.
            var info6 = new JsonPropertyInfoValues<bool>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.BaseDto),
                Converter = null,
                Getter = null,
                Setter = null,
                IgnoreCondition = JsonIgnoreCondition.Always,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "IsNew",
                JsonPropertyName = null,
            };

            properties[6] = JsonMetadataServices.CreatePropertyInfo(options, info6);

            return properties;
        }

        /// <summary>
        /// Writes a SimpleDto as an object with Name, Id, Text, EntityLink and EntityUrl, omitting
        /// nulls and an Id of 0. For example, Name "X" with Id 0 and the other strings null
        /// produces {"Name":"X"}. This handler is called directly for ShortCountryDto's
        /// DefaultCurrency and PipelineStatus, and is registered as the fast path in
        /// Create_SimpleDto.
        /// </summary>
        private void SimpleDtoSerializeHandler(Utf8JsonWriter writer, global::Common.DTO.SimpleDto value)
        {
            // Null produces a JSON null, which keeps output valid for callers that wrote a
            // property name before calling.
            if (value == null)
            {
                writer.WriteNullValue();
                return;
            }

            writer.WriteStartObject();

            {
                string __value_Name = value.Name;
                if (__value_Name != null)
                {
                    writer.WriteString(PropName_Name, __value_Name);
                }
            }

            {
                // Inherited members are read through a BaseDto cast, in the same order as in the
                // other handler. Id 0 is skipped as the default.
                int __value_Id = ((global::Common.DTO.BaseDto)value).Id;
                if (__value_Id != default)
                {
                    writer.WriteNumber(PropName_Id, __value_Id);
                }
            }

            {
                string __value_Text = ((global::Common.DTO.BaseDto)value).Text;
                if (__value_Text != null)
                {
                    writer.WriteString(PropName_Text, __value_Text);
                }
            }

            {
                string __value_EntityLink = ((global::Common.DTO.BaseDto)value).EntityLink;
                if (__value_EntityLink != null)
                {
                    writer.WriteString(PropName_EntityLink, __value_EntityLink);
                }
            }

            {
                string __value_EntityUrl = ((global::Common.DTO.BaseDto)value).EntityUrl;
                if (__value_EntityUrl != null)
                {
                    writer.WriteString(PropName_EntityUrl, __value_EntityUrl);
                }
            }

            // Closes the object started above. Every non-null path reaches this line.
            writer.WriteEndObject();
        }

        /// <summary>
        /// Lazily fetches and stores the TransportVehicleShortDto metadata. After the first access,
        /// the field is returned directly.
        /// </summary>
        public JsonTypeInfo<global::Common.DTO.TransportVehicleShortDto> TransportVehicleShortDto
        {
            get => _TransportVehicleShortDto ??= (JsonTypeInfo<global::Common.DTO.TransportVehicleShortDto>)Options.GetTypeInfo(typeof(global::Common.DTO.TransportVehicleShortDto));
        }

        private JsonTypeInfo<global::Common.DTO.TransportVehicleShortDto> Create_TransportVehicleShortDto(JsonSerializerOptions options)
        {
            // A converter registered at runtime takes priority; the generated metadata is built
            // only when this helper finds none.
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Common.DTO.TransportVehicleShortDto>(options, out JsonTypeInfo<global::Common.DTO.TransportVehicleShortDto> jsonTypeInfo))
            {
                JsonObjectInfoValues<global::Common.DTO.TransportVehicleShortDto> objectInfo = new JsonObjectInfoValues<global::Common.DTO.TransportVehicleShortDto>()
                {
                    // Uses the parameterless constructor when reading, the generated serialize
                    // handler when writing, and defers TransportVehicleShortDtoPropInit until
                    // property metadata is first required.
                    ObjectCreator = () => new global::Common.DTO.TransportVehicleShortDto(),
                    SerializeHandler = TransportVehicleShortDtoSerializeHandler,
                    PropertyMetadataInitializer = _ => TransportVehicleShortDtoPropInit(options),
                };

                // No type-level number-handling override is set on the metadata created here.
                jsonTypeInfo = JsonMetadataServices.CreateObjectInfo<global::Common.DTO.TransportVehicleShortDto>(options, objectInfo);
                jsonTypeInfo.NumberHandling = null;
            }

            // Marks this context as the origin of the metadata on both branches before returning
            // it.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
    }
}
