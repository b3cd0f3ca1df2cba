/*
 * Supplies System.Text.Json metadata for RouteUnitPointDto and SendingDocumentDto inside a
 * JsonSerializerContext. RouteUnitPointDtoPropInit builds 21 property descriptors, which the
 * library uses to read JSON into a RouteUnitPointDto and to write it through metadata.
 * RouteUnitPointDtoSerializeHandler writes the same object straight to a Utf8JsonWriter, in the
 * same property order, leaving out null values, zero ints, the default enum value and the two
 * always-ignored members. The SendingDocumentDto property asks Options for type info once and
 * caches it. Create_SendingDocumentDto builds that info, unless a runtime converter takes over,
 * from a parameterless constructor, SendingDocumentDtoPropInit and
 * SendingDocumentDtoSerializeHandler.
 */
#nullable enable
#pragma warning disable CS8601 // Possible null reference assignment
#pragma warning disable CS8602 // Dereference of a possibly null reference
#pragma warning disable CS8603 // Possible null reference return
#pragma warning disable CS8604 // Possible null reference argument for parameter
#pragma warning disable CS8606 // Possible null reference assignment to iteration var

namespace Common.DTO
{
    internal sealed partial class ContractAttachmentForPrintContext : global::System.Text.Json.Serialization.JsonSerializerContext, global::System.Text.Json.Serialization.Metadata.IJsonTypeInfoResolver
    {
        /// <summary>
        /// Builds the property list for RouteUnitPointDto, bound to the given options. Entries 0 to
        /// 14 are members declared on RouteUnitPointDto. Entries 15 to 20 come from BaseDto, and
        /// their accessors cast to that base type. Each entry pairs a static getter and setter
        /// lambda with the member's CLR name, so the library reads and writes values without
        /// reflection. Adding or removing a member on either type means changing the array size,
        /// the indexes and the matching block in RouteUnitPointDtoSerializeHandler together.
        /// </summary>
        private static global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] RouteUnitPointDtoPropInit(global::System.Text.Json.JsonSerializerOptions options)
        {
            // The size must equal the number of entries filled below: 15 own members plus 6
            // inherited ones gives 21. A smaller array throws on the last assignment, and a larger
            // one leaves null slots.
            var properties = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[21];

            // Converter null lets the string converter come from options. JsonPropertyName null
            // means no rename attribute, so the JSON name is derived from PropertyName and any
            // naming policy in options.
            var info0 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.RouteUnitPointDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.RouteUnitPointDto)obj).Address,
                Setter = static (obj, value) => ((global::Common.DTO.RouteUnitPointDto)obj).Address = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Address",
                JsonPropertyName = null
            };
            // CreatePropertyInfo ties these values to this specific options instance, so the
            // returned descriptor is valid only with the options passed in.
            properties[0] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info0);

            // Nullable DateTime with a setter: reading JSON null sets DtArrival to null, and a
            // date string is parsed by the DateTime converter the options supply.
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
            properties[1] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info1);

            // Setter is null because DtArrivalToString is read-only. It can be written out, but a
            // matching key in incoming JSON is not assigned back to the object.
            var info2 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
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
            properties[2] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info2);

            // Also read-only, like DtArrivalToString, so it only flows outward during
            // serialization.
            var info3 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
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
            properties[3] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info3);

            var info4 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.RouteUnitPointDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.RouteUnitPointDto)obj).Commentary,
                Setter = static (obj, value) => ((global::Common.DTO.RouteUnitPointDto)obj).Commentary = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Commentary",
                JsonPropertyName = null
            };
            properties[4] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info4);

            // The enum uses whatever enum converter options supply. Without a string enum
            // converter, the library writes and reads its underlying number.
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
            properties[5] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info5);

            // A read-only text companion of RouteUnitPointType. On input it is ignored, and only
            // the enum property sets the value.
            var info6 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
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
            properties[6] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info6);

            // A plain int, so a JSON null for Number cannot be assigned and makes deserialization
            // fail, while a missing key leaves the value the constructor gave it.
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
            properties[7] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info7);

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
            properties[8] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info8);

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
            properties[9] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info9);

            // IsVirtual is true here, unlike most members above. This tells the library the member
            // is declared virtual, so a derived override can change what the getter returns.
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
            properties[10] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info10);

            // Same shape as Latitude: a virtual nullable double. A JSON null is accepted and
            // stored as null.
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
            properties[11] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info11);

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
            properties[12] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info12);

            var info13 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.RouteUnitPointDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.RouteUnitPointDto)obj).LocalityName,
                Setter = static (obj, value) => ((global::Common.DTO.RouteUnitPointDto)obj).LocalityName = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "LocalityName",
                JsonPropertyName = null
            };
            properties[13] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info13);

            var info14 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.RouteUnitPointDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.RouteUnitPointDto)obj).PassageName,
                Setter = static (obj, value) => ((global::Common.DTO.RouteUnitPointDto)obj).PassageName = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "PassageName",
                JsonPropertyName = null
            };
            properties[14] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info14);

            // Id is declared on BaseDto, so DeclaringType and both casts name BaseDto. The lambdas
            // still receive a RouteUnitPointDto instance at run time.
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
            properties[15] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info15);

            // Text has a getter but no setter, so it appears in output but is never populated from
            // JSON.
            var info16 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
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
            properties[16] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info16);

            // IgnoreCondition Always, with no getter or setter, keeps IdToString known to the
            // metadata but never read or written. That is why RouteUnitPointDtoSerializeHandler
            // has no block for it.
            var info17 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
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
            // Entry 17 still occupies a slot, so removing it means renumbering every later index
            // and shrinking the array.
            properties[17] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info17);

            // EntityLink is inherited and settable, so it round-trips: written when non-null and
            // assigned when present in input.
            var info18 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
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
            properties[18] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info18);

            var info19 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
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
            properties[19] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info19);

            // IsNew is always ignored, like IdToString. It never appears in JSON, and incoming
            // JSON cannot set it.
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
            properties[20] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info20);

            // The array is returned in declaration order. The same order is followed when the
            // handler writes keys, so both paths produce keys in one sequence.
            return properties;
        }

        /// <summary>
        /// Writes a RouteUnitPointDto directly to the writer using the cached property names. Each
        /// member is read into a local once and written only if it passes its own check: reference
        /// values must be non-null, nullable values must have a value, and ints and the enum must
        /// differ from zero. For example, Number = 0 and WaitTime = 15 produce "WaitTime":15 with
        /// no Number key. Reading that JSON back leaves Number at its constructed value.
        /// </summary>
        private void RouteUnitPointDtoSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::Common.DTO.RouteUnitPointDto? value)
        {
            // A null instance becomes a JSON null literal rather than an empty object, so callers
            // can serialize a missing point without a separate check.
            if (value == null)
            {
                writer.WriteNullValue();
                return;
            }

            // Every path after this point reaches WriteEndObject, because no block returns or
            // throws on its own. That keeps the writer's depth balanced.
            writer.WriteStartObject();

            {
                var __value = value.Address;
                // A null string is skipped rather than written as null. Output for an empty point
                // may therefore be just {}.
                if (__value != null)
                {
                    writer.WriteString(PropName_Address, __value);
                }
            }

            {
                var __value = value.DtArrival;
                {
                    // Only a present date is written. It goes through the NullableDateTime type
                    // info, so any DateTime converter registered in options controls the format.
                    if (__value.HasValue)
                    {
                        writer.WritePropertyName(PropName_DtArrival);
                        global::System.Text.Json.JsonSerializer.Serialize(writer, __value, NullableDateTime);
                    }
                }
            }

            {
                var __value = value.DtArrivalToString;
                if (__value != null)
                {
                    // The precomputed name is used directly, so a naming policy set later on
                    // options does not change this key.
                    writer.WriteString(PropName_DtArrivalToString, __value);
                }
            }

            {
                var __value = value.DtDepartureToString;
                if (__value != null)
                {
                    writer.WriteString(PropName_DtDepartureToString, __value);
                }
            }

            {
                var __value = value.Commentary;
                if (__value != null)
                {
                    writer.WriteString(PropName_Commentary, __value);
                }
            }

            {
                var __value = value.RouteUnitPointType;
                {
                    // The enum is compared to its default, the value with underlying number 0. Any
                    // enum member defined as 0 is therefore never written, even when it was set on
                    // purpose.
                    if (!global::System.Collections.Generic.EqualityComparer<global::Common.Enums.RouteUnitPointType>.Default.Equals(default, __value))
                    {
                        writer.WritePropertyName(PropName_RouteUnitPointType);
                        // Serializing through the RouteUnitPointType type info, rather than
                        // WriteNumber, means an enum converter configured in options decides
                        // whether a number or a name is written.
                        global::System.Text.Json.JsonSerializer.Serialize(writer, __value, RouteUnitPointType);
                    }
                }
            }

            {
                var __value = value.RouteUnitPointTypeToString;
                if (__value != null)
                {
                    // The text form is written on its own check, so output can contain
                    // RouteUnitPointTypeToString without RouteUnitPointType when the enum is at
                    // its zero value.
                    writer.WriteString(PropName_RouteUnitPointTypeToString, __value);
                }
            }

            {
                var __value = value.Number;
                {
                    // Zero is treated as unset: Number 0 is omitted, and Number 1 writes
                    // "Number":1.
                    if (!global::System.Collections.Generic.EqualityComparer<int>.Default.Equals(default, __value))
                    {
                        writer.WriteNumber(PropName_Number, __value);
                    }
                }
            }

            {
                var __value = value.WaitTime;
                {
                    // Same rule as Number: a WaitTime of 0 leaves the key out, and negative values
                    // are still written because only equality with zero is checked.
                    if (!global::System.Collections.Generic.EqualityComparer<int>.Default.Equals(default, __value))
                    {
                        writer.WriteNumber(PropName_WaitTime, __value);
                    }
                }
            }

            {
                var __value = value.DtDeparture;
                {
                    if (__value.HasValue)
                    {
                        writer.WritePropertyName(PropName_DtDeparture);
                        // DtDeparture uses the same nullable path as DtArrival, so the two dates
                        // share one format.
                        global::System.Text.Json.JsonSerializer.Serialize(writer, __value, NullableDateTime);
                    }
                }
            }

            {
                var __value = value.Latitude;
                {
                    // The check is HasValue, not a comparison with zero. A Latitude of 0.0 is
                    // written as a number, and only null is left out.
                    if (__value.HasValue)
                    {
                        writer.WritePropertyName(PropName_Latitude);
                        // NullableDouble handles the number format, including any number-handling
                        // settings that options apply to doubles.
                        global::System.Text.Json.JsonSerializer.Serialize(writer, __value, NullableDouble);
                    }
                }
            }

            {
                var __value = value.Longitude;
                {
                    if (__value.HasValue)
                    {
                        writer.WritePropertyName(PropName_Longitude);
                        // Longitude follows the same rule as Latitude. A point with only one
                        // coordinate set writes only that key.
                        global::System.Text.Json.JsonSerializer.Serialize(writer, __value, NullableDouble);
                    }
                }
            }

            {
                var __value = value.RouteUnitId;
                {
                    // RouteUnitId 0 is omitted, so a point not attached to a route unit carries no
                    // RouteUnitId key.
                    if (!global::System.Collections.Generic.EqualityComparer<int>.Default.Equals(default, __value))
                    {
                        writer.WriteNumber(PropName_RouteUnitId, __value);
                    }
                }
            }

            {
                var __value = value.LocalityName;
                if (__value != null)
                {
                    // LocalityName and PassageName below are independent: each is written only
                    // when it alone is non-null.
                    writer.WriteString(PropName_LocalityName, __value);
                }
            }

            {
                var __value = value.PassageName;
                if (__value != null)
                {
                    writer.WriteString(PropName_PassageName, __value);
                }
            }

            {
                var __value = value.Id;
                {
                    // Inherited Id follows the int rule: an entity with Id 0 is written without an
                    // Id key, and Id 42 writes "Id":42.
                    if (!global::System.Collections.Generic.EqualityComparer<int>.Default.Equals(default, __value))
                    {
                        writer.WriteNumber(PropName_Id, __value);
                    }
                }
            }

            {
                var __value = value.Text;
                if (__value != null)
                {
                    // Text is written even though it has no setter. Because it is output-only, it
                    // cannot be used to change the object on the way back in.
                    writer.WriteString(PropName_Text, __value);
                }
            }

            {
                var __value = value.EntityLink;
                if (__value != null)
                {
                    // EntityLink and EntityUrl close the object. There are no blocks for
                    // IdToString and IsNew, matching their Always ignore condition in the
                    // metadata.
                    writer.WriteString(PropName_EntityLink, __value);
                }
            }

            {
                var __value = value.EntityUrl;
                if (__value != null)
                {
                    writer.WriteString(PropName_EntityUrl, __value);
                }
            }

            // Closes the object opened above. The writer then returns to the depth it had before
            // this value.
            writer.WriteEndObject();
        }
        /// <summary>
        /// Returns the SendingDocumentDto type info and caches it in _SendingDocumentDto after the
        /// first call. The lookup goes through Options.GetTypeInfo rather than calling
        /// Create_SendingDocumentDto directly, so the resolver configured on the options decides
        /// what is returned.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.SendingDocumentDto> SendingDocumentDto
        {
            // The ??= operator fetches only while the field is null, so later calls reuse the
            // cached instance. The cast assumes the resolver returns the generic type info for
            // SendingDocumentDto.
            get => _SendingDocumentDto ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.SendingDocumentDto>)Options.GetTypeInfo(typeof(global::Common.DTO.SendingDocumentDto));
        }

        /// <summary>
        /// Builds the type info for SendingDocumentDto against the given options. It prefers a
        /// runtime custom converter when one applies, and otherwise describes the type as an object
        /// with a parameterless constructor and property metadata.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.SendingDocumentDto> Create_SendingDocumentDto(global::System.Text.Json.JsonSerializerOptions options)
        {
            // When options hold a converter for SendingDocumentDto added at run time, the helper
            // returns type info around that converter. The object description below is then
            // skipped, and only the originating resolver is set.
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Common.DTO.SendingDocumentDto>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.SendingDocumentDto> jsonTypeInfo))
            {
                var objectInfo = new global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::Common.DTO.SendingDocumentDto>
                {
                    // A static lambda calls the parameterless constructor. With no parameterized
                    // creator, deserialization always constructs first and then assigns properties
                    // through setters.
                    ObjectCreator = static () => new global::Common.DTO.SendingDocumentDto(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => SendingDocumentDtoPropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    SerializeHandler = SendingDocumentDtoSerializeHandler
                };

                // Combines the object values with options into the final type info.
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo(options, objectInfo);
                // Null number handling means this type adds no setting of its own, so settings
                // from options or individual properties apply.
                jsonTypeInfo.NumberHandling = null;

            }
            // Runs on both branches, so every type info returned here records this context as its
            // resolver, whether it came from a converter or from the object metadata.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
    }
}
