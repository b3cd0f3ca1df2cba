/*
 * Turns a set of DTOs, enums, lists and date values into JSON through precomputed metadata and
 * direct Utf8JsonWriter calls. Each public JsonTypeInfo property fetches its metadata from Options
 * on first use and caches it in a backing field. The matching Create_ method builds that metadata:
 * it uses a custom converter registered in the options when there is one, and otherwise describes
 * the type's creator, members and serialize handler. The serialize handlers call one another for
 * nested values, so a ShortCountryDto writes its SimpleDto children and arrays by delegating to
 * their handlers. Every Create_ method sets this context as OriginatingResolver before returning.
 */
using System.CodeDom.Compiler;
using System.Text.Json.Serialization;
using System.Text.Json.Serialization.Metadata;
using Common.Enums;

namespace Common.DTO {
    internal sealed partial class IncomeAndExpenseBudgetTPContext : JsonSerializerContext {
        /// <summary>
        /// Writes one ShortCountryDto as a JSON object. Its own properties come first in
        /// declaration order, and the BaseDto members Id, Text, EntityLink and EntityUrl come last.
        /// Reference-typed properties are left out when null, and value-typed ones are left out
        /// when they equal their default. For example, Name="X", Population=0,
        /// NeedCorrespondentAccount=false and everything else null or zero gives {"Name":"X"}.
        /// Nested currency and status objects go through SimpleDtoSerializeHandler, so they look
        /// exactly like a standalone SimpleDto.
        /// </summary>
        private void ShortCountryDtoSerializeHandler(System.Text.Json.Utf8JsonWriter writer, global::ShortCountryDto value)
        {
            // A null country becomes a JSON null instead of an object. This matters when the
            // country sits inside a collection, where the element slot must still be filled.
            if (value == null)
            {
                writer.WriteNullValue();
                return;
            }

            // Every path past the null check must reach the WriteEndObject at the end, or the
            // writer is left with an unclosed object.
            writer.WriteStartObject();

                if (value.Name != null)
                {
                    writer.WriteString(PropName_Name, value.Name);
                }

                if (value.Alpha2 != null)
                {
                    writer.WriteString(PropName_Alpha2, value.Alpha2);
                }

                if (value.Alpha3 != null)
                {
                    writer.WriteString(PropName_Alpha3, value.Alpha3);
                }

                // A null Currencies list drops the key, while an empty list is still written as []
                // by the list handler.
                if (value.Currencies != null)
                {
                    writer.WritePropertyName(PropName_Currencies);
                    // Each currency is written through SimpleDtoSerializeHandler, so currencies
                    // follow the same default-skipping rules as any SimpleDto.
                    ListSimpleDtoSerializeHandler(writer, value.Currencies);
                }

                if (value.DefaultCurrency != null)
                {
                    writer.WritePropertyName(PropName_DefaultCurrency);
                    // DefaultCurrency uses the same handler as the Currencies elements, so it has
                    // the same shape as each of them.
                    SimpleDtoSerializeHandler(writer, value.DefaultCurrency);
                }

                {
                    // The value is copied into a local once, so the getter runs a single time for
                    // both the default check and the write.
                    long __value_Population = value.Population;
                    // Population is a long, so 0 counts as default and the key is omitted. A real
                    // population of 0 is therefore indistinguishable from an absent one, and
                    // readers must treat a missing key as 0.
                    if (!global::System.Collections.Generic.EqualityComparer<long>.Default.Equals(default, __value_Population))
                    {
                        writer.WriteNumber(PropName_Population, __value_Population);
                    }
                }

                if (value.DefaultCurrencyName != null)
                {
                    writer.WriteString(PropName_DefaultCurrencyName, value.DefaultCurrencyName);
                }

                if (value.BicMask != null)
                {
                    writer.WriteString(PropName_BicMask, value.BicMask);
                }

                {
                    // Only true is written. False is the default and drops the key, so a consumer
                    // sees either "NeedCorrespondentAccount":true or nothing at all.
                    bool __value_NeedCorrespondentAccount = value.NeedCorrespondentAccount;
                    if (!global::System.Collections.Generic.EqualityComparer<bool>.Default.Equals(default, __value_NeedCorrespondentAccount))
                    {
                        writer.WriteBoolean(PropName_NeedCorrespondentAccount, __value_NeedCorrespondentAccount);
                    }
                }

                if (value.CorrespondentAccountMask != null)
                {
                    writer.WriteString(PropName_CorrespondentAccountMask, value.CorrespondentAccountMask);
                }

                if (value.LegalEntityFields != null)
                {
                    writer.WritePropertyName(PropName_LegalEntityFields);
                    // The legal-entity fields go out as a JSON array. Each enum value passes
                    // through the LegalEntityField metadata, so any enum converter configured in
                    // the options applies.
                    ICollectionLegalEntityFieldSerializeHandler(writer, value.LegalEntityFields);
                }

                if (value.LegalEntityFieldsToString != null)
                {
                    writer.WriteString(PropName_LegalEntityFieldsToString, value.LegalEntityFieldsToString);
                }

                if (value.PipelineStatus != null)
                {
                    writer.WritePropertyName(PropName_PipelineStatus);
                    // PipelineStatus is nested as a full SimpleDto object, while its name,
                    // pipeline name, colour and flags below are flat string or scalar keys.
                    SimpleDtoSerializeHandler(writer, value.PipelineStatus);
                }

                if (value.PipelineStatusName != null)
                {
                    writer.WriteString(PropName_PipelineStatusName, value.PipelineStatusName);
                }

                if (value.PipelineStatusPipelineName != null)
                {
                    writer.WriteString(PropName_PipelineStatusPipelineName, value.PipelineStatusPipelineName);
                }

                if (value.PipelineStatusColorHex != null)
                {
                    writer.WriteString(PropName_PipelineStatusColorHex, value.PipelineStatusColorHex);
                }

                {
                    // For a nullable bool, only null is skipped. An explicit false is still
                    // written, unlike the plain bool NeedCorrespondentAccount above. The value
                    // goes through JsonSerializer with the NullableBoolean metadata rather than
                    // WriteBoolean.
                    bool? __value_PipelineStatusIsEnd = value.PipelineStatusIsEnd;
                    if (__value_PipelineStatusIsEnd != null)
                    {
                        writer.WritePropertyName(PropName_PipelineStatusIsEnd);
                        global::System.Text.Json.JsonSerializer.Serialize(writer, __value_PipelineStatusIsEnd, NullableBoolean);
                    }
                }

                {
                    // Only null is skipped here, so a PipelineStatusId of 0 is still written. The
                    // base Id below is different: 0 is dropped there.
                    global::System.Nullable<int> __value_PipelineStatusId = value.PipelineStatusId;
                    if (__value_PipelineStatusId != null)
                    {
                        writer.WritePropertyName(PropName_PipelineStatusId);
                        global::System.Text.Json.JsonSerializer.Serialize(writer, __value_PipelineStatusId, NullableInt32);
                    }
                }

                {
                    // PipelineId follows the same rule as PipelineStatusId: null drops the key,
                    // and any number, including 0, is written.
                    global::System.Nullable<int> __value_PipelineId = value.PipelineId;
                    if (__value_PipelineId != null)
                    {
                        writer.WritePropertyName(PropName_PipelineId);
                        global::System.Text.Json.JsonSerializer.Serialize(writer, __value_PipelineId, NullableInt32);
                    }
                }

                if (value.PipelineStatusToDo != null)
                {
                    writer.WriteString(PropName_PipelineStatusToDo, value.PipelineStatusToDo);
                }

                if (value.ShortCardView != null)
                {
                    writer.WriteString(PropName_ShortCardView, value.ShortCardView);
                }

                {
                    // The enum is compared against default(EntityType), which is its zero value. A
                    // member with underlying value 0 is therefore never emitted. Non-default
                    // values go through the EntityType metadata so the options' enum converter
                    // decides the output form.
                    global::Common.Enums.EntityType __value_EntityType = value.EntityType;
                    if (!global::System.Collections.Generic.EqualityComparer<global::Common.Enums.EntityType>.Default.Equals(default, __value_EntityType))
                    {
                        writer.WritePropertyName(PropName_EntityType);
                        global::System.Text.Json.JsonSerializer.Serialize(writer, __value_EntityType, EntityType);
                    }
                }

                if (value.EntityTypeToString != null)
                {
                    writer.WriteString(PropName_EntityTypeToString, value.EntityTypeToString);
                }

                {
                    // The timestamp is written through the NullableDateTime metadata, which wraps
                    // the DateTime converter resolved from the options. A null timestamp drops the
                    // key.
                    global::System.Nullable<global::System.DateTime> __value_StatusChangedOn = value.StatusChangedOn;
                    if (__value_StatusChangedOn != null)
                    {
                        writer.WritePropertyName(PropName_StatusChangedOn);
                        global::System.Text.Json.JsonSerializer.Serialize(writer, __value_StatusChangedOn, NullableDateTime);
                    }
                }

                if (value.StatusChangedBy != null)
                {
                    writer.WriteString(PropName_StatusChangedBy, value.StatusChangedBy);
                }

            {
                // The cast to BaseDto reads the base-class member even if ShortCountryDto declared
                // a member with the same name. An Id of 0 is treated as default and omitted.
                int __value_Id = ((global::BaseDto)value).Id;
                if (!global::System.Collections.Generic.EqualityComparer<int>.Default.Equals(default, __value_Id))
                {
                    writer.WriteNumber(PropName_Id, __value_Id);
                }
            }

            // Text, EntityLink and EntityUrl are likewise read through BaseDto and skipped when
            // null. They are written after all of the ShortCountryDto-specific keys.
            if (((global::BaseDto)value).Text != null)
            {
                writer.WriteString(PropName_Text, ((global::BaseDto)value).Text);
            }

            if (((global::BaseDto)value).EntityLink != null)
            {
                writer.WriteString(PropName_EntityLink, ((global::BaseDto)value).EntityLink);
            }

            if (((global::BaseDto)value).EntityUrl != null)
            {
                writer.WriteString(PropName_EntityUrl, ((global::BaseDto)value).EntityUrl);
            }

            writer.WriteEndObject();
        }
        /// <summary>
        /// Asks Options for the SimpleDto metadata once and caches it in _SimpleDto. Later reads
        /// return the cached instance without calling GetTypeInfo again.
        /// </summary>
        public JsonTypeInfo<global::SimpleDto> SimpleDto { get => _SimpleDto ??= (JsonTypeInfo<global::SimpleDto>)Options.GetTypeInfo(typeof(global::SimpleDto)); }

