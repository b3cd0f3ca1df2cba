/*
 * Supplies System.Text.Json metadata so route DTOs can be turned into JSON and back without
 * reflection. For RouteUnitPointDto, one method describes each of its 21 properties (getter,
 * setter, ignore rule) for the general serializer. A separate handler writes an instance straight
 * to a Utf8JsonWriter, leaving out nulls and default values. For RouteUnitTypeDto, a lazily cached
 * property asks the options for its type info, and the factory method either defers to a converter
 * registered at runtime or builds object metadata from a constructor, a property initializer and a
 * write handler. The property list and the write handler describe the same shape and must be
 * changed together, since the serializer may take either route.
 */
namespace Common.DTO {
    internal  sealed partial class DeliveryRouteUnitContext : global::System.Text.Json.Serialization.JsonSerializerContext , global::System.Text.Json.Serialization.Metadata.IJsonTypeInfoResolver
    {
        /// <summary>
        /// Builds one JsonPropertyInfo per property of RouteUnitPointDto, bound to the given
        /// options, so the general serializer can read and write the type through these delegates
        /// instead of reflection. The DTO's own properties come first, then those declared on
        /// BaseDto, and the array order is the order the serializer walks them.
        /// </summary>
        private static global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] RouteUnitPointDtoPropInit(global::System.Text.Json.JsonSerializerOptions options)
        {
            // The size is fixed at 21 and each entry is stored at an explicit index, so adding or
            // removing a property means changing this count and renumbering the slots after it.
            // Otherwise the array is left with a null slot or overruns.
            var properties = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[21];

            // Converter is null here and in every entry, so each property's converter is taken
            // from the options when CreatePropertyInfo runs. The setter assigns whatever was read,
            // including a JSON null, because the null-forgiving operator has no effect at run
            // time.
            var info0 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.RouteUnitPointDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.RouteUnitPointDto)obj).Address,
                Setter = static (obj, value) => ((global::Common.DTO.RouteUnitPointDto)obj).Address = value!,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Address",
                JsonPropertyName = null,
            };
            // Binding to options here means converters, naming policy and similar settings are
            // fixed for these property infos once created.
            properties[0] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info0);
            // A nullable DateTime: a JSON null clears the value, and a date is parsed by the
            // options' DateTime handling.
            var info1 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.DateTime?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.RouteUnitPointDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.RouteUnitPointDto)obj).DtArrival,
                Setter = static (obj, value) => ((global::Common.DTO.RouteUnitPointDto)obj).DtArrival = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "DtArrival",
                JsonPropertyName = null,
            };
            properties[1] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info1);
            // With no setter, this computed string is written out but a matching key in incoming
            // JSON is not assigned on read. The same holds for DtDepartureToString,
            // RouteUnitPointTypeToString and Text below.
            var info2 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.RouteUnitPointDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.RouteUnitPointDto)obj).DtArrivalToString,
                Setter = null,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "DtArrivalToString",
                JsonPropertyName = null,
            };
            properties[2] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info2);
            var info3 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.RouteUnitPointDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.RouteUnitPointDto)obj).DtDepartureToString,
                Setter = null,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "DtDepartureToString",
                JsonPropertyName = null,
            };
            properties[3] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info3);
            var info4 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.RouteUnitPointDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.RouteUnitPointDto)obj).Commentary,
                Setter = static (obj, value) => ((global::Common.DTO.RouteUnitPointDto)obj).Commentary = value!,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Commentary",
                JsonPropertyName = null,
            };
            properties[4] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info4);
            // The enum has no converter of its own, so whether it appears as a number or a name
            // depends on the converters configured in the options.
            var info5 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::Common.Enums.RouteUnitPointType>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.RouteUnitPointDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.RouteUnitPointDto)obj).RouteUnitPointType,
                Setter = static (obj, value) => ((global::Common.DTO.RouteUnitPointDto)obj).RouteUnitPointType = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "RouteUnitPointType",
                JsonPropertyName = null,
            };
            properties[5] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info5);
            // Read-only companion of RouteUnitPointType. It is emitted alongside the enum value
            // and ignored when reading.
            var info6 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.RouteUnitPointDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.RouteUnitPointDto)obj).RouteUnitPointTypeToString,
                Setter = null,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "RouteUnitPointTypeToString",
                JsonPropertyName = null,
            };
            properties[6] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info6);
            // Plain int properties (Number, WaitTime, RouteUnitId, Id) need a JSON number on read;
            // a JSON null cannot be assigned to them.
            var info7 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.RouteUnitPointDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.RouteUnitPointDto)obj).Number,
                Setter = static (obj, value) => ((global::Common.DTO.RouteUnitPointDto)obj).Number = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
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
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "WaitTime",
                JsonPropertyName = null,
            };
            properties[8] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info8);
            var info9 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.DateTime?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.RouteUnitPointDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.RouteUnitPointDto)obj).DtDeparture,
                Setter = static (obj, value) => ((global::Common.DTO.RouteUnitPointDto)obj).DtDeparture = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "DtDeparture",
                JsonPropertyName = null,
            };
            properties[9] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info9);
            // Marked virtual, unlike most of the DTO's own properties. A JSON null leaves Latitude
            // without a value, and the same holds for Longitude below.
            var info10 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<double?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.RouteUnitPointDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.RouteUnitPointDto)obj).Latitude,
                Setter = static (obj, value) => ((global::Common.DTO.RouteUnitPointDto)obj).Latitude = value!,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Latitude",
                JsonPropertyName = null,
            };
            properties[10] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info10);
            var info11 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<double?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.RouteUnitPointDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.RouteUnitPointDto)obj).Longitude,
                Setter = static (obj, value) => ((global::Common.DTO.RouteUnitPointDto)obj).Longitude = value!,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Longitude",
                JsonPropertyName = null,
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
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "RouteUnitId",
                JsonPropertyName = null,
            };
            properties[12] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info12);
            var info13 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.RouteUnitPointDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.RouteUnitPointDto)obj).LocalityName,
                Setter = static (obj, value) => ((global::Common.DTO.RouteUnitPointDto)obj).LocalityName = value!,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "LocalityName",
                JsonPropertyName = null,
            };
            properties[13] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info13);
            var info14 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.RouteUnitPointDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.RouteUnitPointDto)obj).PassageName,
                Setter = static (obj, value) => ((global::Common.DTO.RouteUnitPointDto)obj).PassageName = value!,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "PassageName",
                JsonPropertyName = null,
            };
            properties[14] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info14);
            // From this entry on, the declaring type is BaseDto, so the delegates cast to BaseDto
            // rather than to RouteUnitPointDto.
            var info15 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.BaseDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.BaseDto)obj).Id,
                Setter = static (obj, value) => ((global::Common.DTO.BaseDto)obj).Id = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Id",
                JsonPropertyName = null,
            };
            properties[15] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info15);
            var info16 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.BaseDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.BaseDto)obj).Text,
                Setter = null,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Text",
                JsonPropertyName = null,
            };
            properties[16] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info16);
            // IdToString has no getter or setter and is always ignored, so it never appears in
            // output and is skipped on input. It is listed only so the metadata matches the type's
            // public shape; IsNew below is treated the same way.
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
                NumberHandling = default,
                PropertyName = "IdToString",
                JsonPropertyName = null,
            };
            properties[17] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info17);
            var info18 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.BaseDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.BaseDto)obj).EntityLink,
                Setter = static (obj, value) => ((global::Common.DTO.BaseDto)obj).EntityLink = value!,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "EntityLink",
                JsonPropertyName = null,
            };
            properties[18] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info18);
            var info19 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.BaseDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.BaseDto)obj).EntityUrl,
                Setter = static (obj, value) => ((global::Common.DTO.BaseDto)obj).EntityUrl = value!,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "EntityUrl",
                JsonPropertyName = null,
            };
            properties[19] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info19);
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
                NumberHandling = default,
                PropertyName = "IsNew",
                JsonPropertyName = null,
            };
            properties[20] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info20);
            // Every index from 0 to 20 has been filled at this point. The caller receives the
            // array as the complete property list for the type.
            return properties;
        }

        /// <summary>
        /// Writes one RouteUnitPointDto directly as a JSON object. The keys come out in the same
        /// order as the metadata list, minus the two always-ignored properties. This route does not
        /// use the property infos built above, so a rule changed there must be mirrored here.
        /// </summary>
        private void RouteUnitPointDtoSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::Common.DTO.RouteUnitPointDto? value)
        {
            // A null instance becomes a bare JSON null rather than an empty object.
            if (value is null)
            {
                writer.WriteNullValue();
                return;
            }
            writer.WriteStartObject();
            // Each getter is read once into a local, so a computed property such as
            // DtArrivalToString is evaluated only once per write.
            string? __value_Address = value.Address;

            // Null strings are left out entirely rather than written as "Address": null. An
            // instance with only Address = "A" set therefore writes {"Address":"A"} plus any
            // non-default fields.
            if (__value_Address != null)
            {
                writer.WriteString(PropName_Address, __value_Address);
            }

            global::System.DateTime? __value_DtArrival = value.DtArrival;

            // A DateTime? without a value is omitted. With a value, writing goes through the
            // NullableDateTime type info, so its format is whatever that info's converter
            // produces.
            if (__value_DtArrival.HasValue)
            {
                writer.WritePropertyName(PropName_DtArrival);
                #nullable disable annotations // Never type declared in source, used in emit source
                global::System.Text.Json.JsonSerializer.Serialize(writer, __value_DtArrival, NullableDateTime);
                #nullable enable annotations
            }

            // Computed, read-only strings are still written when non-null, even though reading
            // JSON back will not restore them.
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

            global::Common.Enums.RouteUnitPointType __value_RouteUnitPointType = value.RouteUnitPointType;

            // The enum is compared to its default, meaning the member whose underlying value is 0.
            // That value is left out, so a reader sees no key and keeps whatever the new instance
            // holds.
            if (!global::System.Collections.Generic.EqualityComparer<global::Common.Enums.RouteUnitPointType>.Default.Equals(default, __value_RouteUnitPointType))
            {
                writer.WritePropertyName(PropName_RouteUnitPointType);
                // Writing through the RouteUnitPointType type info lets the options decide between
                // numeric and named output.
                global::System.Text.Json.JsonSerializer.Serialize(writer, __value_RouteUnitPointType, RouteUnitPointType);
            }

            string? __value_RouteUnitPointTypeToString = value.RouteUnitPointTypeToString;

            if (__value_RouteUnitPointTypeToString != null)
            {
                writer.WriteString(PropName_RouteUnitPointTypeToString, __value_RouteUnitPointTypeToString);
            }

            int __value_Number = value.Number;

            // Zero is treated as "not set": Number = 0 writes nothing, while Number = 3 writes
            // "Number":3. Consumers must treat a missing key as zero.
            if (!global::System.Collections.Generic.EqualityComparer<int>.Default.Equals(default, __value_Number))
            {
                writer.WriteNumber(PropName_Number, __value_Number);
            }

            int __value_WaitTime = value.WaitTime;

            // WaitTime follows the same rule, so a wait of 0 is absent from the output.
            if (!global::System.Collections.Generic.EqualityComparer<int>.Default.Equals(default, __value_WaitTime))
            {
                writer.WriteNumber(PropName_WaitTime, __value_WaitTime);
            }

            global::System.DateTime? __value_DtDeparture = value.DtDeparture;

            if (__value_DtDeparture.HasValue)
            {
                writer.WritePropertyName(PropName_DtDeparture);
                #nullable disable annotations // Never type declared in source, used in emit source
                global::System.Text.Json.JsonSerializer.Serialize(writer, __value_DtDeparture, NullableDateTime);
                #nullable enable annotations
            }

            double? __value_Latitude = value.Latitude;

            // Only a missing value is skipped, not zero. Latitude = 0.0 is still written as 0,
            // unlike the int properties, where 0 is dropped.
            if (__value_Latitude.HasValue)
            {
                writer.WritePropertyName(PropName_Latitude);
                #nullable disable annotations // Never type declared in source, used in emit source
                global::System.Text.Json.JsonSerializer.Serialize(writer, __value_Latitude, NullableDouble);
                #nullable enable annotations
            }

            double? __value_Longitude = value.Longitude;

            // Longitude behaves like Latitude: present whenever HasValue is true, including 0.0.
            if (__value_Longitude.HasValue)
            {
                writer.WritePropertyName(PropName_Longitude);
                #nullable disable annotations // Never type declared in source, used in emit source
                global::System.Text.Json.JsonSerializer.Serialize(writer, __value_Longitude, NullableDouble);
                #nullable enable annotations
            }

            int __value_RouteUnitId = value.RouteUnitId;

            // A RouteUnitId of 0 is omitted, so output alone cannot tell "no route unit" from a
            // field that was never set.
            if (!global::System.Collections.Generic.EqualityComparer<int>.Default.Equals(default, __value_RouteUnitId))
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

            // Id is read through BaseDto. The zero check means an instance with Id 0 carries no Id
            // key at all.
            int __value_Id = value.Id;

            if (!global::System.Collections.Generic.EqualityComparer<int>.Default.Equals(default, __value_Id))
            {
                writer.WriteNumber(PropName_Id, __value_Id);
            }

            // Text has no setter in the metadata, so this key is write-only with respect to this
            // type.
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

            // EntityUrl is the last key written. IdToString and IsNew are never emitted here,
            // matching their always-ignore rule in the property list.
            string? __value_EntityUrl = value.EntityUrl;

            if (__value_EntityUrl != null)
            {
                writer.WriteString(PropName_EntityUrl, __value_EntityUrl);
            }

            // The object is closed after every check, so the output is well formed even when every
            // property was skipped; an all-default instance writes {}.
            writer.WriteEndObject();
        }

        /// <summary>
        /// The JsonTypeInfo for global::Common.DTO.RouteUnitTypeDto.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.RouteUnitTypeDto> RouteUnitTypeDto
        {
            // The first read asks the options for the type info and caches it in the backing
            // field. Later reads return the cached instance without going back to the options. The
            // cast holds because the info is requested for exactly this type.
            get => _RouteUnitTypeDto ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.RouteUnitTypeDto>)Options.GetTypeInfo(typeof(global::Common.DTO.RouteUnitTypeDto));
        }

        /// <summary>
        /// Factory for RouteUnitTypeDto metadata, reached when the options resolve this type
        /// through this context.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.RouteUnitTypeDto> Create_RouteUnitTypeDto(global::System.Text.Json.JsonSerializerOptions options)
        {
            // If the options carry a converter registered at runtime for this type, the info built
            // around that converter is used, and the object metadata below is skipped.
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Common.DTO.RouteUnitTypeDto>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.RouteUnitTypeDto> jsonTypeInfo))
            {
                var objectInfo = new global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::Common.DTO.RouteUnitTypeDto>
                {
                    // Deserialization creates instances through the parameterless constructor, so
                    // the type must keep one for this to compile.
                    ObjectCreator = static () => new global::Common.DTO.RouteUnitTypeDto(),
                    PropertyMetadataInitializer = _ => RouteUnitTypeDtoPropInit(options),
                    SerializeHandler = RouteUnitTypeDtoSerializeHandler
                };

                // Combines the constructor, the lazy property list and the write handler into a
                // typed JsonTypeInfo bound to these options.
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo<global::Common.DTO.RouteUnitTypeDto>(options, objectInfo);
                // No special number handling is set for this type, so the options' own setting
                // applies to its numeric properties.
                jsonTypeInfo.NumberHandling = default;
            }
            // Set on both branches, so the info records this context as its source whether it came
            // from a runtime converter or from the object metadata.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }


    }
}
