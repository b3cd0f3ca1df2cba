/*
 * Supplies System.Text.Json metadata for RouteUnitPointDto and for
 * RouteUnitReserveDto<ClientShortDto> inside the partial RoutePackTransportContext.
 * RouteUnitPointDtoPropInit builds one descriptor per JSON property, holding its accessors, name,
 * declaring type and ignore rule, so the serializer can read and write the type without
 * reflection. RouteUnitPointDtoSerializeHandler writes the same object straight to a
 * Utf8JsonWriter using the context's pre-encoded PropName_ values, and leaves out null references,
 * empty nullables and integers or enums equal to their default. The
 * RouteUnitReserveDtoClientShortDto property caches type info fetched through Options, and
 * Create_RouteUnitReserveDtoClientShortDto builds that info, wiring in its property initializer
 * and serialize handler and marking the context as its originating resolver.
 */
#pragma warning disable CS0162 // Unreachable code
#pragma warning disable CS0219 // Variable is assigned but its value is never used
#pragma warning disable IDE0060 // Remove unused parameter

using Common.Entities;
using Common.Enums;
using System;
using System.Text.Json;
using System.Text.Json.Serialization;
using System.Text.Json.Serialization.Metadata;

namespace Common.DTO
{
    internal sealed partial class RoutePackTransportContext : global::System.Text.Json.Serialization.JsonSerializerContext, global::System.Text.Json.Serialization.Metadata.IJsonTypeInfoResolver
    {
        /// <summary>
        /// Builds the descriptor array for RouteUnitPointDto from the given options. Each entry is
        /// filled in two steps: a JsonPropertyInfoValues record with typed static getter and setter
        /// lambdas, then JsonMetadataServices.CreatePropertyInfo, which binds it to the options.
        /// Properties declared on RouteUnitPointDto fill slots 0 to 14, and the BaseDto properties
        /// fill slots 15 to 20.
        /// </summary>
        private static global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] RouteUnitPointDtoPropInit(global::System.Text.Json.JsonSerializerOptions options)
        {
            // The length 21 must equal the number of slots assigned below. A new property needs
            // both a larger size and its own slot, or the assignment throws
            // IndexOutOfRangeException or leaves a null entry at the end.
            global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] properties = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[21];

