/*
 * Describes to System.Text.Json how to read and write RouteUnitPointDto and RouteUnitTypeDto
 * through fixed metadata and handlers, so neither type is inspected by reflection at run time.
 * RouteUnitPointDtoPropInit builds a table of 21 property descriptors with typed getters and
 * setters, and RouteUnitPointDtoSerializeHandler writes a point straight to a Utf8JsonWriter,
 * skipping null and default members. The RouteUnitTypeDto property caches whatever
 * Options.GetTypeInfo returns for that type in _RouteUnitTypeDto. Create_RouteUnitTypeDto builds
 * that type's contract from a parameterless creator, a property initializer and a serialize
 * handler, unless a converter registered at run time takes over. The handler depends on PropName_*
 * names and nested type infos such as NullableDateTime and RouteUnitPointType held by this
 * context.
 */
#pragma warning disable CS0162 // Unreachable code detected
#pragma warning disable CS0219 // Variable assigned but never used
#nullable disable annotations

namespace Common.DTO
{
    using global::System;
    using global::System.Collections.Generic;
    using global::System.Reflection;
    using global::System.Runtime.CompilerServices;
    using global::System.Text.Encodings.Web;
    using global::System.Text.Json;
    using global::System.Text.Json.Serialization;
    using global::System.Text.Json.Serialization.Metadata;

    internal sealed partial class RetailRouteUnitContext : global::System.Text.Json.Serialization.JsonSerializerContext
    {
        /// <summary>
        /// Builds the property table for RouteUnitPointDto, one JsonPropertyInfo per slot. Slots 0
        /// to 14 are the DTO's own members and slots 15 to 20 are those of BaseDto, so the index
        /// order matches the order the serialize handler writes. The options are passed into every
        /// CreatePropertyInfo call so each descriptor is bound to the same serializer
        /// configuration.
        /// </summary>
        private static JsonPropertyInfo[] RouteUnitPointDtoPropInit(JsonSerializerOptions options)
        {
            // The size 21 must equal the number of descriptors filled below; adding a member
            // without raising it throws IndexOutOfRangeException at the first metadata request.
            var properties = new JsonPropertyInfo[21];

            // Each JsonPropertyInfoValues carries the CLR PropertyName, and JsonPropertyName null
            // means no attribute renames it. Converter null lets the options pick the converter
            // for the member type, and IgnoreCondition null leaves skipping to the options.
            var info1 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(RouteUnitPointDto),
                Converter = null,
                Getter = static obj => ((RouteUnitPointDto)obj).Address,
                Setter = static (obj, value) => ((RouteUnitPointDto)obj).Address = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Address",
                JsonPropertyName = null
            };
            properties[0] = JsonMetadataServices.CreatePropertyInfo<string>(options, info1);

            // DtArrival is a nullable DateTime, so its descriptor is typed Nullable<DateTime>,
            // which reads and writes null as JSON null instead of failing on it.
            var info2 = new JsonPropertyInfoValues<global::System.Nullable<global::System.DateTime>>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(RouteUnitPointDto),
                Converter = null,
                Getter = static obj => ((RouteUnitPointDto)obj).DtArrival,
                Setter = static (obj, value) => ((RouteUnitPointDto)obj).DtArrival = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "DtArrival",
                JsonPropertyName = null
            };
            properties[1] = JsonMetadataServices.CreatePropertyInfo<global::System.Nullable<global::System.DateTime>>(options, info2);

