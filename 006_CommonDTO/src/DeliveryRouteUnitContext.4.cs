/*
 * Supplies System.Text.Json with hand-wired contracts and fast-path writers for RouteUnitTypeDto
 * and SimpleDto, enum contracts for OrderType, RouteUnitPointType and Weekday, and cached
 * accessors for these and for a list of DeliveryRouteUnitDto. Create_SimpleDto and the enum
 * Create_ methods first defer to a converter registered on the options at runtime, and otherwise
 * build a contract, then mark this context as its originating resolver. The PropInit methods list
 * a type's own members before those it inherits from SimpleDto and BaseDto. The serialize handlers
 * walk the same members in the same order, skipping null and default values, and
 * RouteUnitTypeDto's writer hands its nested RideGeography object to SimpleDto's writer.
 */
#pragma warning disable 

namespace Common.DTO
{
    using global::System;
    using global::System.Buffers;
    using global::System.Collections;
    using global::System.Collections.Generic;
    using global::System.Collections.Immutable;
    using global::System.ComponentModel;
    using global::System.Diagnostics;
    using global::System.Diagnostics.CodeAnalysis;
    using global::System.Globalization;
    using global::System.IO;
    using global::System.Numerics;
    using global::System.Reflection;
    using global::System.Runtime.CompilerServices;
    using global::System.Text;
    using global::System.Text.Encodings.Web;
    using global::System.Text.Json;
    using global::System.Text.Json.Nodes;
    using global::System.Text.Json.Serialization;
    using global::System.Text.Json.Serialization.Converters;
    using global::System.Text.Json.Serialization.Metadata;
    using global::Common.DTO;

