/*
 * Writes JSON for country and simple DTOs and supplies System.Text.Json type metadata for several
 * enums, a collection of LegalEntityField values and lists of call-event DTOs, all inside one
 * JsonSerializerContext. Each public JsonTypeInfo property fetches its metadata from
 * Options.GetTypeInfo on first read and keeps it in a backing field for later reads. The Create_
 * methods build that metadata: they return a runtime custom converter's info when the options
 * register one, and otherwise build object, value or collection info that points back at the
 * handlers here. The serialize handlers write directly to a Utf8JsonWriter and leave out null
 * references and value-type members equal to their default. Nested DTOs, lists and enums are
 * passed on to sibling handlers or to the matching type info, so those rules apply at every level.
 */
#nullable enable
#pragma warning disable CS0162
#pragma warning disable CS0219
#pragma warning disable CS8601
#pragma warning disable CS8602
#pragma warning disable CS8603
#pragma warning disable CS8604
#pragma warning disable CS8605
#pragma warning disable CS8618
#pragma warning disable CS8625

#pragma warning disable CA1861 // Avoid constant arrays as arguments

#pragma warning disable IDE0059 // Unnecessary assignment of a value

#pragma warning disable CS0618

#pragma warning disable CS1573

namespace Common.DTO
{
    using Common.Enums;

    using System;
    using System.Collections.Generic;
    using System.Diagnostics.CodeAnalysis;

    using global::System.Text.Json;
    using global::System.Text.Json.Serialization;
    using global::System.Text.Json.Serialization.Converters;
    using global::System.Text.Json.Serialization.Metadata;