            // DtArrivalToString has a getter and no setter, so it is written to JSON but ignored
            // when reading; the same holds for DtDepartureToString, RouteUnitPointTypeToString and
            // Text.
            var info3 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(RouteUnitPointDto),
                Converter = null,
                Getter = static obj => ((RouteUnitPointDto)obj).DtArrivalToString,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "DtArrivalToString",
                JsonPropertyName = null
            };
            properties[2] = JsonMetadataServices.CreatePropertyInfo<string>(options, info3);

            var info4 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(RouteUnitPointDto),
                Converter = null,
                Getter = static obj => ((RouteUnitPointDto)obj).DtDepartureToString,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "DtDepartureToString",
                JsonPropertyName = null
            };
            properties[3] = JsonMetadataServices.CreatePropertyInfo<string>(options, info4);

            var info5 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(RouteUnitPointDto),
                Converter = null,
                Getter = static obj => ((RouteUnitPointDto)obj).Commentary,
                Setter = static (obj, value) => ((RouteUnitPointDto)obj).Commentary = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Commentary",
                JsonPropertyName = null
            };
            properties[4] = JsonMetadataServices.CreatePropertyInfo<string>(options, info5);

            // The enum member is typed by its own enum, so how it is written (as number or name)
            // is decided by whatever converter the options resolve for RouteUnitPointType.
            var info6 = new JsonPropertyInfoValues<global::Common.Enums.RouteUnitPointType>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(RouteUnitPointDto),
                Converter = null,
                Getter = static obj => ((RouteUnitPointDto)obj).RouteUnitPointType,
                Setter = static (obj, value) => ((RouteUnitPointDto)obj).RouteUnitPointType = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "RouteUnitPointType",
                JsonPropertyName = null
            };
            properties[5] = JsonMetadataServices.CreatePropertyInfo<global::Common.Enums.RouteUnitPointType>(options, info6);

            var info7 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(RouteUnitPointDto),
                Converter = null,
                Getter = static obj => ((RouteUnitPointDto)obj).RouteUnitPointTypeToString,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "RouteUnitPointTypeToString",
                JsonPropertyName = null
            };
            properties[6] = JsonMetadataServices.CreatePropertyInfo<string>(options, info7);

            // Number, WaitTime and RouteUnitId are plain int values; the setter takes the value
            // without the null-forgiving mark because an int cannot be null.
            var info8 = new JsonPropertyInfoValues<int>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(RouteUnitPointDto),
                Converter = null,
                Getter = static obj => ((RouteUnitPointDto)obj).Number,
                Setter = static (obj, value) => ((RouteUnitPointDto)obj).Number = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Number",
                JsonPropertyName = null
            };
            properties[7] = JsonMetadataServices.CreatePropertyInfo<int>(options, info8);

            var info9 = new JsonPropertyInfoValues<int>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(RouteUnitPointDto),
                Converter = null,
                Getter = static obj => ((RouteUnitPointDto)obj).WaitTime,
                Setter = static (obj, value) => ((RouteUnitPointDto)obj).WaitTime = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "WaitTime",
                JsonPropertyName = null
            };
            properties[8] = JsonMetadataServices.CreatePropertyInfo<int>(options, info9);

            // DtDeparture mirrors DtArrival: nullable DateTime with both accessors, so it
            // round-trips both a date and an absent value.
            var info10 = new JsonPropertyInfoValues<global::System.Nullable<global::System.DateTime>>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(RouteUnitPointDto),
                Converter = null,
                Getter = static obj => ((RouteUnitPointDto)obj).DtDeparture,
                Setter = static (obj, value) => ((RouteUnitPointDto)obj).DtDeparture = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "DtDeparture",
                JsonPropertyName = null
            };
            properties[9] = JsonMetadataServices.CreatePropertyInfo<global::System.Nullable<global::System.DateTime>>(options, info10);

            // Latitude and Longitude are flagged IsVirtual, unlike the other DTO members, and are
            // typed as nullable double so a missing coordinate stays null rather than becoming 0.
            var info11 = new JsonPropertyInfoValues<global::System.Nullable<double>>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(RouteUnitPointDto),
                Converter = null,
                Getter = static obj => ((RouteUnitPointDto)obj).Latitude,
                Setter = static (obj, value) => ((RouteUnitPointDto)obj).Latitude = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Latitude",
                JsonPropertyName = null
            };
            properties[10] = JsonMetadataServices.CreatePropertyInfo<global::System.Nullable<double>>(options, info11);

            var info12 = new JsonPropertyInfoValues<global::System.Nullable<double>>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(RouteUnitPointDto),
                Converter = null,
                Getter = static obj => ((RouteUnitPointDto)obj).Longitude,
                Setter = static (obj, value) => ((RouteUnitPointDto)obj).Longitude = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Longitude",
                JsonPropertyName = null
            };
            properties[11] = JsonMetadataServices.CreatePropertyInfo<global::System.Nullable<double>>(options, info12);

            var info13 = new JsonPropertyInfoValues<int>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(RouteUnitPointDto),
                Converter = null,
                Getter = static obj => ((RouteUnitPointDto)obj).RouteUnitId,
                Setter = static (obj, value) => ((RouteUnitPointDto)obj).RouteUnitId = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "RouteUnitId",
                JsonPropertyName = null
            };
            properties[12] = JsonMetadataServices.CreatePropertyInfo<int>(options, info13);

            var info14 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(RouteUnitPointDto),
                Converter = null,
                Getter = static obj => ((RouteUnitPointDto)obj).LocalityName,
                Setter = static (obj, value) => ((RouteUnitPointDto)obj).LocalityName = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "LocalityName",
                JsonPropertyName = null
            };
            properties[13] = JsonMetadataServices.CreatePropertyInfo<string>(options, info14);

            var info15 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(RouteUnitPointDto),
                Converter = null,
                Getter = static obj => ((RouteUnitPointDto)obj).PassageName,
                Setter = static (obj, value) => ((RouteUnitPointDto)obj).PassageName = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "PassageName",
                JsonPropertyName = null
            };
            properties[14] = JsonMetadataServices.CreatePropertyInfo<string>(options, info15);

            // From this slot on, DeclaringType is BaseDto and the accessors cast to BaseDto,
            // because these members belong to the base type and are reached through it.
            var info16 = new JsonPropertyInfoValues<int>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(BaseDto),
                Converter = null,
                Getter = static obj => ((BaseDto)obj).Id,
                Setter = static (obj, value) => ((BaseDto)obj).Id = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Id",
                JsonPropertyName = null
            };
            properties[15] = JsonMetadataServices.CreatePropertyInfo<int>(options, info16);

            // Text has only a getter, so it appears in output but a Text key in input is not
            // applied to the object.
            var info17 = new JsonPropertyInfoValues<string>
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
            properties[16] = JsonMetadataServices.CreatePropertyInfo<string>(options, info17);

            // IdToString is marked JsonIgnoreCondition.Always with no getter or setter, so it is
            // listed for completeness but never read from or written to JSON.
            var info18 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(BaseDto),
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
            properties[17] = JsonMetadataServices.CreatePropertyInfo<string>(options, info18);

            var info19 = new JsonPropertyInfoValues<string>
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
            properties[18] = JsonMetadataServices.CreatePropertyInfo<string>(options, info19);

            var info20 = new JsonPropertyInfoValues<string>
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
            properties[19] = JsonMetadataServices.CreatePropertyInfo<string>(options, info20);

            // IsNew is likewise always ignored; it holds no accessors, so the serializer cannot
            // touch the value in either direction.
            var info21 = new JsonPropertyInfoValues<bool>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(BaseDto),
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
            properties[20] = JsonMetadataServices.CreatePropertyInfo<bool>(options, info21);

            // The caller receives the array in slot order; no other step in this method reorders
            // or filters it.
            return properties;
        }

        /// <summary>
        /// Writes one RouteUnitPointDto as a JSON object without going through the property table.
        /// Reference and nullable members are written only when not null, and int and enum members
        /// only when not equal to their default, so a point with Number 0 and WaitTime 5 emits a
        /// WaitTime key but no Number key.
        /// </summary>
        private void RouteUnitPointDtoSerializeHandler(Utf8JsonWriter writer, RouteUnitPointDto? value)
        {
            // A null point becomes a JSON null literal instead of an empty object, and nothing
            // else is written.
            if (value == null)
            {
                writer.WriteNullValue();
                return;
            }

            // Every branch below adds at most one key to this object, so the WriteEndObject at the
            // end must stay paired with this call.
            writer.WriteStartObject();

            // Each member is read once into a local so the getter runs a single time for both the
            // test and the write.
            var __value_Address = ((RouteUnitPointDto)value).Address;
            if (__value_Address != null)
            {
                writer.WriteString(PropName_Address, __value_Address);
            }

            var __value_DtArrival = ((RouteUnitPointDto)value).DtArrival;
            if (__value_DtArrival is not null)
            {
                // The name is written first and the value is then handed to the NullableDateTime
                // type info, so the date text follows that converter's format; calling Serialize
                // without the name inside an object would leave the writer in an invalid state.
                writer.WritePropertyName(PropName_DtArrival);
                JsonSerializer.Serialize(writer, __value_DtArrival, NullableDateTime);
            }

            // The string forms of arrival and departure are written as well as the raw dates, so
            // output carries both representations whenever they are not null.
            var __value_DtArrivalToString = ((RouteUnitPointDto)value).DtArrivalToString;
            if (__value_DtArrivalToString != null)
            {
                writer.WriteString(PropName_DtArrivalToString, __value_DtArrivalToString);
            }

            var __value_DtDepartureToString = ((RouteUnitPointDto)value).DtDepartureToString;
            if (__value_DtDepartureToString != null)
            {
                writer.WriteString(PropName_DtDepartureToString, __value_DtDepartureToString);
            }

            var __value_Commentary = ((RouteUnitPointDto)value).Commentary;
            if (__value_Commentary != null)
            {
                writer.WriteString(PropName_Commentary, __value_Commentary);
            }

            var __value_RouteUnitPointType = ((RouteUnitPointDto)value).RouteUnitPointType;
            // An enum value equal to default, that is numeric 0, is treated as not set and omitted
            // entirely.
            if (!EqualityComparer<global::Common.Enums.RouteUnitPointType>.Default.Equals(default, __value_RouteUnitPointType))
            {
                writer.WritePropertyName(PropName_RouteUnitPointType);
                JsonSerializer.Serialize(writer, __value_RouteUnitPointType, RouteUnitPointType);
            }

            var __value_RouteUnitPointTypeToString = ((RouteUnitPointDto)value).RouteUnitPointTypeToString;
            if (__value_RouteUnitPointTypeToString != null)
            {
                writer.WriteString(PropName_RouteUnitPointTypeToString, __value_RouteUnitPointTypeToString);
            }

            var __value_Number = ((RouteUnitPointDto)value).Number;
            // EqualityComparer against default means 0 is skipped: a Number of 3 writes
            // "Number":3, while 0 writes nothing.
            if (!EqualityComparer<int>.Default.Equals(default, __value_Number))
            {
                writer.WriteNumber(PropName_Number, __value_Number);
            }

            var __value_WaitTime = ((RouteUnitPointDto)value).WaitTime;
            if (!EqualityComparer<int>.Default.Equals(default, __value_WaitTime))
            {
                writer.WriteNumber(PropName_WaitTime, __value_WaitTime);
            }

            var __value_DtDeparture = ((RouteUnitPointDto)value).DtDeparture;
            if (__value_DtDeparture is not null)
            {
                writer.WritePropertyName(PropName_DtDeparture);
                JsonSerializer.Serialize(writer, __value_DtDeparture, NullableDateTime);
            }

            // The coordinates go through the NullableDouble type info, so special values and
            // number handling follow that info's settings rather than a direct WriteNumber call.
            var __value_Latitude = ((RouteUnitPointDto)value).Latitude;
            if (__value_Latitude is not null)
            {
                writer.WritePropertyName(PropName_Latitude);
                JsonSerializer.Serialize(writer, __value_Latitude, NullableDouble);
            }

            var __value_Longitude = ((RouteUnitPointDto)value).Longitude;
            if (__value_Longitude is not null)
            {
                writer.WritePropertyName(PropName_Longitude);
                JsonSerializer.Serialize(writer, __value_Longitude, NullableDouble);
            }

            // RouteUnitId follows the same rule as Number: only non-zero values are written.
            var __value_RouteUnitId = ((RouteUnitPointDto)value).RouteUnitId;
            if (!EqualityComparer<int>.Default.Equals(default, __value_RouteUnitId))
            {
                writer.WriteNumber(PropName_RouteUnitId, __value_RouteUnitId);
            }

            var __value_LocalityName = ((RouteUnitPointDto)value).LocalityName;
            if (__value_LocalityName != null)
            {
                writer.WriteString(PropName_LocalityName, __value_LocalityName);
            }

            var __value_PassageName = ((RouteUnitPointDto)value).PassageName;
            if (__value_PassageName != null)
            {
                writer.WriteString(PropName_PassageName, __value_PassageName);
            }

            // The base members are read through a BaseDto cast; Id 0 is omitted like the other
            // ints.
            var __value_Id = ((BaseDto)value).Id;
            if (!EqualityComparer<int>.Default.Equals(default, __value_Id))
            {
                writer.WriteNumber(PropName_Id, __value_Id);
            }

            // Text is written when not null even though it cannot be read back, as its descriptor
            // has no setter.
            var __value_Text = ((BaseDto)value).Text;
            if (__value_Text != null)
            {
                writer.WriteString(PropName_Text, __value_Text);
            }

            // IdToString and IsNew have no branch here, matching their always-ignore descriptors.
            var __value_EntityLink = ((BaseDto)value).EntityLink;
            if (__value_EntityLink != null)
            {
                writer.WriteString(PropName_EntityLink, __value_EntityLink);
            }

            var __value_EntityUrl = ((BaseDto)value).EntityUrl;
            if (__value_EntityUrl != null)
            {
                writer.WriteString(PropName_EntityUrl, __value_EntityUrl);
            }

            // Closes the object opened above; after it the writer is back at the depth it had on
            // entry.
            writer.WriteEndObject();
        }

        /// <summary>
        /// Defines the source generated JSON serialization contract metadata for a given type.
        /// </summary>
        public JsonTypeInfo<global::Common.DTO.RouteUnitTypeDto> RouteUnitTypeDto
        {
            // The first access stores the result in _RouteUnitTypeDto and later accesses return
            // that cached value without asking the options again.
            get => _RouteUnitTypeDto ??= (JsonTypeInfo<global::Common.DTO.RouteUnitTypeDto>)Options.GetTypeInfo(typeof(global::Common.DTO.RouteUnitTypeDto));
        }

        /// <summary>
        /// Builds the contract for RouteUnitTypeDto in two stages: first it lets a runtime
        /// converter claim the type, otherwise it assembles object metadata from a creator, a
        /// property initializer and a fast-path writer.
        /// </summary>
        private JsonTypeInfo<global::Common.DTO.RouteUnitTypeDto> Create_RouteUnitTypeDto(JsonSerializerOptions options)
        {
            // When the options hold a converter for this type, the out value comes from it and the
            // object metadata below is not built.
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Common.DTO.RouteUnitTypeDto>(options, out JsonTypeInfo<global::Common.DTO.RouteUnitTypeDto> jsonTypeInfo))
            {
                    // This record ties together how to construct, describe and write the type;
                    // fields left null mean no constructor with parameters is used.
                    var objectInfo = new JsonObjectInfoValues<global::Common.DTO.RouteUnitTypeDto>
                    {
                        // A static lambda calling the parameterless constructor is how
                        // deserialization creates each instance before setting properties.
                        ObjectCreator = static () => new global::Common.DTO.RouteUnitTypeDto(),
                        ObjectWithParameterizedConstructorCreator = null,
                        PropertyMetadataInitializer = _ => RouteUnitTypeDtoPropInit(options),
                        ConstructorParameterMetadataInitializer = null,
                        SerializeHandler = RouteUnitTypeDtoSerializeHandler
                    };

                    // CreateObjectInfo combines the record with the options; the
                    // PropertyMetadataInitializer lambda captures those same options, so the
                    // property table is built against them when first needed.
                    jsonTypeInfo = JsonMetadataServices.CreateObjectInfo<global::Common.DTO.RouteUnitTypeDto>(options, objectInfo);
                    // Null number handling means the type sets no override and the options' own
                    // number handling applies.
                    jsonTypeInfo.NumberHandling = null;
            }

            // Set on both branches, so metadata from a runtime converter is also recorded as
            // coming from this context.
            jsonTypeInfo.OriginatingResolver = this;
            // The result is the value that GetTypeInfo callers, including the cached
            // RouteUnitTypeDto property, end up holding.
            return jsonTypeInfo;
        }

    }
}