        /// <summary>
        /// Builds the SimpleDto metadata. If the options carry a runtime custom converter for
        /// SimpleDto, that converter's info is returned and the object description below is never
        /// built.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::SimpleDto> Create_SimpleDto(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::SimpleDto>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::SimpleDto> jsonTypeInfo))
            {
                global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::SimpleDto> objectInfo = new global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::SimpleDto>
                {
                    // The parameterless constructor creates instances when reading JSON. Property
                    // descriptors are produced by SimpleDtoPropInit through the initializer
                    // delegate, and SerializeHandler gives the writer a direct path that skips
                    // per-property metadata lookups.
                    ObjectCreator = () => new global::SimpleDto(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => SimpleDtoPropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    SerializeHandler = SimpleDtoSerializeHandler
                };

                // The object info is built from the options passed in, so converters and naming
                // settings in those options apply to this type.
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo<global::SimpleDto>(options, objectInfo);
                // Null means no type-level number handling is set, so whatever the options specify
                // is used.
                jsonTypeInfo.NumberHandling = null;
            }

            // Records this context as the resolver that produced the info. The other Create_
            // methods in this class do the same.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// Builds the seven property descriptors for SimpleDto in a fixed order: Name, then the
        /// BaseDto members Id, Text, IdToString, EntityLink, EntityUrl and IsNew. IdToString and
        /// IsNew are described with no getter or setter and JsonIgnoreCondition.Always, so they are
        /// neither read nor written. Text has a getter but no setter, so it is written but cannot
        /// be assigned from incoming JSON.
        /// </summary>
        private static global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] SimpleDtoPropInit(global::System.Text.Json.JsonSerializerOptions options)
        {
            var properties = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[7];

            // Name is the only member declared on SimpleDto itself. Every other descriptor uses
            // BaseDto as its declaring type.
            var info0 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::SimpleDto),
                Converter = null,
                Getter = static obj => ((global::SimpleDto)obj).Name,
                Setter = static (obj, value) => ((global::SimpleDto)obj).Name = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Name",
                JsonPropertyName = null
            };
            // Each descriptor is turned into a JsonPropertyInfo bound to the same options and
            // stored at a fixed index in the array.
            properties[0] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info0);

            // Id is an int with both getter and setter, so it round-trips. The serialize handler
            // separately drops it when it is 0.
            var info1 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::BaseDto),
                Converter = null,
                Getter = static obj => ((global::BaseDto)obj).Id,
                Setter = static (obj, value) => ((global::BaseDto)obj).Id = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Id",
                JsonPropertyName = null
            };
            properties[1] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<int>(options, info1);

            // Text has no Setter, so deserialization never assigns it. The value in the output
            // comes only from the getter.
            var info2 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::BaseDto),
                Converter = null,
                Getter = static obj => ((global::BaseDto)obj).Text,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Text",
                JsonPropertyName = null
            };
            properties[2] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info2);

            // IdToString has no accessors and is always ignored. It occupies a slot in the array
            // but contributes nothing to the JSON.
            var info3 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::BaseDto),
                Converter = null,
                Getter = null,
                Setter = null,
                IgnoreCondition = JsonIgnoreCondition.Always,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "IdToString",
                JsonPropertyName = null
            };
            properties[3] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info3);

            // EntityLink and EntityUrl have plain getter and setter pairs, so both round-trip.
            var info4 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::BaseDto),
                Converter = null,
                Getter = static obj => ((global::BaseDto)obj).EntityLink,
                Setter = static (obj, value) => ((global::BaseDto)obj).EntityLink = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "EntityLink",
                JsonPropertyName = null
            };
            properties[4] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info4);

            var info5 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::BaseDto),
                Converter = null,
                Getter = static obj => ((global::BaseDto)obj).EntityUrl,
                Setter = static (obj, value) => ((global::BaseDto)obj).EntityUrl = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "EntityUrl",
                JsonPropertyName = null
            };
            properties[5] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info5);

            // IsNew is always ignored, like IdToString. It is the only descriptor here marked
            // IsVirtual = false.
            var info6 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::BaseDto),
                Converter = null,
                Getter = null,
                Setter = null,
                IgnoreCondition = JsonIgnoreCondition.Always,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "IsNew",
                JsonPropertyName = null
            };
            properties[6] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<bool>(options, info6);
            // The returned array holds all seven entries, including the two ignored ones, which
            // the library keeps as ignored members.
            return properties;
        }

        /// <summary>
        /// Writes a SimpleDto using only the five members that are not ignored: Name first, then
        /// the BaseDto members Id, Text, EntityLink and EntityUrl. For example, Id=5, Name=null,
        /// Text="t" gives {"Id":5,"Text":"t"}. This handler is shared by ListSimpleDto and by the
        /// nested currency and status objects in ShortCountryDto.
        /// </summary>
        private void SimpleDtoSerializeHandler(System.Text.Json.Utf8JsonWriter writer, global::SimpleDto value)
        {
            if (value == null)
            {
                // A null SimpleDto, such as a null list element or a null DefaultCurrency reached
                // through another handler, becomes a JSON null.
                writer.WriteNullValue();
                return;
            }

            writer.WriteStartObject();

            if (value.Name != null)
            {
                writer.WriteString(PropName_Name, value.Name);
            }

            {
                int __value_Id = value.Id;
                // An Id of 0 equals the int default and is not written, so an unsaved object with
                // Id 0 serializes without an Id key.
                if (!global::System.Collections.Generic.EqualityComparer<int>.Default.Equals(default, __value_Id))
                {
                    writer.WriteNumber(PropName_Id, __value_Id);
                }
            }

            if (value.Text != null)
            {
                writer.WriteString(PropName_Text, value.Text);
            }

            if (value.EntityLink != null)
            {
                writer.WriteString(PropName_EntityLink, value.EntityLink);
            }

            if (value.EntityUrl != null)
            {
                writer.WriteString(PropName_EntityUrl, value.EntityUrl);
            }

            writer.WriteEndObject();
        }

        /// <summary>
        /// Lazily fetches and caches the EntityType enum metadata. ShortCountryDtoSerializeHandler
        /// passes it to JsonSerializer.Serialize.
        /// </summary>
        public JsonTypeInfo<global::Common.Enums.EntityType> EntityType { get => _EntityType ??= (JsonTypeInfo<global::Common.Enums.EntityType>)Options.GetTypeInfo(typeof(global::Common.Enums.EntityType)); }

        /// <summary>
        /// Builds value metadata for the EntityType enum using the enum converter that
        /// JsonMetadataServices selects for these options. A custom converter registered in the
        /// options takes precedence.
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
        /// Lazily fetches and caches the LegalEntityField enum metadata.
        /// ICollectionLegalEntityFieldSerializeHandler uses it for each element.
        /// </summary>
        public JsonTypeInfo<global::Common.Enums.LegalEntityField> LegalEntityField { get => _LegalEntityField ??= (JsonTypeInfo<global::Common.Enums.LegalEntityField>)Options.GetTypeInfo(typeof(global::Common.Enums.LegalEntityField)); }

        /// <summary>
        /// Same pattern as Create_EntityType: a runtime custom converter wins, otherwise the enum
        /// converter from the options is used.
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
        /// Lazily fetches and caches metadata for a collection of ShortCountryDto typed as the
        /// ICollection interface.
        /// </summary>
        public JsonTypeInfo<global::System.Collections.Generic.ICollection<global::ShortCountryDto>> ICollectionShortCountryDto { get => _ICollectionShortCountryDto ??= (JsonTypeInfo<global::System.Collections.Generic.ICollection<global::ShortCountryDto>>)Options.GetTypeInfo(typeof(global::System.Collections.Generic.ICollection<global::ShortCountryDto>)); }

        /// <summary>
        /// Describes ICollection&lt;ShortCountryDto&gt; as a collection whose elements are
        /// ShortCountryDto and whose writing goes through
        /// ICollectionShortCountryDtoSerializeHandler.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.ICollection<global::ShortCountryDto>> Create_ICollectionShortCountryDto(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::System.Collections.Generic.ICollection<global::ShortCountryDto>>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.ICollection<global::ShortCountryDto>>? jsonTypeInfo))
            {
                global::System.Text.Json.Serialization.Metadata.JsonCollectionInfoValues<global::System.Collections.Generic.ICollection<global::ShortCountryDto>> collectionInfo = new global::System.Text.Json.Serialization.Metadata.JsonCollectionInfoValues<global::System.Collections.Generic.ICollection<global::ShortCountryDto>>
                {
                    // No creator is supplied. ICollection is an interface and cannot be
                    // constructed directly.
                    ObjectCreator = null,
                    SerializeHandler = ICollectionShortCountryDtoSerializeHandler
                };

                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateICollectionInfo<global::System.Collections.Generic.ICollection<global::ShortCountryDto>, global::ShortCountryDto>(options, collectionInfo);
                jsonTypeInfo.NumberHandling = null;
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// Writes the collection as a JSON array, with each element going through
        /// ShortCountryDtoSerializeHandler. A null collection writes null, an empty one writes [],
        /// and a null element writes null inside the array.
        /// </summary>
        private void ICollectionShortCountryDtoSerializeHandler(System.Text.Json.Utf8JsonWriter writer, global::System.Collections.Generic.ICollection<global::ShortCountryDto>? value)
        {
            if (value == null)
            {
                writer.WriteNullValue();
                return;
            }

            writer.WriteStartArray();
            // foreach is used because ICollection offers no indexer, so element order is whatever
            // the concrete collection enumerates.
            foreach (global::ShortCountryDto element in value)
            {
                ShortCountryDtoSerializeHandler(writer, element);
            }

            writer.WriteEndArray();
        }

        /// <summary>
        /// Lazily fetches and caches metadata for the ICollection of LegalEntityField values that
        /// ShortCountryDto exposes.
        /// </summary>
        public JsonTypeInfo<global::System.Collections.Generic.ICollection<global::Common.Enums.LegalEntityField>> ICollectionLegalEntityField { get => _ICollectionLegalEntityField ??= (JsonTypeInfo<global::System.Collections.Generic.ICollection<global::Common.Enums.LegalEntityField>>)Options.GetTypeInfo(typeof(global::System.Collections.Generic.ICollection<global::Common.Enums.LegalEntityField>)); }

        /// <summary>
        /// Builds that collection metadata, again with no creator because the declared type is an
        /// interface.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.ICollection<global::Common.Enums.LegalEntityField>> Create_ICollectionLegalEntityField(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::System.Collections.Generic.ICollection<global::Common.Enums.LegalEntityField>>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.ICollection<global::Common.Enums.LegalEntityField>>? jsonTypeInfo))
            {
                global::System.Text.Json.Serialization.Metadata.JsonCollectionInfoValues<global::System.Collections.Generic.ICollection<global::Common.Enums.LegalEntityField>> collectionInfo = new global::System.Text.Json.Serialization.Metadata.JsonCollectionInfoValues<global::System.Collections.Generic.ICollection<global::Common.Enums.LegalEntityField>>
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
        /// Writes the enum collection as a JSON array. A null collection writes null rather than
        /// [].
        /// </summary>
        private void ICollectionLegalEntityFieldSerializeHandler(System.Text.Json.Utf8JsonWriter writer, global::System.Collections.Generic.ICollection<global::Common.Enums.LegalEntityField>? value)
        {
            if (value == null)
            {
                writer.WriteNullValue();
                return;
            }

            writer.WriteStartArray();
            foreach (global::Common.Enums.LegalEntityField element in value)
            {
                // Each enum element is serialized through the LegalEntityField metadata, so every
                // element is formatted the same way as a single LegalEntityField value.
                global::System.Text.Json.JsonSerializer.Serialize(writer, element, LegalEntityField);
            }

            writer.WriteEndArray();
        }

        /// <summary>
        /// Lazily fetches and caches metadata for List&lt;IncomeAndExpenseBudgetTPDto&gt;.
        /// </summary>
        public JsonTypeInfo<global::System.Collections.Generic.List<global::IncomeAndExpenseBudgetTPDto>> ListIncomeAndExpenseBudgetTPDto { get => _ListIncomeAndExpenseBudgetTPDto ??= (JsonTypeInfo<global::System.Collections.Generic.List<global::IncomeAndExpenseBudgetTPDto>>)Options.GetTypeInfo(typeof(global::System.Collections.Generic.List<global::IncomeAndExpenseBudgetTPDto>)); }

        /// <summary>
        /// Describes the list with a concrete List creator for reading and
        /// ListIncomeAndExpenseBudgetTPDtoSerializeHandler for writing.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.List<global::IncomeAndExpenseBudgetTPDto>> Create_ListIncomeAndExpenseBudgetTPDto(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::System.Collections.Generic.List<global::IncomeAndExpenseBudgetTPDto>>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.List<global::IncomeAndExpenseBudgetTPDto>> jsonTypeInfo))
            {
                global::System.Text.Json.Serialization.Metadata.JsonCollectionInfoValues<global::System.Collections.Generic.List<global::IncomeAndExpenseBudgetTPDto>> collectionInfo = new global::System.Text.Json.Serialization.Metadata.JsonCollectionInfoValues<global::System.Collections.Generic.List<global::IncomeAndExpenseBudgetTPDto>>
                {
                    // A new empty List is created when reading, and the library adds the elements
                    // to it.
                    ObjectCreator = () => new global::System.Collections.Generic.List<global::IncomeAndExpenseBudgetTPDto>(),
                    SerializeHandler = ListIncomeAndExpenseBudgetTPDtoSerializeHandler
                };

                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateListInfo<global::System.Collections.Generic.List<global::IncomeAndExpenseBudgetTPDto>, global::IncomeAndExpenseBudgetTPDto>(options, collectionInfo);
                jsonTypeInfo.NumberHandling = null;
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// Writes the list as a JSON array, handing each element to
        /// IncomeAndExpenseBudgetTPDtoSerializeHandler in index order. A null list writes null, and
        /// an empty list writes [].
        /// </summary>
        private void ListIncomeAndExpenseBudgetTPDtoSerializeHandler(System.Text.Json.Utf8JsonWriter writer, global::System.Collections.Generic.List<global::IncomeAndExpenseBudgetTPDto>? value)
        {
            if (value == null)
            {
                writer.WriteNullValue();
                return;
            }

            writer.WriteStartArray();
            // An indexed loop is possible here because List has an indexer. Count is read on every
            // iteration.
            for (int i = 0; i < value.Count; i++)
            {
                IncomeAndExpenseBudgetTPDtoSerializeHandler(writer, value[i]);
            }

            writer.WriteEndArray();
        }

        /// <summary>
        /// Lazily fetches and caches metadata for List&lt;SimpleDto&gt;, the type of
        /// ShortCountryDto.Currencies.
        /// </summary>
        public JsonTypeInfo<global::System.Collections.Generic.List<global::SimpleDto>> ListSimpleDto { get => _ListSimpleDto ??= (JsonTypeInfo<global::System.Collections.Generic.List<global::SimpleDto>>)Options.GetTypeInfo(typeof(global::System.Collections.Generic.List<global::SimpleDto>)); }

        /// <summary>
        /// Same shape as Create_ListIncomeAndExpenseBudgetTPDto, but the element type is SimpleDto.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.List<global::SimpleDto>> Create_ListSimpleDto(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::System.Collections.Generic.List<global::SimpleDto>>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.List<global::SimpleDto>> jsonTypeInfo))
            {
                global::System.Text.Json.Serialization.Metadata.JsonCollectionInfoValues<global::System.Collections.Generic.List<global::SimpleDto>> collectionInfo = new global::System.Text.Json.Serialization.Metadata.JsonCollectionInfoValues<global::System.Collections.Generic.List<global::SimpleDto>>
                {
                    ObjectCreator = () => new global::System.Collections.Generic.List<global::SimpleDto>(),
                    SerializeHandler = ListSimpleDtoSerializeHandler
                };

                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateListInfo<global::System.Collections.Generic.List<global::SimpleDto>, global::SimpleDto>(options, collectionInfo);
                jsonTypeInfo.NumberHandling = null;
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// Writes each SimpleDto through SimpleDtoSerializeHandler inside a JSON array. A null list
        /// writes null.
        /// </summary>
        private void ListSimpleDtoSerializeHandler(System.Text.Json.Utf8JsonWriter writer, global::System.Collections.Generic.List<global::SimpleDto>? value)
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
        /// Lazily fetches and caches metadata for DateTime.
        /// </summary>
        public JsonTypeInfo<global::System.DateTime> DateTime { get => _DateTime ??= (JsonTypeInfo<global::System.DateTime>)Options.GetTypeInfo(typeof(global::System.DateTime)); }

        /// <summary>
        /// Uses the library's built-in DateTimeConverter unless the options register a custom
        /// DateTime converter.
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
        /// Lazily fetches and caches metadata for nullable DateTime, which ShortCountryDto uses for
        /// StatusChangedOn.
        /// </summary>
        public JsonTypeInfo<global::System.DateTime?> NullableDateTime { get => _NullableDateTime ??= (JsonTypeInfo<global::System.DateTime?>)Options.GetTypeInfo(typeof(global::System.DateTime?)); }

        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.DateTime?> Create_NullableDateTime(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::System.DateTime?>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.DateTime?> jsonTypeInfo))
            {
                // The nullable converter wraps the DateTime converter resolved from the options. A
                // non-null value is therefore formatted exactly like a plain DateTime, and null
                // maps to JSON null.
                global::System.Text.Json.Serialization.JsonConverter converter = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.GetNullableConverter<global::System.DateTime>(options);
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateValueInfo<global::System.DateTime?>(options, converter);
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
    }
}