    internal sealed partial class CrmCallEventContext : global::System.Text.Json.Serialization.JsonSerializerContext, global::System.Text.Json.Serialization.Metadata.IJsonTypeInfoResolver
    {
        /// <summary>
        /// Writes one ShortCountryDto as a JSON object without going through reflection. Members
        /// are written in a fixed order: Name first, then the country and pipeline members, then
        /// the BaseDto members. A member is left out when it is null or equals its type's default.
        /// Nested objects and arrays are written by the sibling handlers, so they follow the same
        /// omission rules. For example, a value whose only set members are Name "A" and Population
        /// 5 is written as {"Name":"A","Population":5}.
        /// </summary>
        private void ShortCountryDtoSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::Common.DTO.ShortCountryDto? value)
        {
            // A null DTO becomes the JSON literal null rather than an empty object, so the
            // caller's property or array slot still receives exactly one value.
            if (value == null)
            {
                writer.WriteNullValue();
                return;
            }

            // Every property below must be written between this call and the matching
            // WriteEndObject; returning early between them would leave the writer with an unclosed
            // object.
            writer.WriteStartObject();

            // Name is read through a SimpleDto cast, so the value returned is whatever SimpleDto's
            // Name property yields for this object.
            var __value_Name = ((global::Common.DTO.SimpleDto)value).Name;
            if (__value_Name != null)
            {
                writer.WriteString(PropName_Name, __value_Name);
            }

            var __value_Alpha2 = value.Alpha2;
            if (__value_Alpha2 != null)
            {
                writer.WriteString(PropName_Alpha2, __value_Alpha2);
            }

            var __value_Alpha3 = value.Alpha3;
            if (__value_Alpha3 != null)
            {
                writer.WriteString(PropName_Alpha3, __value_Alpha3);
            }

            // Currencies goes to the list handler, which writes a JSON array and applies the
            // SimpleDto rules to each element; the property name has to be written first because
            // that handler writes only the value.
            var __value_Currencies = value.Currencies;
            if (__value_Currencies != null)
            {
                writer.WritePropertyName(PropName_Currencies);
                ListSimpleDtoSerializeHandler(writer, __value_Currencies);
            }

            // DefaultCurrency is written as a nested object by SimpleDtoSerializeHandler, so it
            // carries only Name and the BaseDto members, not the ShortCountryDto fields.
            var __value_DefaultCurrency = value.DefaultCurrency;
            if (__value_DefaultCurrency != null)
            {
                writer.WritePropertyName(PropName_DefaultCurrency);
                SimpleDtoSerializeHandler(writer, __value_DefaultCurrency);
            }

            var __value_Population = value.Population;
            // Population is a long, and zero is its default, so a population of exactly 0 produces
            // no "Population" property at all; a reader cannot tell 0 from an absent value in the
            // output.
            if (__value_Population != default(long))
            {
                writer.WriteNumber(PropName_Population, __value_Population);
            }

            var __value_DefaultCurrencyName = value.DefaultCurrencyName;
            if (__value_DefaultCurrencyName != null)
            {
                writer.WriteString(PropName_DefaultCurrencyName, __value_DefaultCurrencyName);
            }

            var __value_BicMask = value.BicMask;
            if (__value_BicMask != null)
            {
                writer.WriteString(PropName_BicMask, __value_BicMask);
            }

            var __value_NeedCorrespondentAccount = value.NeedCorrespondentAccount;
            // A false NeedCorrespondentAccount is omitted for the same reason, and only true is
            // ever written, as "NeedCorrespondentAccount":true.
            if (__value_NeedCorrespondentAccount != default(bool))
            {
                writer.WriteBoolean(PropName_NeedCorrespondentAccount, __value_NeedCorrespondentAccount);
            }

            var __value_CorrespondentAccountMask = value.CorrespondentAccountMask;
            if (__value_CorrespondentAccountMask != null)
            {
                writer.WriteString(PropName_CorrespondentAccountMask, __value_CorrespondentAccountMask);
            }

            // LegalEntityFields is written as a JSON array of enum values through the ICollection
            // handler; an empty collection is not null, so it still produces an empty array.
            var __value_LegalEntityFields = value.LegalEntityFields;
            if (__value_LegalEntityFields != null)
            {
                writer.WritePropertyName(PropName_LegalEntityFields);
                ICollectionLegalEntityFieldSerializeHandler(writer, __value_LegalEntityFields);
            }

            var __value_LegalEntityFieldsToString = value.LegalEntityFieldsToString;
            if (__value_LegalEntityFieldsToString != null)
            {
                writer.WriteString(PropName_LegalEntityFieldsToString, __value_LegalEntityFieldsToString);
            }

            // PipelineStatus is a nested SimpleDto object. The PipelineStatus* string, bool and
            // int members that follow are written as separate top-level properties beside it, not
            // inside it.
            var __value_PipelineStatus = value.PipelineStatus;
            if (__value_PipelineStatus != null)
            {
                writer.WritePropertyName(PropName_PipelineStatus);
                SimpleDtoSerializeHandler(writer, __value_PipelineStatus);
            }

            var __value_PipelineStatusName = value.PipelineStatusName;
            if (__value_PipelineStatusName != null)
            {
                writer.WriteString(PropName_PipelineStatusName, __value_PipelineStatusName);
            }

            var __value_PipelineStatusPipelineName = value.PipelineStatusPipelineName;
            if (__value_PipelineStatusPipelineName != null)
            {
                writer.WriteString(PropName_PipelineStatusPipelineName, __value_PipelineStatusPipelineName);
            }

            var __value_PipelineStatusColorHex = value.PipelineStatusColorHex;
            if (__value_PipelineStatusColorHex != null)
            {
                writer.WriteString(PropName_PipelineStatusColorHex, __value_PipelineStatusColorHex);
            }

            var __value_PipelineStatusIsEnd = value.PipelineStatusIsEnd;
            // The nullable bool passes this null check only when it has a value, and it is then
            // serialized through the NullableBoolean type info, so any converter attached to that
            // info controls the output.
            if (__value_PipelineStatusIsEnd != null)
            {
                writer.WritePropertyName(PropName_PipelineStatusIsEnd);
                JsonSerializer.Serialize(writer, __value_PipelineStatusIsEnd, NullableBoolean);
            }

            var __value_PipelineStatusId = value.PipelineStatusId;
            // PipelineStatusId and PipelineId are nullable ints, so an id of 0 is still written as
            // 0; only a missing id is omitted, unlike the plain int Id further down.
            if (__value_PipelineStatusId != null)
            {
                writer.WritePropertyName(PropName_PipelineStatusId);
                JsonSerializer.Serialize(writer, __value_PipelineStatusId, NullableInt32);
            }

            var __value_PipelineId = value.PipelineId;
            if (__value_PipelineId != null)
            {
                writer.WritePropertyName(PropName_PipelineId);
                JsonSerializer.Serialize(writer, __value_PipelineId, NullableInt32);
            }

            var __value_PipelineStatusToDo = value.PipelineStatusToDo;
            if (__value_PipelineStatusToDo != null)
            {
                writer.WriteString(PropName_PipelineStatusToDo, __value_PipelineStatusToDo);
            }

            var __value_ShortCardView = value.ShortCardView;
            if (__value_ShortCardView != null)
            {
                writer.WriteString(PropName_ShortCardView, __value_ShortCardView);
            }

            var __value_EntityType = value.EntityType;
            // The enum is compared with its default, the member whose value is 0, and that member
            // is never written. Other values go through the EntityType type info, whose converter
            // comes from the options, so the options decide whether the enum is written as a
            // number or a name.
            if (__value_EntityType != default(global::Common.Enums.EntityType))
            {
                writer.WritePropertyName(PropName_EntityType);
                JsonSerializer.Serialize(writer, __value_EntityType, EntityType);
            }

            var __value_EntityTypeToString = value.EntityTypeToString;
            if (__value_EntityTypeToString != null)
            {
                writer.WriteString(PropName_EntityTypeToString, __value_EntityTypeToString);
            }

            var __value_StatusChangedOn = value.StatusChangedOn;
            // A nullable DateTime is written only when it has a value, and its format comes from
            // the converter in the NullableDateTime type info.
            if (__value_StatusChangedOn != null)
            {
                writer.WritePropertyName(PropName_StatusChangedOn);
                JsonSerializer.Serialize(writer, __value_StatusChangedOn, NullableDateTime);
            }

            var __value_StatusChangedBy = value.StatusChangedBy;
            if (__value_StatusChangedBy != null)
            {
                writer.WriteString(PropName_StatusChangedBy, __value_StatusChangedBy);
            }

            // The BaseDto members come last. Id is a plain int, so an Id of 0 is omitted; an Id of
            // 7 is written as "Id":7.
            var __value_Id = ((global::Common.DTO.BaseDto)value).Id;
            if (__value_Id != default(int))
            {
                writer.WriteNumber(PropName_Id, __value_Id);
            }

            var __value_Text = ((global::Common.DTO.BaseDto)value).Text;
            if (__value_Text != null)
            {
                writer.WriteString(PropName_Text, __value_Text);
            }

            var __value_EntityLink = ((global::Common.DTO.BaseDto)value).EntityLink;
            if (__value_EntityLink != null)
            {
                writer.WriteString(PropName_EntityLink, __value_EntityLink);
            }

            var __value_EntityUrl = ((global::Common.DTO.BaseDto)value).EntityUrl;
            if (__value_EntityUrl != null)
            {
                writer.WriteString(PropName_EntityUrl, __value_EntityUrl);
            }

            // Closes the object opened at the start; each non-null call writes exactly one
            // balanced object.
            writer.WriteEndObject();
        }