            // Address is a plain read-write string. The setter uses the null-forgiving operator,
            // so a JSON null is stored as null even though the property type is not marked
            // nullable.
            var info0 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.RouteUnitPointDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.RouteUnitPointDto)obj).Address,
                Setter = static (obj, value) => ((global::Common.DTO.RouteUnitPointDto)obj).Address = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Address",
                JsonPropertyName = null
            };

            properties[0] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string?>(options, info0);

            // DtArrival is a nullable DateTime. The setter assigns the value directly, so a JSON
            // null clears any existing arrival time on deserialization.
            var info1 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Nullable<global::System.DateTime>>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.RouteUnitPointDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.RouteUnitPointDto)obj).DtArrival,
                Setter = static (obj, value) => ((global::Common.DTO.RouteUnitPointDto)obj).DtArrival = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "DtArrival",
                JsonPropertyName = null
            };

            properties[1] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.Nullable<global::System.DateTime>>(options, info1);

            // DtArrivalToString has a getter and no setter. It appears in written JSON, but a
            // value for it in incoming JSON has nowhere to go and is not stored.
            var info2 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.RouteUnitPointDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.RouteUnitPointDto)obj).DtArrivalToString,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "DtArrivalToString",
                JsonPropertyName = null
            };

            properties[2] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string?>(options, info2);

            // DtDepartureToString follows the same read-only pattern as DtArrivalToString. It has
            // a getter only and no setter.
            var info3 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.RouteUnitPointDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.RouteUnitPointDto)obj).DtDepartureToString,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "DtDepartureToString",
                JsonPropertyName = null
            };

            properties[3] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string?>(options, info3);

            var info4 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.RouteUnitPointDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.RouteUnitPointDto)obj).Commentary,
                Setter = static (obj, value) => ((global::Common.DTO.RouteUnitPointDto)obj).Commentary = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Commentary",
                JsonPropertyName = null
            };

            properties[4] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string?>(options, info4);

            // RouteUnitPointType uses the enum type from Common.Enums. Because Converter is null,
            // whether it is written as a number or as a name depends on the enum converter that
            // the options resolve.
            var info5 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::Common.Enums.RouteUnitPointType>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.RouteUnitPointDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.RouteUnitPointDto)obj).RouteUnitPointType,
                Setter = static (obj, value) => ((global::Common.DTO.RouteUnitPointDto)obj).RouteUnitPointType = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "RouteUnitPointType",
                JsonPropertyName = null
            };

            properties[5] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::Common.Enums.RouteUnitPointType>(options, info5);

            // RouteUnitPointTypeToString is read-only: it is written out but cannot be set from
            // JSON.
            var info6 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.RouteUnitPointDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.RouteUnitPointDto)obj).RouteUnitPointTypeToString,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "RouteUnitPointTypeToString",
                JsonPropertyName = null
            };

            properties[6] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string?>(options, info6);

            // Number is a non-nullable int. A value missing from the JSON leaves whatever the
            // parameterless constructor or the initializer set.
            var info7 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.RouteUnitPointDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.RouteUnitPointDto)obj).Number,
                Setter = static (obj, value) => ((global::Common.DTO.RouteUnitPointDto)obj).Number = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Number",
                JsonPropertyName = null
            };

            properties[7] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<int>(options, info7);

            // WaitTime is also a plain int with both accessors, so it round-trips as long as it is
            // non-zero (see the serialize handler).
            var info8 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.RouteUnitPointDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.RouteUnitPointDto)obj).WaitTime,
                Setter = static (obj, value) => ((global::Common.DTO.RouteUnitPointDto)obj).WaitTime = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "WaitTime",
                JsonPropertyName = null
            };

            properties[8] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<int>(options, info8);

            // DtDeparture mirrors DtArrival: it is a nullable DateTime with a direct setter, so a
            // JSON null clears it.
            var info9 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Nullable<global::System.DateTime>>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.RouteUnitPointDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.RouteUnitPointDto)obj).DtDeparture,
                Setter = static (obj, value) => ((global::Common.DTO.RouteUnitPointDto)obj).DtDeparture = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "DtDeparture",
                JsonPropertyName = null
            };

            properties[9] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.Nullable<global::System.DateTime>>(options, info9);

            // Latitude and Longitude are the only RouteUnitPointDto-declared properties flagged
            // IsVirtual, and both are nullable doubles.
            var info10 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Nullable<global::System.Double>>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.RouteUnitPointDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.RouteUnitPointDto)obj).Latitude,
                Setter = static (obj, value) => ((global::Common.DTO.RouteUnitPointDto)obj).Latitude = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Latitude",
                JsonPropertyName = null
            };

            properties[10] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.Nullable<global::System.Double>>(options, info10);

            // Longitude mirrors Latitude: it is virtual, nullable, and read-write.
            var info11 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Nullable<global::System.Double>>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.RouteUnitPointDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.RouteUnitPointDto)obj).Longitude,
                Setter = static (obj, value) => ((global::Common.DTO.RouteUnitPointDto)obj).Longitude = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Longitude",
                JsonPropertyName = null
            };

            properties[11] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.Nullable<global::System.Double>>(options, info11);

            // RouteUnitId is a non-nullable int with both accessors.
            var info12 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.RouteUnitPointDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.RouteUnitPointDto)obj).RouteUnitId,
                Setter = static (obj, value) => ((global::Common.DTO.RouteUnitPointDto)obj).RouteUnitId = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "RouteUnitId",
                JsonPropertyName = null
            };

            properties[12] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<int>(options, info12);

            // LocalityName and PassageName are read-write strings whose setters use the same
            // null-forgiving assignment as Address.
            var info13 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.RouteUnitPointDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.RouteUnitPointDto)obj).LocalityName,
                Setter = static (obj, value) => ((global::Common.DTO.RouteUnitPointDto)obj).LocalityName = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "LocalityName",
                JsonPropertyName = null
            };

            properties[13] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string?>(options, info13);

            var info14 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.RouteUnitPointDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.RouteUnitPointDto)obj).PassageName,
                Setter = static (obj, value) => ((global::Common.DTO.RouteUnitPointDto)obj).PassageName = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "PassageName",
                JsonPropertyName = null
            };

            properties[14] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string?>(options, info14);

            // From this slot onward the DeclaringType is BaseDto, and the lambdas cast to BaseDto.
            // These descriptors describe members inherited by RouteUnitPointDto, and Id is virtual
            // on the base.
            var info15 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int>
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

            properties[15] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<int>(options, info15);

            // Text on BaseDto has a getter only. It is serialized but never assigned during
            // deserialization.
            var info16 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?>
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

            properties[16] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string?>(options, info16);

            // IdToString has no accessors and IgnoreCondition Always. The property stays known to
            // the metadata but is never read, written or filled, and the serialize handler below
            // never emits it.
            var info17 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?>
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

            properties[17] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string?>(options, info17);

            // EntityLink and EntityUrl are virtual read-write strings on BaseDto, with
            // null-forgiving setters.
            var info18 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?>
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

            properties[18] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string?>(options, info18);

            var info19 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?>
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

            properties[19] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string?>(options, info19);

            // IsNew is excluded in the same way as IdToString: it has no getter or setter and
            // IgnoreCondition Always, so its bool value never reaches the JSON.
            var info20 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool>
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

            properties[20] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<bool>(options, info20);

            // The caller receives the array; nothing here caches it, so each call builds fresh
            // descriptors.
            return properties;
        }

        /// <summary>
        /// Writes a RouteUnitPointDto without going through the property descriptors. Each property
        /// is read once into a local in its own block and written only if present. Strings and
        /// nullables are written when not null, and ints and the enum when not equal to default.
        /// For example, Number = 0 and WaitTime = 15 produce "WaitTime":15 and no "Number" key. Its
        /// field list must stay in step with RouteUnitPointDtoPropInit, minus the two ignored
        /// BaseDto members.
        /// </summary>
        private void RouteUnitPointDtoSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::Common.DTO.RouteUnitPointDto? value)
        {
            // A null DTO is written as the JSON literal null rather than as an empty object.
            if (value is null)
            {
                writer.WriteNullValue();
                return;
            }

            // Every path past the null check opens exactly one object, and it is closed at the end
            // of the method.
            writer.WriteStartObject();

            {
                // The property value is copied into a local so the getter runs once for both the
                // null check and the write.
                string? __value_Address = value.Address;
                if (__value_Address != null)
                {
                    writer.WriteString(PropName_Address, __value_Address);
                }
            }

            {
                // For a nullable DateTime, the name is written first and the value is then handed
                // to JsonSerializer with the context's NullableDateTime type info, so the date
                // format comes from that type info rather than from a hand-written format.
                global::System.Nullable<global::System.DateTime> __value_DtArrival = value.DtArrival;
                if (__value_DtArrival.HasValue)
                {
                    writer.WritePropertyName(PropName_DtArrival);
                    global::System.Text.Json.JsonSerializer.Serialize(writer, __value_DtArrival, NullableDateTime);
                }
            }

            {
                // Computed string views such as DtArrivalToString are written like any other
                // string, but only when the getter returns non-null.
                string? __value_DtArrivalToString = value.DtArrivalToString;
                if (__value_DtArrivalToString != null)
                {
                    writer.WriteString(PropName_DtArrivalToString, __value_DtArrivalToString);
                }
            }

            {
                string? __value_DtDepartureToString = value.DtDepartureToString;
                if (__value_DtDepartureToString != null)
                {
                    writer.WriteString(PropName_DtDepartureToString, __value_DtDepartureToString);
                }
            }

            {
                string? __value_Commentary = value.Commentary;
                if (__value_Commentary != null)
                {
                    writer.WriteString(PropName_Commentary, __value_Commentary);
                }
            }

            {
                global::Common.Enums.RouteUnitPointType __value_RouteUnitPointType = value.RouteUnitPointType;
                // The enum is compared with default, its zero value. A point whose type has the
                // underlying value 0 produces no "RouteUnitPointType" key, and a reader then gets
                // the default back.
                if (!global::System.Collections.Generic.EqualityComparer<global::Common.Enums.RouteUnitPointType>.Default.Equals(default, __value_RouteUnitPointType))
                {
                    writer.WritePropertyName(PropName_RouteUnitPointType);
                    // The enum value goes through the context's RouteUnitPointType type info, so
                    // it uses the same number-or-name rule as the metadata path.
                    global::System.Text.Json.JsonSerializer.Serialize(writer, __value_RouteUnitPointType, RouteUnitPointType);
                }
            }

            {
                // RouteUnitPointTypeToString is written whenever it is non-null, independently of
                // whether the enum key itself was written.
                string? __value_RouteUnitPointTypeToString = value.RouteUnitPointTypeToString;
                if (__value_RouteUnitPointTypeToString != null)
                {
                    writer.WriteString(PropName_RouteUnitPointTypeToString, __value_RouteUnitPointTypeToString);
                }
            }

            {
                int __value_Number = value.Number;
                // The default comparison means a Number of 0 is omitted entirely instead of being
                // written as 0.
                if (!global::System.Collections.Generic.EqualityComparer<int>.Default.Equals(default, __value_Number))
                {
                    writer.WriteNumber(PropName_Number, __value_Number);
                }
            }

            {
                int __value_WaitTime = value.WaitTime;
                // WaitTime of 0 is likewise skipped. A negative value is non-default and is
                // written as is.
                if (!global::System.Collections.Generic.EqualityComparer<int>.Default.Equals(default, __value_WaitTime))
                {
                    writer.WriteNumber(PropName_WaitTime, __value_WaitTime);
                }
            }

            {
                global::System.Nullable<global::System.DateTime> __value_DtDeparture = value.DtDeparture;
                // DtDeparture uses HasValue, not a default check, so DateTime.MinValue is still
                // written as long as the nullable holds a value.
                if (__value_DtDeparture.HasValue)
                {
                    writer.WritePropertyName(PropName_DtDeparture);
                    global::System.Text.Json.JsonSerializer.Serialize(writer, __value_DtDeparture, NullableDateTime);
                }
            }

            {
                global::System.Nullable<global::System.Double> __value_Latitude = value.Latitude;
                // Only HasValue is checked for Latitude. A coordinate of 0.0 is written, because
                // 0.0 is a value, whereas null produces no key.
                if (__value_Latitude.HasValue)
                {
                    writer.WritePropertyName(PropName_Latitude);
                    // The double is written through the NullableDouble type info, so any number
                    // handling configured for it applies here.
                    global::System.Text.Json.JsonSerializer.Serialize(writer, __value_Latitude, NullableDouble);
                }
            }

            {
                global::System.Nullable<global::System.Double> __value_Longitude = value.Longitude;
                if (__value_Longitude.HasValue)
                {
                    writer.WritePropertyName(PropName_Longitude);
                    // Longitude follows the same rule as Latitude: 0.0 is written and null is
                    // omitted.
                    global::System.Text.Json.JsonSerializer.Serialize(writer, __value_Longitude, NullableDouble);
                }
            }

            {
                int __value_RouteUnitId = value.RouteUnitId;
                // A RouteUnitId of 0 is omitted, so a point with no route unit id carries no
                // "RouteUnitId" key.
                if (!global::System.Collections.Generic.EqualityComparer<int>.Default.Equals(default, __value_RouteUnitId))
                {
                    writer.WriteNumber(PropName_RouteUnitId, __value_RouteUnitId);
                }
            }

            {
                string? __value_LocalityName = value.LocalityName;
                if (__value_LocalityName != null)
                {
                    // LocalityName is written when non-null; an empty string still counts as
                    // present and is written as "".
                    writer.WriteString(PropName_LocalityName, __value_LocalityName);
                }
            }

            {
                string? __value_PassageName = value.PassageName;
                if (__value_PassageName != null)
                {
                    // PassageName is handled like LocalityName: skipped only when null.
                    writer.WriteString(PropName_PassageName, __value_PassageName);
                }
            }

            {
                // Id comes from BaseDto. An Id of 0 is not written, so an object whose Id is still
                // 0 serializes with no "Id" key.
                int __value_Id = value.Id;
                if (!global::System.Collections.Generic.EqualityComparer<int>.Default.Equals(default, __value_Id))
                {
                    writer.WriteNumber(PropName_Id, __value_Id);
                }
            }

            {
                // Text is the read-only BaseDto string and is written only when its getter returns
                // non-null.
                string? __value_Text = value.Text;
                if (__value_Text != null)
                {
                    writer.WriteString(PropName_Text, __value_Text);
                }
            }

            {
                string? __value_EntityLink = value.EntityLink;
                if (__value_EntityLink != null)
                {
                    // EntityLink is written only when non-null.
                    writer.WriteString(PropName_EntityLink, __value_EntityLink);
                }
            }

            {
                string? __value_EntityUrl = value.EntityUrl;
                if (__value_EntityUrl != null)
                {
                    // EntityUrl follows the same null check as EntityLink.
                    writer.WriteString(PropName_EntityUrl, __value_EntityUrl);
                }
            }

            // Closes the object opened above. IdToString and IsNew are never written by this
            // handler, which matches their Always ignore rule in the metadata.
            writer.WriteEndObject();
        }

        /// <summary>
        /// On first access, this asks Options for the type info of
        /// RouteUnitReserveDto&lt;ClientShortDto&gt;, casts it to the typed form, and stores it in
        /// _RouteUnitReserveDtoClientShortDto. Later reads return the stored instance. The cast
        /// throws if Options returns info of any other type.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.RouteUnitReserveDto<global::Common.DTO.Client.ClientShortDto>> RouteUnitReserveDtoClientShortDto
        {
            get => _RouteUnitReserveDtoClientShortDto ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.RouteUnitReserveDto<global::Common.DTO.Client.ClientShortDto>>)Options.GetTypeInfo(typeof(global::Common.DTO.RouteUnitReserveDto<global::Common.DTO.Client.ClientShortDto>));
        }

        /// <summary>
        /// Builds the type info for RouteUnitReserveDto&lt;ClientShortDto&gt; against the given
        /// options. It either takes the info supplied by TryGetTypeInfoForRuntimeCustomConverter or
        /// assembles object metadata with a creator, a deferred property initializer and a direct
        /// serialize handler.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.RouteUnitReserveDto<global::Common.DTO.Client.ClientShortDto>> Create_RouteUnitReserveDtoClientShortDto(global::System.Text.Json.JsonSerializerOptions options)
        {
            // When this call returns true, jsonTypeInfo is already filled by it and the metadata
            // block is skipped. Only a false result leads to building the object info below.
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Common.DTO.RouteUnitReserveDto<global::Common.DTO.Client.ClientShortDto>>(options, out JsonTypeInfo<global::Common.DTO.RouteUnitReserveDto<global::Common.DTO.Client.ClientShortDto>> jsonTypeInfo))
            {
                var objectInfo = new global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::Common.DTO.RouteUnitReserveDto<global::Common.DTO.Client.ClientShortDto>>
                {
                    // Instances for deserialization are made with the parameterless constructor.
                    // No parameterized constructor or constructor parameter metadata is supplied.
                    ObjectCreator = static () => new global::Common.DTO.RouteUnitReserveDto<global::Common.DTO.Client.ClientShortDto>(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => RouteUnitReserveDtoClientShortDtoPropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    SerializeHandler = RouteUnitReserveDtoClientShortDtoSerializeHandler
                };

                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo<global::Common.DTO.RouteUnitReserveDto<global::Common.DTO.Client.ClientShortDto>>(options, objectInfo);
                // Number handling is set to null on the type itself, so this type adds no
                // number-handling rule of its own.
                jsonTypeInfo.NumberHandling = null;
            }

            // This runs on both branches, so the returned info is always tied to this context
            // whether it came from TryGetTypeInfoForRuntimeCustomConverter or was just built.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
    }
}
#pragma warning restore IDE0060 // Remove unused parameter
#pragma warning restore CS0219 // Variable is assigned but its value is never used
#pragma warning restore CS0162 // Unreachable code
