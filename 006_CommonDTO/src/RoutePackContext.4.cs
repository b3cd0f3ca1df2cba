/*
 * Describes to System.Text.Json how RouteUnitPointDto is shaped and how to write it, and builds
 * the type metadata for RouteUnitTypeDto. RouteUnitPointDtoPropInit returns one descriptor per
 * property, with a getter and setter for each. The library reads these when it needs per-property
 * metadata, for example to populate an object while reading JSON.
 * RouteUnitPointDtoSerializeHandler is a direct writer that uses the context's PropName_ fields
 * and its NullableDateTime, NullableDouble and RouteUnitPointType type-info members. It leaves out
 * null and default values. The RouteUnitTypeDto property caches the type info that
 * Create_RouteUnitTypeDto builds when Options resolves the type.
 */
using Common.Enums;
using System;
using System.Collections.Generic;
using System.Text.Json;
using System.Text.Json.Serialization;
using System.Text.Json.Serialization.Metadata;

namespace Common.DTO;

internal sealed partial class RoutePackContext : JsonSerializerContext
{
    /// <summary>
    /// Returns 21 property descriptors bound to the given options. Indices 0 to 14 are members
    /// declared on RouteUnitPointDto, and 15 to 20 are inherited from BaseDto. Every entry has a
    /// null Converter, so the converter for each property type comes from the options. Every entry
    /// also has a null JsonPropertyName, so the JSON name is PropertyName, subject to any naming
    /// policy the options carry.
    /// </summary>
    private static global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] RouteUnitPointDtoPropInit(global::System.Text.Json.JsonSerializerOptions options)
    {
        // The array length must equal the number of entries filled below. If a property is added
        // or removed without changing 21, the result is an out-of-range index or a null slot.
        var properties = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[21];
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
            JsonPropertyName = null,
        };
        // CreatePropertyInfo binds the plain values to these options, producing the
        // JsonPropertyInfo that the library actually uses.
        properties[0] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info0);
        // DtArrival is a nullable DateTime. The type argument must match the property type
        // exactly, or the Getter and Setter lambdas will not compile.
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
            JsonPropertyName = null,
        };
        properties[1] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info1);
        var info2 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
        {
            // DtArrivalToString has a Getter and no Setter. It is written out, but nothing is
            // assigned to it when JSON is read.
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
            JsonPropertyName = null,
        };
        properties[2] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info2);
        var info3 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
        {
            // Same read-only pattern as DtArrivalToString: the value is serialized, and any
            // incoming value is not stored.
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
            JsonPropertyName = null,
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
            JsonPropertyName = null,
        };
        properties[4] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info4);
        // The enum property has no converter of its own. Whether it appears as a number or a name
        // depends on the converters registered in the options.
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
            JsonPropertyName = null,
        };
        properties[5] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info5);
        var info6 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
        {
            // RouteUnitPointTypeToString is read-only, like the other ToString properties, so it
            // is output only.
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
            JsonPropertyName = null,
        };
        properties[6] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info6);
        // Number is a plain int. On the writing side, 0 is treated as absent, as shown in the
        // serialize handler.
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
            JsonPropertyName = null,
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
            JsonPropertyName = null,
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
            JsonPropertyName = null,
        };
        properties[9] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info9);
        var info10 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Nullable<double>>
        {
            // Latitude is marked virtual. The Getter still casts to RouteUnitPointDto, so an
            // override in a subclass is reached through normal virtual dispatch.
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
            JsonPropertyName = null,
        };
        properties[10] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info10);
        var info11 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Nullable<double>>
        {
            // Longitude mirrors Latitude: a virtual nullable double with both accessors.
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
            JsonPropertyName = null,
        };
        properties[11] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info11);
        var info12 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int>
        {
            // RouteUnitId is an int, so 0 is omitted when the handler writes the object.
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
            JsonPropertyName = null,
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
            JsonPropertyName = null,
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
            JsonPropertyName = null,
        };
        properties[14] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info14);
        var info15 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int>
        {
            // From this entry on, DeclaringType is BaseDto and the lambdas cast to BaseDto,
            // because these members are inherited rather than declared on RouteUnitPointDto.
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
        properties[15] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info15);
        var info16 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
        {
            // Text is virtual with only a Getter. It is serialized but never set from JSON.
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
        properties[16] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info16);
        var info17 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
        {
            // IdToString is marked JsonIgnoreCondition.Always with null Getter and Setter. The
            // library never reads or writes it, but it still takes up one of the 21 slots.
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
            JsonPropertyName = null,
        };
        properties[17] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info17);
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
            JsonPropertyName = null,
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
            JsonPropertyName = null,
        };
        properties[19] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info19);
        var info20 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool>
        {
            // IsNew is handled like IdToString: it is always ignored and has no accessors. This is
            // why the serialize handler never writes it.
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
            JsonPropertyName = null,
        };
        properties[20] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info20);
        // The array order follows the declaration order above and matches the write order in the
        // serialize handler.
        return properties;
    }

    /// <summary>
    /// Writes a RouteUnitPointDto as one JSON object with the properties in the same order as the
    /// descriptor array. It drops reference and nullable values that are null, and int or enum
    /// values equal to their default. For example, an object with Number = 0, WaitTime = 5 and a
    /// null Address writes "WaitTime":5 and contains neither Number nor Address.
    /// </summary>
    private void RouteUnitPointDtoSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::Common.DTO.RouteUnitPointDto? value)
    {
        // A null object becomes the JSON literal null, and no braces are written.
        if (value is null)
        {
            writer.WriteNullValue();
            return;
        }

        // Each block below reads the property once into __value, so the getter runs a single time
        // per property.
        writer.WriteStartObject();

        {
            var __value = value.Address;
            if (__value != null)
            {
                writer.WriteString(PropName_Address, __value);
            }
        }

        {
            // Nullable DateTime values go through the NullableDateTime type info, so the date
            // format comes from the converter that the options resolve for that type.
            var __value = value.DtArrival;
            if (__value != null)
            {
                writer.WritePropertyName(PropName_DtArrival);
                global::System.Text.Json.JsonSerializer.Serialize(writer, __value, NullableDateTime);
            }
        }

        {
            // Computed string properties are written only when their getter returns a non-null
            // string.
            var __value = value.DtArrivalToString;
            if (__value != null)
            {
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
            // Compares against default(RouteUnitPointType), the enum value whose underlying number
            // is 0. A point of that type gets no RouteUnitPointType field at all, and a reader
            // sees the field as missing.
            if (!global::System.Collections.Generic.EqualityComparer<global::Common.Enums.RouteUnitPointType>.Default.Equals(default, __value))
            {
                writer.WritePropertyName(PropName_RouteUnitPointType);
                // Serializing through the RouteUnitPointType type info applies any enum converter
                // from the options. The handler does not write the raw number itself.
                global::System.Text.Json.JsonSerializer.Serialize(writer, __value, RouteUnitPointType);
            }
        }

        {
            var __value = value.RouteUnitPointTypeToString;
            if (__value != null)
            {
                writer.WriteString(PropName_RouteUnitPointTypeToString, __value);
            }
        }

        {
            var __value = value.Number;
            // Integer properties use the same default check. Number = 0 is skipped, and Number = 3
            // writes "Number":3.
            if (!global::System.Collections.Generic.EqualityComparer<int>.Default.Equals(default, __value))
            {
                writer.WriteNumber(PropName_Number, __value);
            }
        }

        {
            var __value = value.WaitTime;
            // A WaitTime of 0 is indistinguishable from a missing WaitTime in the output.
            if (!global::System.Collections.Generic.EqualityComparer<int>.Default.Equals(default, __value))
            {
                writer.WriteNumber(PropName_WaitTime, __value);
            }
        }

        {
            // DtDeparture follows the DtArrival rule: it is written only when it has a value,
            // through the NullableDateTime type info.
            var __value = value.DtDeparture;
            if (__value != null)
            {
                writer.WritePropertyName(PropName_DtDeparture);
                global::System.Text.Json.JsonSerializer.Serialize(writer, __value, NullableDateTime);
            }
        }

        {
            // Latitude is checked only for null and not for zero. A latitude of 0.0 is still
            // written, unlike an int property that is 0.
            var __value = value.Latitude;
            if (__value != null)
            {
                writer.WritePropertyName(PropName_Latitude);
                global::System.Text.Json.JsonSerializer.Serialize(writer, __value, NullableDouble);
            }
        }

        {
            // Longitude follows the same rule as Latitude: 0.0 is written, and null is omitted.
            var __value = value.Longitude;
            if (__value != null)
            {
                writer.WritePropertyName(PropName_Longitude);
                global::System.Text.Json.JsonSerializer.Serialize(writer, __value, NullableDouble);
            }
        }

        {
            var __value = value.RouteUnitId;
            // A RouteUnitId of 0 is left out.
            if (!global::System.Collections.Generic.EqualityComparer<int>.Default.Equals(default, __value))
            {
                writer.WriteNumber(PropName_RouteUnitId, __value);
            }
        }

        {
            var __value = value.LocalityName;
            if (__value != null)
            {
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
            // Id comes from BaseDto. An object whose Id is still 0 has no Id field in the output.
            var __value = value.Id;
            if (!global::System.Collections.Generic.EqualityComparer<int>.Default.Equals(default, __value))
            {
                writer.WriteNumber(PropName_Id, __value);
            }
        }

        {
            // Text is the read-only BaseDto string. It is written when non-null and is never set
            // from JSON.
            var __value = value.Text;
            if (__value != null)
            {
                writer.WriteString(PropName_Text, __value);
            }
        }

        {
            // EntityLink and EntityUrl are settable BaseDto strings, written only when non-null.
            var __value = value.EntityLink;
            if (__value != null)
            {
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

        // IdToString and IsNew are never written, which matches their Always ignore condition in
        // the descriptor array.
        writer.WriteEndObject();
    }

    /// <summary>
    /// Returns the type info for RouteUnitTypeDto. The first access resolves it through
    /// Options.GetTypeInfo and stores it in _RouteUnitTypeDto, and later accesses return the stored
    /// instance. The cast succeeds because GetTypeInfo for this type yields a JsonTypeInfo of
    /// RouteUnitTypeDto.
    /// </summary>
    public JsonTypeInfo<RouteUnitTypeDto> RouteUnitTypeDto
    {
        get => _RouteUnitTypeDto ??= (JsonTypeInfo<RouteUnitTypeDto>)Options.GetTypeInfo(typeof(RouteUnitTypeDto));
    }

    /// <summary>
    /// Builds RouteUnitTypeDto metadata for the given options. If the options contain a custom
    /// converter for this type, the helper returns type info built around that converter and the
    /// object description below is skipped. Otherwise the metadata is assembled from a
    /// parameterless constructor, the direct write handler, and a lazy property initializer.
    /// </summary>
    private JsonTypeInfo<RouteUnitTypeDto> Create_RouteUnitTypeDto(JsonSerializerOptions options)
    {
        if (!TryGetTypeInfoForRuntimeCustomConverter<RouteUnitTypeDto>(options, out JsonTypeInfo<RouteUnitTypeDto> jsonTypeInfo))
        {
            var objectInfo = new global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::Common.DTO.RouteUnitTypeDto>
            {
                // Reading JSON creates instances through the parameterless constructor, so
                // RouteUnitTypeDto must keep one.
                ObjectCreator = static () => new global::Common.DTO.RouteUnitTypeDto(),
                SerializeHandler = RouteUnitTypeDtoSerializeHandler,
                PropertyMetadataInitializer = _ => RouteUnitTypeDtoPropInit(options),
            };

            jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo<global::Common.DTO.RouteUnitTypeDto>(options, objectInfo);
            // A null NumberHandling means the type adds no rule of its own, so number handling
            // falls back to what the options specify.
            jsonTypeInfo.NumberHandling = null;
        }

        // This is set on both paths, including the custom-converter path, so the type info always
        // records this context as the resolver that produced it.
        jsonTypeInfo.OriginatingResolver = this;
        return jsonTypeInfo;
    }
}