        /// <summary>
        /// Defines the source generated JSON serialization contract metadata for a given type.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.SimpleDto> SimpleDto
        {
            // Looks up the SimpleDto metadata once through the options and keeps it in the backing
            // field; later reads return the cached instance without asking the options again.
            get => _SimpleDto ?? (_SimpleDto = (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.SimpleDto>)Options.GetTypeInfo(typeof(global::Common.DTO.SimpleDto)));
        }

        /// <summary>
        /// Builds the SimpleDto contract. When the options register a custom converter for
        /// SimpleDto, that converter's type info is used unchanged; otherwise object metadata is
        /// assembled from the creator, the property list and the fast serialize handler.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.SimpleDto> Create_SimpleDto(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Common.DTO.SimpleDto>(options, out JsonTypeInfo<global::Common.DTO.SimpleDto> jsonTypeInfo))
            {
                var objectInfo = new global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::Common.DTO.SimpleDto>
                {
                    // The parameterless constructor is used to create instances while reading
                    // JSON; because no parameterized creator is given, properties are filled in
                    // through their setters after construction.
                    ObjectCreator = () => new global::Common.DTO.SimpleDto(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => SimpleDtoPropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    SerializeHandler = SimpleDtoSerializeHandler
                };

                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo<global::Common.DTO.SimpleDto>(options, objectInfo);
                // A null NumberHandling means the type adds no number-handling rule of its own and
                // follows whatever the options specify.
                jsonTypeInfo.NumberHandling = null;
            }

            // Both branches tag the result with this context, including an info taken from a
            // runtime custom converter, so the metadata can be traced back to the resolver that
            // produced it.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// Describes the seven SimpleDto properties in a fixed order: Name, Id, Text, IdToString,
        /// EntityLink, EntityUrl and IsNew. Name is declared on SimpleDto and the other six on
        /// BaseDto. Each entry is given a getter and setter through static casts, and the array
        /// size must match the number of entries filled in.
        /// </summary>
        private static global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] SimpleDtoPropInit(global::System.Text.Json.JsonSerializerOptions options)
        {
            var properties = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[7];

            var info0 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.String>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.SimpleDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.SimpleDto)obj).Name,
                Setter = static (obj, value) => ((global::Common.DTO.SimpleDto)obj).Name = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Name",
                JsonPropertyName = null
            };

            // CreatePropertyInfo combines these values with the options; because JsonPropertyName
            // is null, the JSON name comes from PropertyName, together with any naming policy the
            // options apply.
            properties[0] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.String>(options, info0);

            var info1 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Int32>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.BaseDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.BaseDto)obj).Id,
                Setter = static (obj, value) => ((global::Common.DTO.BaseDto)obj).Id = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Id",
                JsonPropertyName = null
            };

            // Id is described as an int, so a JSON null or a non-numeric token for Id cannot be
            // assigned to it.
            properties[1] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.Int32>(options, info1);

            var info2 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.String>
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
                JsonPropertyName = null
            };

            properties[2] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.String>(options, info2);

            var info3 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.String>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.BaseDto),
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

            properties[3] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.String>(options, info3);

            var info4 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.String>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.BaseDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.BaseDto)obj).EntityLink,
                Setter = static (obj, value) => ((global::Common.DTO.BaseDto)obj).EntityLink = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "EntityLink",
                JsonPropertyName = null
            };

            properties[4] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.String>(options, info4);

            var info5 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.String>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.BaseDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.BaseDto)obj).EntityUrl,
                Setter = static (obj, value) => ((global::Common.DTO.BaseDto)obj).EntityUrl = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "EntityUrl",
                JsonPropertyName = null
            };

            properties[5] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.String>(options, info5);

            var info6 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Boolean>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.BaseDto),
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

            properties[6] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.Boolean>(options, info6);

            return properties;
        }

        /// <summary>
        /// Writes a SimpleDto as an object containing only Name, Id, Text, EntityLink and
        /// EntityUrl, in the same order as the property metadata. The two always-ignored members
        /// are not written. ShortCountryDto uses this handler for DefaultCurrency and
        /// PipelineStatus, and the list handler uses it for Currencies.
        /// </summary>
        private void SimpleDtoSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::Common.DTO.SimpleDto? value)
        {
            // A null SimpleDto, for example a missing DefaultCurrency inside a list element, is
            // written as the JSON null literal.
            if (value == null)
            {
                writer.WriteNullValue();
                return;
            }

            writer.WriteStartObject();

            var __value_Name = ((global::Common.DTO.SimpleDto)value).Name;
            if (__value_Name != null)
            {
                writer.WriteString(PropName_Name, __value_Name);
            }

            var __value_Id = ((global::Common.DTO.BaseDto)value).Id;
            // An Id of 0 is omitted, so a SimpleDto with Name "A" and Id 0 is written as
            // {"Name":"A"}, and one with Id 3 is written as {"Name":"A","Id":3}.
            if (__value_Id != default(int))
            {
                writer.WriteNumber(PropName_Id, __value_Id);
            }

            var __value_Text = ((global::Common.DTO.BaseDto)value).Text;
            if (__value_Text != null)
            {
                writer.WriteString(PropName_Text, __value_Text);
            }

            var __value_EntityLink = ((global::Common.DTO.BaseDto)value).EntityLink;
            if (__value_EntityLink != null)
            {
                writer.WriteString(PropName_EntityLink, __value_EntityLink);
            }

            var __value_EntityUrl = ((global::Common.DTO.BaseDto)value).EntityUrl;
            if (__value_EntityUrl != null)
            {
                writer.WriteString(PropName_EntityUrl, __value_EntityUrl);
            }

            // Closes the object; nothing may be written to the writer between the last property
            // and this call.
            writer.WriteEndObject();
        }
        /// <summary>
        /// Defines the source generated JSON serialization contract metadata for a given type.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.Enums.AsteriskEventType> AsteriskEventType
        {
            // Cached metadata for the AsteriskEventType enum, used wherever that enum is
            // serialized through this context.
            get => _AsteriskEventType ?? (_AsteriskEventType = (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.Enums.AsteriskEventType>)Options.GetTypeInfo(typeof(global::Common.Enums.AsteriskEventType)));
        }

        /// <summary>
        /// Enum types have no properties to describe, so the only metadata built is a value info
        /// wrapped around the enum converter.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.Enums.AsteriskEventType> Create_AsteriskEventType(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Common.Enums.AsteriskEventType>(options, out JsonTypeInfo<global::Common.Enums.AsteriskEventType>? jsonTypeInfo))
            {
                // The enum converter is obtained with the same options, so the enum's format
                // follows whatever those options configure for enums.
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateValueInfo<global::Common.Enums.AsteriskEventType>(options, global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.GetEnumConverter<global::Common.Enums.AsteriskEventType>(options));
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// Defines the source generated JSON serialization contract metadata for a given type.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.Enums.AsteriskEventType?> NullableAsteriskEventType
        {
            // Cached metadata for the nullable form of AsteriskEventType, which is kept separate
            // from the non-nullable info above.
            get => _NullableAsteriskEventType ?? (_NullableAsteriskEventType = (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.Enums.AsteriskEventType?>)Options.GetTypeInfo(typeof(global::Common.Enums.AsteriskEventType?)));
        }

        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.Enums.AsteriskEventType?> Create_NullableAsteriskEventType(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Common.Enums.AsteriskEventType?>(options, out JsonTypeInfo<global::Common.Enums.AsteriskEventType?>? jsonTypeInfo))
            {
                // The nullable converter wraps the underlying enum converter, so a value is
                // formatted exactly as the plain enum is and the absent case is handled by the
                // wrapper.
                JsonConverter<global::Common.Enums.AsteriskEventType?> converter = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.GetNullableConverter<global::Common.Enums.AsteriskEventType>(options);
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateValueInfo<global::Common.Enums.AsteriskEventType?>(options, converter);
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// Defines the source generated JSON serialization contract metadata for a given type.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.Enums.CallDirection> CallDirection
        {
            // Cached metadata for CallDirection; its Create_ method follows the same
            // custom-converter-first rule as the other enums.
            get => _CallDirection ?? (_CallDirection = (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.Enums.CallDirection>)Options.GetTypeInfo(typeof(global::Common.Enums.CallDirection)));
        }

        /// <summary>
        /// Builds CallDirection metadata from the options' enum converter unless the options
        /// register a custom converter for the type.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.Enums.CallDirection> Create_CallDirection(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Common.Enums.CallDirection>(options, out JsonTypeInfo<global::Common.Enums.CallDirection>? jsonTypeInfo))
            {
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateValueInfo<global::Common.Enums.CallDirection>(options, global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.GetEnumConverter<global::Common.Enums.CallDirection>(options));
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// Defines the source generated JSON serialization contract metadata for a given type.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.Enums.CallDisposition> CallDisposition
        {
            // Cached metadata for CallDisposition, created on first access through the options.
            get => _CallDisposition ?? (_CallDisposition = (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.Enums.CallDisposition>)Options.GetTypeInfo(typeof(global::Common.Enums.CallDisposition)));
        }

        /// <summary>
        /// Builds CallDisposition metadata in the same way as CallDirection: a runtime custom
        /// converter first, otherwise the enum converter.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.Enums.CallDisposition> Create_CallDisposition(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Common.Enums.CallDisposition>(options, out JsonTypeInfo<global::Common.Enums.CallDisposition>? jsonTypeInfo))
            {
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateValueInfo<global::Common.Enums.CallDisposition>(options, global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.GetEnumConverter<global::Common.Enums.CallDisposition>(options));
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// Defines the source generated JSON serialization contract metadata for a given type.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.Enums.CrmEventType> CrmEventType
        {
            // Cached metadata for CrmEventType, created on first access through the options.
            get => _CrmEventType ?? (_CrmEventType = (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.Enums.CrmEventType>)Options.GetTypeInfo(typeof(global::Common.Enums.CrmEventType)));
        }

        /// <summary>
        /// Builds CrmEventType metadata; the enum converter comes from the options passed in, not
        /// from the context's Options property.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.Enums.CrmEventType> Create_CrmEventType(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Common.Enums.CrmEventType>(options, out JsonTypeInfo<global::Common.Enums.CrmEventType>? jsonTypeInfo))
            {
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateValueInfo<global::Common.Enums.CrmEventType>(options, global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.GetEnumConverter<global::Common.Enums.CrmEventType>(options));
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// Defines the source generated JSON serialization contract metadata for a given type.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.Enums.EntityType> EntityType
        {
            // Cached metadata for EntityType. ShortCountryDtoSerializeHandler relies on this
            // property to write its EntityType member.
            get => _EntityType ?? (_EntityType = (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.Enums.EntityType>)Options.GetTypeInfo(typeof(global::Common.Enums.EntityType)));
        }

        /// <summary>
        /// Builds EntityType metadata. Because the enum converter is taken from the options, a
        /// change to the options' enum handling also changes how ShortCountryDto writes EntityType.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.Enums.EntityType> Create_EntityType(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Common.Enums.EntityType>(options, out JsonTypeInfo<global::Common.Enums.EntityType>? jsonTypeInfo))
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
            // Cached metadata for LegalEntityField. The ICollection handler reads this property
            // once for each element it writes.
            get => _LegalEntityField ?? (_LegalEntityField = (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.Enums.LegalEntityField>)Options.GetTypeInfo(typeof(global::Common.Enums.LegalEntityField)));
        }

        /// <summary>
        /// Builds LegalEntityField metadata from the enum converter unless a runtime custom
        /// converter is registered.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.Enums.LegalEntityField> Create_LegalEntityField(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Common.Enums.LegalEntityField>(options, out JsonTypeInfo<global::Common.Enums.LegalEntityField>? jsonTypeInfo))
            {
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateValueInfo<global::Common.Enums.LegalEntityField>(options, global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.GetEnumConverter<global::Common.Enums.LegalEntityField>(options));
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// Defines the source generated JSON serialization contract metadata for a given type.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.ICollection<global::Common.Enums.LegalEntityField>> ICollectionLegalEntityField
        {
            // Cached metadata for an ICollection of LegalEntityField, the declared type of
            // ShortCountryDto.LegalEntityFields.
            get => _ICollectionLegalEntityField ?? (_ICollectionLegalEntityField = (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.ICollection<global::Common.Enums.LegalEntityField>>)Options.GetTypeInfo(typeof(global::System.Collections.Generic.ICollection<global::Common.Enums.LegalEntityField>)));
        }

        /// <summary>
        /// Builds collection metadata for the interface type, pairing the element type
        /// LegalEntityField with the handler below that writes the array.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.ICollection<global::Common.Enums.LegalEntityField>> Create_ICollectionLegalEntityField(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::System.Collections.Generic.ICollection<global::Common.Enums.LegalEntityField>>(options, out JsonTypeInfo<global::System.Collections.Generic.ICollection<global::Common.Enums.LegalEntityField>>? jsonTypeInfo))
            {
                var collectionInfo = new global::System.Text.Json.Serialization.Metadata.JsonCollectionInfoValues<global::System.Collections.Generic.ICollection<global::Common.Enums.LegalEntityField>>
                {
                    // No creator is supplied because the declared type is an interface and cannot
                    // be constructed directly.
                    ObjectCreator = null,
                    SerializeHandler = ICollectionLegalEntityFieldSerializeHandler
                };

                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateICollectionInfo<global::System.Collections.Generic.ICollection<global::Common.Enums.LegalEntityField>, global::Common.Enums.LegalEntityField>(options, collectionInfo);
                // A null NumberHandling leaves number handling for the collection to the options.
                jsonTypeInfo.NumberHandling = null;
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
        /// <summary>
        /// Writes the collection as a JSON array. An ICollection exposes no indexer, so the
        /// elements are visited with foreach and written in the order the collection's enumerator
        /// returns them. Each element goes through the LegalEntityField type info, so the enum's
        /// format follows the options. An empty collection is written as [].
        /// </summary>
        private void ICollectionLegalEntityFieldSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::System.Collections.Generic.ICollection<global::Common.Enums.LegalEntityField>? value)
        {
            if (value == null)
            {
                // A null collection is written as null; ShortCountryDtoSerializeHandler never
                // reaches this case, because it skips null LegalEntityFields before calling here.
                writer.WriteNullValue();
                return;
            }

            writer.WriteStartArray();

            foreach (global::Common.Enums.LegalEntityField element in value)
            {
                // Each element is passed as a value-type enum, so no element can be null and every
                // element produces exactly one array entry.
                JsonSerializer.Serialize(writer, element, LegalEntityField);
            }

            writer.WriteEndArray();
        }

        /// <summary>
        /// Defines the source generated JSON serialization contract metadata for a given type.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.List<global::Common.DTO.AsteriskCallEventDto>> ListAsteriskCallEventDto
        {
            // Cached metadata for a List of AsteriskCallEventDto, created on first access through
            // the options.
            get => _ListAsteriskCallEventDto ?? (_ListAsteriskCallEventDto = (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.List<global::Common.DTO.AsteriskCallEventDto>>)Options.GetTypeInfo(typeof(global::System.Collections.Generic.List<global::Common.DTO.AsteriskCallEventDto>)));
        }

        /// <summary>
        /// Builds list metadata for AsteriskCallEventDto; new lists are created with the
        /// parameterless constructor, and the handler below writes them.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.List<global::Common.DTO.AsteriskCallEventDto>> Create_ListAsteriskCallEventDto(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::System.Collections.Generic.List<global::Common.DTO.AsteriskCallEventDto>>(options, out JsonTypeInfo<global::System.Collections.Generic.List<global::Common.DTO.AsteriskCallEventDto>>? jsonTypeInfo))
            {
                var collectionInfo = new global::System.Text.Json.Serialization.Metadata.JsonCollectionInfoValues<global::System.Collections.Generic.List<global::Common.DTO.AsteriskCallEventDto>>
                {
                    // An empty List is created first, and the elements read from JSON are then
                    // added to it.
                    ObjectCreator = () => new global::System.Collections.Generic.List<global::Common.DTO.AsteriskCallEventDto>(),
                    SerializeHandler = ListAsteriskCallEventDtoSerializeHandler
                };

                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateListInfo<global::System.Collections.Generic.List<global::Common.DTO.AsteriskCallEventDto>, global::Common.DTO.AsteriskCallEventDto>(options, collectionInfo);
                jsonTypeInfo.NumberHandling = null;
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
        /// <summary>
        /// Writes the list as a JSON array, with each element written in index order by
        /// AsteriskCallEventDtoSerializeHandler. Indexing by Count visits each element exactly
        /// once; for example, a list of three events produces an array of three entries in the same
        /// order.
        /// </summary>
        private void ListAsteriskCallEventDtoSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::System.Collections.Generic.List<global::Common.DTO.AsteriskCallEventDto>? value)
        {
            if (value == null)
            {
                // A null list is written as the JSON null literal, while an empty list is written
                // as [].
                writer.WriteNullValue();
                return;
            }

            writer.WriteStartArray();

            for (int i = 0; i < value.Count; i++)
            {
                // Each element is passed to the element handler as it is, so how a null entry is
                // written is left to that handler.
                AsteriskCallEventDtoSerializeHandler(writer, value[i]);
            }

            writer.WriteEndArray();
        }

        /// <summary>
        /// Defines the source generated JSON serialization contract metadata for a given type.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.List<global::Common.DTO.CrmCallEventDto>> ListCrmCallEventDto
        {
            // Cached metadata for a List of CrmCallEventDto, looked up through the options on
            // first access in the same way as the other lists.
            get => _ListCrmCallEventDto ?? (_ListCrmCallEventDto = (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.List<global::Common.DTO.CrmCallEventDto>>)Options.GetTypeInfo(typeof(global::System.Collections.Generic.List<global::Common.DTO.CrmCallEventDto>)));
        }
    }
}
