/*
 * Supplies System.Text.Json metadata for RouteUnitPointDto and SimpleDto on a serializer context
 * that also acts as a type-info resolver. For RouteUnitPointDto, one method builds the list of
 * property descriptions, covering the class's own members and those inherited from BaseDto. A
 * second method writes an instance straight to a Utf8JsonWriter and skips null and zero-valued
 * members. The write routine covers exactly the members the list marks as readable, in the same
 * order. For SimpleDto, a cached property asks the options for its type info, and a factory either
 * adopts a converter registered at run time or assembles object metadata from a constructor, a
 * property initializer and a write routine.
 */
using System;
using System.Text.Json.Serialization;
using System.Text.Json.Serialization.Metadata;
using System.Collections.Generic;
using System.Text.Json;
using System.Reflection;
using Common.Enums;

namespace Common.DTO
{
    /// <inheritdoc />
    internal sealed partial class RouteConnectionRouteTransportContext : JsonSerializerContext, IJsonTypeInfoResolver
    {
        /// <summary>
        /// Returns a fixed array of 21 descriptions built against the given options. Each entry
        /// pairs a getter, plus a setter where the member is writable, with the member's name and
        /// declaring type.
        /// </summary>
        private static JsonPropertyInfo[] RouteUnitPointDtoPropInit(JsonSerializerOptions options)
        {
            // The size must equal the number of slots filled below, indices 0 through 20. Adding a
            // member means growing this number and filling the new slot; a slot left unfilled
            // stays null, and an extra assignment beyond 20 throws.
            var properties = new JsonPropertyInfo[21];
            // Every entry leaves Converter null, so the converter for the member's type comes from
            // the options. JsonPropertyName is also null, so the JSON name is derived from
            // PropertyName, subject to any naming policy set in the options.
            var info = new JsonPropertyInfoValues<string?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(RouteUnitPointDto),
                Converter = null,
                Getter = static obj => ((RouteUnitPointDto)obj).Address,
                Setter = static (obj, value) => ((RouteUnitPointDto)obj).Address = value!,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Address",
                JsonPropertyName = null
            };
            // CreatePropertyInfo binds the description to these options, and the slot index fixes
            // the member's position in the list.
            properties[0] = JsonMetadataServices.CreatePropertyInfo(options, info);
            var info2 = new JsonPropertyInfoValues<System.DateTime?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(RouteUnitPointDto),
                Converter = null,
                Getter = static obj => ((RouteUnitPointDto)obj).DtArrival,
                Setter = static (obj, value) => ((RouteUnitPointDto)obj).DtArrival = value!,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "DtArrival",
                JsonPropertyName = null
            };
            // DtArrival is a nullable DateTime, so null is a legal value here, and the write
            // routine below leaves it out of the output when it is null.
            properties[1] = JsonMetadataServices.CreatePropertyInfo(options, info2);
            // Setter is null, so DtArrivalToString can be written out, but a value for it in
            // incoming JSON has nowhere to go. DtDepartureToString, RouteUnitPointTypeToString and
            // Text are handled the same way.
            var info3 = new JsonPropertyInfoValues<string?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(RouteUnitPointDto),
                Converter = null,
                Getter = static obj => ((RouteUnitPointDto)obj).DtArrivalToString,
                Setter = null,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "DtArrivalToString",
                JsonPropertyName = null
            };
            properties[2] = JsonMetadataServices.CreatePropertyInfo(options, info3);
            var info4 = new JsonPropertyInfoValues<string?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(RouteUnitPointDto),
                Converter = null,
                Getter = static obj => ((RouteUnitPointDto)obj).DtDepartureToString,
                Setter = null,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "DtDepartureToString",
                JsonPropertyName = null
            };
            properties[3] = JsonMetadataServices.CreatePropertyInfo(options, info4);
            var info5 = new JsonPropertyInfoValues<string?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(RouteUnitPointDto),
                Converter = null,
                Getter = static obj => ((RouteUnitPointDto)obj).Commentary,
                Setter = static (obj, value) => ((RouteUnitPointDto)obj).Commentary = value!,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Commentary",
                JsonPropertyName = null
            };
            properties[4] = JsonMetadataServices.CreatePropertyInfo(options, info5);
            // The member is typed with its own enum, so whether it appears in JSON as a number or
            // a name depends on the converter the options supply for RouteUnitPointType.
            var info6 = new JsonPropertyInfoValues<global::Common.Enums.RouteUnitPointType>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(RouteUnitPointDto),
                Converter = null,
                Getter = static obj => ((RouteUnitPointDto)obj).RouteUnitPointType,
                Setter = static (obj, value) => ((RouteUnitPointDto)obj).RouteUnitPointType = value!,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "RouteUnitPointType",
                JsonPropertyName = null
            };
            properties[5] = JsonMetadataServices.CreatePropertyInfo(options, info6);
            var info7 = new JsonPropertyInfoValues<string?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(RouteUnitPointDto),
                Converter = null,
                Getter = static obj => ((RouteUnitPointDto)obj).RouteUnitPointTypeToString,
                Setter = null,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "RouteUnitPointTypeToString",
                JsonPropertyName = null
            };
            properties[6] = JsonMetadataServices.CreatePropertyInfo(options, info7);
            // Plain int members always hold a value. Whether a zero is written out is decided in
            // the write routine below, not here.
            var info8 = new JsonPropertyInfoValues<int>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(RouteUnitPointDto),
                Converter = null,
                Getter = static obj => ((RouteUnitPointDto)obj).Number,
                Setter = static (obj, value) => ((RouteUnitPointDto)obj).Number = value!,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Number",
                JsonPropertyName = null
            };
            properties[7] = JsonMetadataServices.CreatePropertyInfo(options, info8);
            var info9 = new JsonPropertyInfoValues<int>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(RouteUnitPointDto),
                Converter = null,
                Getter = static obj => ((RouteUnitPointDto)obj).WaitTime,
                Setter = static (obj, value) => ((RouteUnitPointDto)obj).WaitTime = value!,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "WaitTime",
                JsonPropertyName = null
            };
            properties[8] = JsonMetadataServices.CreatePropertyInfo(options, info9);
            var info10 = new JsonPropertyInfoValues<System.DateTime?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(RouteUnitPointDto),
                Converter = null,
                Getter = static obj => ((RouteUnitPointDto)obj).DtDeparture,
                Setter = static (obj, value) => ((RouteUnitPointDto)obj).DtDeparture = value!,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "DtDeparture",
                JsonPropertyName = null
            };
            properties[9] = JsonMetadataServices.CreatePropertyInfo(options, info10);
            // IsVirtual is true for Latitude and Longitude. The getter and setter call through the
            // cast object, so any override of these members is reached.
            var info11 = new JsonPropertyInfoValues<double?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(RouteUnitPointDto),
                Converter = null,
                Getter = static obj => ((RouteUnitPointDto)obj).Latitude,
                Setter = static (obj, value) => ((RouteUnitPointDto)obj).Latitude = value!,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Latitude",
                JsonPropertyName = null
            };
            properties[10] = JsonMetadataServices.CreatePropertyInfo(options, info11);
            var info12 = new JsonPropertyInfoValues<double?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(RouteUnitPointDto),
                Converter = null,
                Getter = static obj => ((RouteUnitPointDto)obj).Longitude,
                Setter = static (obj, value) => ((RouteUnitPointDto)obj).Longitude = value!,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Longitude",
                JsonPropertyName = null
            };
            properties[11] = JsonMetadataServices.CreatePropertyInfo(options, info12);
            var info13 = new JsonPropertyInfoValues<int>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(RouteUnitPointDto),
                Converter = null,
                Getter = static obj => ((RouteUnitPointDto)obj).RouteUnitId,
                Setter = static (obj, value) => ((RouteUnitPointDto)obj).RouteUnitId = value!,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "RouteUnitId",
                JsonPropertyName = null
            };
            properties[12] = JsonMetadataServices.CreatePropertyInfo(options, info13);
            var info14 = new JsonPropertyInfoValues<string?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(RouteUnitPointDto),
                Converter = null,
                Getter = static obj => ((RouteUnitPointDto)obj).LocalityName,
                Setter = static (obj, value) => ((RouteUnitPointDto)obj).LocalityName = value!,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "LocalityName",
                JsonPropertyName = null
            };
            properties[13] = JsonMetadataServices.CreatePropertyInfo(options, info14);
            var info15 = new JsonPropertyInfoValues<string?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(RouteUnitPointDto),
                Converter = null,
                Getter = static obj => ((RouteUnitPointDto)obj).PassageName,
                Setter = static (obj, value) => ((RouteUnitPointDto)obj).PassageName = value!,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "PassageName",
                JsonPropertyName = null
            };
            properties[14] = JsonMetadataServices.CreatePropertyInfo(options, info15);
            // From here on DeclaringType is BaseDto, since these six members are inherited. The
            // getters cast to BaseDto, which succeeds for any RouteUnitPointDto instance.
            var info16 = new JsonPropertyInfoValues<int>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                // BaseDto
                DeclaringType = typeof(BaseDto),
                Converter = null,
                Getter = static obj => ((BaseDto)obj).Id,
                Setter = static (obj, value) => ((BaseDto)obj).Id = value!,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Id",
                JsonPropertyName = null
            };
            properties[15] = JsonMetadataServices.CreatePropertyInfo(options, info16);
            var info17 = new JsonPropertyInfoValues<string?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                // BaseDto
                DeclaringType = typeof(BaseDto),
                Converter = null,
                Getter = static obj => ((BaseDto)obj).Text,
                Setter = null,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Text",
                JsonPropertyName = null
            };
            properties[16] = JsonMetadataServices.CreatePropertyInfo(options, info17);
            // IdToString has no getter or setter and IgnoreCondition Always. It stays in the list
            // but is never read from or written to JSON. IsNew, in the last slot, is treated the
            // same way.
            var info18 = new JsonPropertyInfoValues<string?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                // BaseDto
                DeclaringType = typeof(BaseDto),
                Converter = null,
                Getter = null,
                Setter = null,
                IgnoreCondition = JsonIgnoreCondition.Always,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "IdToString",
                JsonPropertyName = null
            };
            properties[17] = JsonMetadataServices.CreatePropertyInfo(options, info18);
            var info19 = new JsonPropertyInfoValues<string?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                // BaseDto
                DeclaringType = typeof(BaseDto),
                Converter = null,
                Getter = static obj => ((BaseDto)obj).EntityLink,
                Setter = static (obj, value) => ((BaseDto)obj).EntityLink = value!,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "EntityLink",
                JsonPropertyName = null
            };
            properties[18] = JsonMetadataServices.CreatePropertyInfo(options, info19);
            var info20 = new JsonPropertyInfoValues<string?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                // BaseDto
                DeclaringType = typeof(BaseDto),
                Converter = null,
                Getter = static obj => ((BaseDto)obj).EntityUrl,
                Setter = static (obj, value) => ((BaseDto)obj).EntityUrl = value!,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "EntityUrl",
                JsonPropertyName = null
            };
            properties[19] = JsonMetadataServices.CreatePropertyInfo(options, info20);
            var info21 = new JsonPropertyInfoValues<bool>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                // BaseDto
                DeclaringType = typeof(BaseDto),
                Converter = null,
                Getter = null,
                Setter = null,
                IgnoreCondition = JsonIgnoreCondition.Always,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "IsNew",
                JsonPropertyName = null
            };
            properties[20] = JsonMetadataServices.CreatePropertyInfo(options, info21);
            return properties;
        }

        /// <summary>
        /// Writes a RouteUnitPointDto as one JSON object, emitting each member only when it carries
        /// a value. Null strings and nulls in nullable members are skipped, and so are the ints and
        /// the enum when they hold their default of zero. IdToString and IsNew are ignored in the
        /// list above and are never written here.
        /// </summary>
        private void RouteUnitPointDtoSerializeHandler(Utf8JsonWriter writer, RouteUnitPointDto value)
        {
            // A null instance becomes the JSON literal null rather than an empty object.
            if (value is null)
            {
                writer.WriteNullValue();
                return;
            }

            writer.WriteStartObject();
            // Reading into a local calls each getter once, so the null check and the written value
            // see the same result even if a getter returned a different value on each call.
            string? __value_Address = value.Address;
            if (__value_Address != null)
            {
                writer.WriteString(PropName_Address, __value_Address);
            }

            System.DateTime? __value_DtArrival = value.DtArrival;
            if (__value_DtArrival != null)
            {
                writer.WritePropertyName(PropName_DtArrival);
                // Nullable DateTime values go through the NullableDateTime type info instead of a
                // direct writer call. Their format therefore follows whatever converter the
                // options resolve for DateTime?.
                JsonSerializer.Serialize(writer, __value_DtArrival, NullableDateTime);
            }

            string? __value_DtArrivalToString = value.DtArrivalToString;
            if (__value_DtArrivalToString != null)
            {
                writer.WriteString(PropName_DtArrivalToString, __value_DtArrivalToString);
            }

            string? __value_DtDepartureToString = value.DtDepartureToString;
            if (__value_DtDepartureToString != null)
            {
                writer.WriteString(PropName_DtDepartureToString, __value_DtDepartureToString);
            }

            string? __value_Commentary = value.Commentary;
            if (__value_Commentary != null)
            {
                writer.WriteString(PropName_Commentary, __value_Commentary);
            }

            // The enum is compared with its default, the member whose underlying value is 0. A
            // point of that type is omitted, so in the output the default and an absent value look
            // the same.
            global::Common.Enums.RouteUnitPointType __value_RouteUnitPointType = value.RouteUnitPointType;
            if (!EqualityComparer<global::Common.Enums.RouteUnitPointType>.Default.Equals(default, __value_RouteUnitPointType))
            {
                writer.WritePropertyName(PropName_RouteUnitPointType);
                // The enum is written through the RouteUnitPointType type info, so the converter
                // the options pick for it decides the JSON form.
                JsonSerializer.Serialize(writer, __value_RouteUnitPointType, RouteUnitPointType);
            }

            string? __value_RouteUnitPointTypeToString = value.RouteUnitPointTypeToString;
            if (__value_RouteUnitPointTypeToString != null)
            {
                writer.WriteString(PropName_RouteUnitPointTypeToString, __value_RouteUnitPointTypeToString);
            }

            // For example, Number = 0 writes nothing, while Number = 3 writes "Number":3. A
            // genuine zero cannot be told apart from an absent member in the output.
            int __value_Number = value.Number;
            if (!EqualityComparer<int>.Default.Equals(default, __value_Number))
            {
                writer.WriteNumber(PropName_Number, __value_Number);
            }

            int __value_WaitTime = value.WaitTime;
            if (!EqualityComparer<int>.Default.Equals(default, __value_WaitTime))
            {
                writer.WriteNumber(PropName_WaitTime, __value_WaitTime);
            }

            System.DateTime? __value_DtDeparture = value.DtDeparture;
            if (__value_DtDeparture != null)
            {
                writer.WritePropertyName(PropName_DtDeparture);
                JsonSerializer.Serialize(writer, __value_DtDeparture, NullableDateTime);
            }

            // For the coordinates only null is skipped. Latitude = 0.0 is non-null and is written,
            // unlike the int members, where 0 is dropped.
            double? __value_Latitude = value.Latitude;
            if (__value_Latitude != null)
            {
                writer.WritePropertyName(PropName_Latitude);
                JsonSerializer.Serialize(writer, __value_Latitude, NullableDouble);
            }

            double? __value_Longitude = value.Longitude;
            if (__value_Longitude != null)
            {
                writer.WritePropertyName(PropName_Longitude);
                JsonSerializer.Serialize(writer, __value_Longitude, NullableDouble);
            }

            int __value_RouteUnitId = value.RouteUnitId;
            if (!EqualityComparer<int>.Default.Equals(default, __value_RouteUnitId))
            {
                writer.WriteNumber(PropName_RouteUnitId, __value_RouteUnitId);
            }

            string? __value_LocalityName = value.LocalityName;
            if (__value_LocalityName != null)
            {
                writer.WriteString(PropName_LocalityName, __value_LocalityName);
            }

            string? __value_PassageName = value.PassageName;
            if (__value_PassageName != null)
            {
                writer.WriteString(PropName_PassageName, __value_PassageName);
            }

            // Id is inherited from BaseDto, and an object whose Id is 0 is written without any Id
            // property.
            int __value_Id = value.Id;
            if (!EqualityComparer<int>.Default.Equals(default, __value_Id))
            {
                writer.WriteNumber(PropName_Id, __value_Id);
            }

            // Text has no setter in the list above, but it is still written whenever it is
            // non-null.
            string? __value_Text = value.Text;
            if (__value_Text != null)
            {
                writer.WriteString(PropName_Text, __value_Text);
            }

            string? __value_EntityLink = value.EntityLink;
            if (__value_EntityLink != null)
            {
                writer.WriteString(PropName_EntityLink, __value_EntityLink);
            }

            string? __value_EntityUrl = value.EntityUrl;
            if (__value_EntityUrl != null)
            {
                writer.WriteString(PropName_EntityUrl, __value_EntityUrl);
            }

            // Closes the object opened above. Every branch in between only adds properties, so
            // start and end always pair up for non-null input.
            writer.WriteEndObject();
        }

        /// <inheritdoc/>
        public JsonTypeInfo<Common.DTO.SimpleDto> SimpleDto
        {
            // The ??= caches the first resolved type info in _SimpleDto. Resolution goes through
            // Options.GetTypeInfo, so it returns whatever the options' resolvers produce for
            // SimpleDto. The cast throws if that result is not typed for SimpleDto.
            get => _SimpleDto ??= (JsonTypeInfo<Common.DTO.SimpleDto>)Options.GetTypeInfo(typeof(Common.DTO.SimpleDto));
        }

        /// <summary>
        /// Builds the SimpleDto type info under the given options, and always returns a result
        /// stamped with this context as its origin.
        /// </summary>
        private JsonTypeInfo<Common.DTO.SimpleDto> Create_SimpleDto(JsonSerializerOptions options)
        {
            // If the options carry a converter for SimpleDto added at run time, the type info
            // wrapping that converter is used. The object metadata below is then not assembled.
            if (!TryGetTypeInfoForRuntimeCustomConverter<Common.DTO.SimpleDto>(options, out JsonTypeInfo<Common.DTO.SimpleDto> jsonTypeInfo))
            {
                // A parameterless constructor creates instances during deserialization, and
                // SimpleDtoSerializeHandler writes them. The property initializer ignores its
                // argument and calls SimpleDtoPropInit with the captured options.
                var objectInfo = new JsonObjectInfoValues<Common.DTO.SimpleDto>
                {
                    ObjectCreator = static () => new Common.DTO.SimpleDto(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => SimpleDtoPropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    SerializeHandler = SimpleDtoSerializeHandler
                };
                jsonTypeInfo = JsonMetadataServices.CreateObjectInfo<Common.DTO.SimpleDto>(options, objectInfo);
                // A null NumberHandling sets no rule at the type level, leaving number handling to
                // the options and to per-property settings.
                jsonTypeInfo.NumberHandling = null;
            }
            // This is set on both paths, so the returned info is marked as coming from this
            // context whether it wraps a custom converter or the built metadata.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
    }
}