    internal sealed partial class DeliveryRouteUnitContext : global::System.Text.Json.Serialization.JsonSerializerContext, global::System.Text.Json.Serialization.Metadata.IJsonTypeInfoResolver
    {
        /// <summary>
        /// Builds the property list for RouteUnitTypeDto: six members declared on the type itself,
        /// then Name from SimpleDto, then five members from BaseDto, each turned into a
        /// JsonPropertyInfo bound to the given options.
        /// </summary>
        private static JsonPropertyInfo[] RouteUnitTypeDtoPropInit(JsonSerializerOptions options)
        {
            // The size must equal the number of entries filled below; slots 0 to 5 are
            // RouteUnitTypeDto's own members, slot 6 is SimpleDto's Name and slots 7 to 12 come
            // from BaseDto.
            var properties = new JsonPropertyInfo[13];
            // OrderType is an enum, and with Converter left null its converter is looked up from
            // the options, which can resolve to the enum contract exposed by the OrderType
            // property further down.
            var info0 = new JsonPropertyInfoValues<global::Common.Enums.OrderType>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.RouteUnitTypeDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.RouteUnitTypeDto)obj).OrderType,
                Setter = static (obj, value) => ((global::Common.DTO.RouteUnitTypeDto)obj).OrderType = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "OrderType",
                JsonPropertyName = null
            };
            // CreatePropertyInfo binds the description to these options; the index sets the
            // member's position in the contract.
            properties[0] = JsonMetadataServices.CreatePropertyInfo(options, info0);
            // No setter is given for OrderTypeName, so deserialization has no way to assign it
            // even if the JSON carries a value; it can only be written out.
            var info1 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.RouteUnitTypeDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.RouteUnitTypeDto)obj).OrderTypeName,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "OrderTypeName",
                JsonPropertyName = null
            };
            properties[1] = JsonMetadataServices.CreatePropertyInfo(options, info1);
            // CreatedOn has both accessors, so it round-trips through JSON in both directions.
            var info2 = new JsonPropertyInfoValues<global::System.DateTime>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.RouteUnitTypeDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.RouteUnitTypeDto)obj).CreatedOn,
                Setter = static (obj, value) => ((global::Common.DTO.RouteUnitTypeDto)obj).CreatedOn = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "CreatedOn",
                JsonPropertyName = null
            };
            properties[2] = JsonMetadataServices.CreatePropertyInfo(options, info2);
            var info3 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.RouteUnitTypeDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.RouteUnitTypeDto)obj).CreatedByCardUrlLink,
                Setter = static (obj, value) => ((global::Common.DTO.RouteUnitTypeDto)obj).CreatedByCardUrlLink = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "CreatedByCardUrlLink",
                JsonPropertyName = null
            };
            properties[3] = JsonMetadataServices.CreatePropertyInfo(options, info3);
            // RideGeography is a nested SimpleDto object, so its value is read and written through
            // SimpleDto's own contract rather than as a scalar.
            var info4 = new JsonPropertyInfoValues<global::Common.DTO.SimpleDto>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.RouteUnitTypeDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.RouteUnitTypeDto)obj).RideGeography,
                Setter = static (obj, value) => ((global::Common.DTO.RouteUnitTypeDto)obj).RideGeography = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "RideGeography",
                JsonPropertyName = null
            };
            properties[4] = JsonMetadataServices.CreatePropertyInfo(options, info4);
            // Like OrderTypeName, RideGeographyName has only a getter and is therefore
            // output-only.
            var info5 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.RouteUnitTypeDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.RouteUnitTypeDto)obj).RideGeographyName,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "RideGeographyName",
                JsonPropertyName = null
            };
            properties[5] = JsonMetadataServices.CreatePropertyInfo(options, info5);
            // Name is declared on SimpleDto and marked virtual; the getter casts to SimpleDto,
            // which works because a RouteUnitTypeDto instance is a SimpleDto.
            var info6 = new JsonPropertyInfoValues<string>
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
                JsonPropertyName = null
            };
            properties[6] = JsonMetadataServices.CreatePropertyInfo(options, info6);
            // Id comes from BaseDto and is an int, so the writer below treats 0 as a default
            // value.
            var info7 = new JsonPropertyInfoValues<int>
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
                JsonPropertyName = null
            };
            properties[7] = JsonMetadataServices.CreatePropertyInfo(options, info7);
            // Text is read-only here, just like OrderTypeName, so incoming JSON cannot set it.
            var info8 = new JsonPropertyInfoValues<string>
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
            properties[8] = JsonMetadataServices.CreatePropertyInfo(options, info8);
            // IdToString has no accessors and is ignored always, so it never appears in output and
            // is never read from input; the entry keeps the member known to the contract.
            var info9 = new JsonPropertyInfoValues<string>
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
                JsonPropertyName = null
            };
            properties[9] = JsonMetadataServices.CreatePropertyInfo(options, info9);
            // EntityLink and the following EntityUrl are plain read-write strings declared on
            // BaseDto.
            var info10 = new JsonPropertyInfoValues<string>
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
                JsonPropertyName = null
            };
            properties[10] = JsonMetadataServices.CreatePropertyInfo(options, info10);
            var info11 = new JsonPropertyInfoValues<string>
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
                JsonPropertyName = null
            };
            properties[11] = JsonMetadataServices.CreatePropertyInfo(options, info11);
            // IsNew is ignored always like IdToString, so the bool is neither written nor read.
            var info12 = new JsonPropertyInfoValues<bool>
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
                JsonPropertyName = null
            };
            properties[12] = JsonMetadataServices.CreatePropertyInfo(options, info12);
            // The returned array is used as the type's property list when the contract's
            // properties are first needed.
            return properties;
        }

        /// <summary>
        /// Writes a RouteUnitTypeDto as one JSON object in the same member order as the metadata
        /// above, leaving out any member whose value is null or the type's default; IdToString and
        /// IsNew are never written.
        /// </summary>
        private void RouteUnitTypeDtoSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::Common.DTO.RouteUnitTypeDto value)
        {
            // A null instance becomes a JSON null literal rather than an empty object.
            if (value is null)
            {
                writer.WriteNullValue();
                return;
            }

            // Every property below is written between this start and the matching end, so any
            // early exit after this point would leave the object unclosed.
            writer.WriteStartObject();

            global::Common.Enums.OrderType valueOrderType = value.OrderType;
            // The enum's zero value counts as default and is skipped; for example, an OrderType
            // cast from 1 is written while one cast from 0 is not.
            if (default(global::Common.Enums.OrderType) != valueOrderType)
            {
                writer.WritePropertyName(PropName_OrderType);
                // The enum value goes through the OrderType contract, so a converter registered on
                // the options for that enum decides how it is written.
                global::System.Text.Json.JsonSerializer.Serialize(writer, valueOrderType, OrderType);
            }

            string valueOrderTypeName = value.OrderTypeName;
            // Null strings are omitted entirely, but an empty string is non-null and is written as
            // an empty JSON string.
            if (valueOrderTypeName != null)
            {
                writer.WriteString(PropName_OrderTypeName, valueOrderTypeName);
            }

            global::System.DateTime valueCreatedOn = value.CreatedOn;
            // A DateTime that was never set equals default(DateTime) and is omitted; any other
            // value is written.
            if (default(global::System.DateTime) != valueCreatedOn)
            {
                // Utf8JsonWriter writes the DateTime as an ISO 8601 string.
                writer.WriteString(PropName_CreatedOn, valueCreatedOn);
            }

            string valueCreatedByCardUrlLink = value.CreatedByCardUrlLink;
            if (valueCreatedByCardUrlLink != null)
            {
                writer.WriteString(PropName_CreatedByCardUrlLink, valueCreatedByCardUrlLink);
            }

            global::Common.DTO.SimpleDto valueRideGeography = value.RideGeography;
            // A null RideGeography is omitted; a non-null one becomes a nested object under its
            // property name.
            if (valueRideGeography != null)
            {
                writer.WritePropertyName(PropName_RideGeography);
                // The nested value is written by SimpleDtoSerializeHandler, so only SimpleDto's
                // five members (Name, Id, Text, EntityLink, EntityUrl) are emitted for it, even if
                // the runtime object has more.
                SimpleDtoSerializeHandler(writer, valueRideGeography);
            }

            string valueRideGeographyName = value.RideGeographyName;
            if (valueRideGeographyName != null)
            {
                writer.WriteString(PropName_RideGeographyName, valueRideGeographyName);
            }

            // From here on the members inherited from SimpleDto and BaseDto follow the type's own
            // members, matching slots 6 to 11 of the property list.
            string valueName = value.Name;
            if (valueName != null)
            {
                writer.WriteString(PropName_Name, valueName);
            }

            int valueId = value.Id;
            // An Id of 0 is omitted; an Id of 42 produces "Id":42.
            if (default(int) != valueId)
            {
                writer.WriteNumber(PropName_Id, valueId);
            }

            string valueText = value.Text;
            // Text is read through its getter and written only when that getter returns a non-null
            // value.
            if (valueText != null)
            {
                writer.WriteString(PropName_Text, valueText);
            }

            string valueEntityLink = value.EntityLink;
            if (valueEntityLink != null)
            {
                writer.WriteString(PropName_EntityLink, valueEntityLink);
            }

            string valueEntityUrl = value.EntityUrl;
            if (valueEntityUrl != null)
            {
                writer.WriteString(PropName_EntityUrl, valueEntityUrl);
            }

            // Closes the object opened above; with every member null or default the output is just
            // {}.
            writer.WriteEndObject();
        }

        /// <summary>
        /// Defines the source generated JSON serialization contract metadata for a given type.
        /// </summary>
        public JsonTypeInfo<global::Common.DTO.SimpleDto> SimpleDto
        {
            // Resolves the SimpleDto contract through Options on first access and caches it in the
            // backing field; the assignment is not synchronized, so concurrent first reads may
            // each call GetTypeInfo.
            get => _SimpleDto ??= (JsonTypeInfo<global::Common.DTO.SimpleDto>)Options.GetTypeInfo(typeof(global::Common.DTO.SimpleDto));
        }

        /// <summary>
        /// Creates the SimpleDto contract, or takes the one produced by a runtime converter, and
        /// records this context as the resolver it came from.
        /// </summary>
        private JsonTypeInfo<global::Common.DTO.SimpleDto> Create_SimpleDto(JsonSerializerOptions options)
        {
            // If the options hold a converter for SimpleDto, that converter's contract is used as
            // is and the object metadata below is not built.
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Common.DTO.SimpleDto>(options, out JsonTypeInfo<global::Common.DTO.SimpleDto> jsonTypeInfo))
            {
                var objectInfo = new JsonObjectInfoValues<global::Common.DTO.SimpleDto>
                {
                    // Deserialization creates instances through the parameterless constructor and
                    // then fills properties through their setters.
                    ObjectCreator = static () => new global::Common.DTO.SimpleDto(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => SimpleDtoPropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    SerializeHandler = SimpleDtoSerializeHandler
                };

                // The property list is supplied lazily: the initializer lambda ignores its
                // argument and calls SimpleDtoPropInit with the captured options when properties
                // are first needed.
                jsonTypeInfo = JsonMetadataServices.CreateObjectInfo(options, objectInfo);
                // Null leaves number handling to whatever the options specify.
                jsonTypeInfo.NumberHandling = null;
            }

            // Set in both branches, so a contract from a runtime converter is also attributed to
            // this context.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// Builds SimpleDto's property list: Name declared on SimpleDto, followed by the five
        /// BaseDto members that RouteUnitTypeDto's list also ends with.
        /// </summary>
        private static JsonPropertyInfo[] SimpleDtoPropInit(JsonSerializerOptions options)
        {
            // Seven slots: Name, Id, Text, IdToString, EntityLink, EntityUrl, IsNew, in that
            // order.
            var properties = new JsonPropertyInfo[7];
            // Name is the only member SimpleDto declares itself; the rest below come from BaseDto.
            var info0 = new JsonPropertyInfoValues<string>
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
                JsonPropertyName = null
            };
            properties[0] = JsonMetadataServices.CreatePropertyInfo(options, info0);
            // Id is read-write, and SimpleDtoSerializeHandler skips it when it is 0.
            var info1 = new JsonPropertyInfoValues<int>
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
                JsonPropertyName = null
            };
            properties[1] = JsonMetadataServices.CreatePropertyInfo(options, info1);
            // Text has no setter, so it is written when non-null but never assigned from JSON.
            var info2 = new JsonPropertyInfoValues<string>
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
            properties[2] = JsonMetadataServices.CreatePropertyInfo(options, info2);
            // IdToString is listed but ignored always, so it never reaches the JSON in either
            // direction.
            var info3 = new JsonPropertyInfoValues<string>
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
                JsonPropertyName = null
            };
            properties[3] = JsonMetadataServices.CreatePropertyInfo(options, info3);
            // EntityLink and EntityUrl are ordinary read-write strings.
            var info4 = new JsonPropertyInfoValues<string>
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
                JsonPropertyName = null
            };
            properties[4] = JsonMetadataServices.CreatePropertyInfo(options, info4);
            var info5 = new JsonPropertyInfoValues<string>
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
                JsonPropertyName = null
            };
            properties[5] = JsonMetadataServices.CreatePropertyInfo(options, info5);
            // IsNew is ignored always, the same as in RouteUnitTypeDto's list.
            var info6 = new JsonPropertyInfoValues<bool>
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
                JsonPropertyName = null
            };
            properties[6] = JsonMetadataServices.CreatePropertyInfo(options, info6);
            // The array becomes SimpleDto's property list on first use.
            return properties;
        }

        /// <summary>
        /// Writes a SimpleDto as a JSON object with Name, Id, Text, EntityLink and EntityUrl in
        /// that order, omitting null strings and an Id of 0; RouteUnitTypeDtoSerializeHandler also
        /// calls it for the nested RideGeography.
        /// </summary>
        private void SimpleDtoSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::Common.DTO.SimpleDto value)
        {
            // A null SimpleDto is written as JSON null, which is why callers can hand it values
            // without checking.
            if (value is null)
            {
                writer.WriteNullValue();
                return;
            }

            // Opens the object that the matching WriteEndObject below closes.
            writer.WriteStartObject();

            string valueName = value.Name;
            if (valueName != null)
            {
                writer.WriteString(PropName_Name, valueName);
            }

            int valueId = value.Id;
            // Id 0 is treated as unset and left out, so a SimpleDto with Id 0 and a null Name can
            // come out as {} if the other strings are null too.
            if (default(int) != valueId)
            {
                writer.WriteNumber(PropName_Id, valueId);
            }

            string valueText = value.Text;
            if (valueText != null)
            {
                writer.WriteString(PropName_Text, valueText);
            }

            string valueEntityLink = value.EntityLink;
            if (valueEntityLink != null)
            {
                writer.WriteString(PropName_EntityLink, valueEntityLink);
            }

            string valueEntityUrl = value.EntityUrl;
            if (valueEntityUrl != null)
            {
                writer.WriteString(PropName_EntityUrl, valueEntityUrl);
            }

            // Closes the SimpleDto object opened above.
            writer.WriteEndObject();
        }

        /// <summary>
        /// Defines the source generated JSON serialization contract metadata for enum <see cref="global::Common.Enums.OrderType"/>.
        /// </summary>
        public JsonTypeInfo<global::Common.Enums.OrderType> OrderType
        {
            // Resolves the OrderType enum contract through Options once and caches it;
            // RouteUnitTypeDtoSerializeHandler passes this property to JsonSerializer.Serialize.
            get => _OrderType ??= (JsonTypeInfo<global::Common.Enums.OrderType>)Options.GetTypeInfo(typeof(global::Common.Enums.OrderType));
        }

        /// <summary>
        /// Creates the OrderType contract as a simple value type, preferring a converter registered
        /// on the options at runtime.
        /// </summary>
        private JsonTypeInfo<global::Common.Enums.OrderType> Create_OrderType(JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Common.Enums.OrderType>(options, out JsonTypeInfo<global::Common.Enums.OrderType> jsonTypeInfo))
            {
                // Without a runtime converter, the enum converter returned by JsonMetadataServices
                // for these options reads and writes the values.
                jsonTypeInfo = JsonMetadataServices.CreateValueInfo<global::Common.Enums.OrderType>(options, JsonMetadataServices.GetEnumConverter<global::Common.Enums.OrderType>(options));
            }

            // Recorded in both branches so the contract is tied back to this context.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// Defines the source generated JSON serialization contract metadata for enum <see cref="global::Common.Enums.RouteUnitPointType"/>.
        /// </summary>
        public JsonTypeInfo<global::Common.Enums.RouteUnitPointType> RouteUnitPointType
        {
            // Lazily resolves and caches the RouteUnitPointType enum contract, following the same
            // pattern as OrderType.
            get => _RouteUnitPointType ??= (JsonTypeInfo<global::Common.Enums.RouteUnitPointType>)Options.GetTypeInfo(typeof(global::Common.Enums.RouteUnitPointType));
        }

        private JsonTypeInfo<global::Common.Enums.RouteUnitPointType> Create_RouteUnitPointType(JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Common.Enums.RouteUnitPointType>(options, out JsonTypeInfo<global::Common.Enums.RouteUnitPointType> jsonTypeInfo))
            {
                // Without a runtime converter for RouteUnitPointType, the options' enum converter
                // is wrapped as a value contract.
                jsonTypeInfo = JsonMetadataServices.CreateValueInfo<global::Common.Enums.RouteUnitPointType>(options, JsonMetadataServices.GetEnumConverter<global::Common.Enums.RouteUnitPointType>(options));
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// Defines the source generated JSON serialization contract metadata for enum <see cref="global::Common.Enums.Weekday"/>.
        /// </summary>
        public JsonTypeInfo<global::Common.Enums.Weekday> Weekday
        {
            // Lazily resolves and caches the Weekday enum contract through Options.
            get => _Weekday ??= (JsonTypeInfo<global::Common.Enums.Weekday>)Options.GetTypeInfo(typeof(global::Common.Enums.Weekday));
        }

        private JsonTypeInfo<global::Common.Enums.Weekday> Create_Weekday(JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Common.Enums.Weekday>(options, out JsonTypeInfo<global::Common.Enums.Weekday> jsonTypeInfo))
            {
                // Without a runtime converter for Weekday, the options' enum converter is wrapped
                // as a value contract, and this context is then set as the originating resolver.
                jsonTypeInfo = JsonMetadataServices.CreateValueInfo<global::Common.Enums.Weekday>(options, JsonMetadataServices.GetEnumConverter<global::Common.Enums.Weekday>(options));
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// Defines the source generated JSON serialization contract metadata for a given type.
        /// </summary>
        public JsonTypeInfo<global::System.Collections.Generic.List<global::Common.DTO.DeliveryRouteUnitDto>> ListDeliveryRouteUnitDto
        {
            // Resolves the contract for a list of DeliveryRouteUnitDto through Options on first
            // access and caches it in the backing field, so later reads reuse the same instance.
            get => _ListDeliveryRouteUnitDto ??= (JsonTypeInfo<global::System.Collections.Generic.List<global::Common.DTO.DeliveryRouteUnitDto>>)Options.GetTypeInfo(typeof(global::System.Collections.Generic.List<global::Common.DTO.DeliveryRouteUnitDto>));
        }
    }
}
