/*
 * Describes how RouteUnitPointDto is turned into JSON and back, and builds the ShortCountryDto
 * contract, for the OrderRideContext serializer context. RouteUnitPointDtoPropInit lists 21
 * properties as getter/setter descriptors: RouteUnitPointDto's own members come first and the
 * members declared on BaseDto follow. The library's metadata path reads and writes through this
 * list. RouteUnitPointDtoSerializeHandler writes an instance straight to a Utf8JsonWriter. It
 * leaves out every member whose value is null, zero or the enum's zero value, and it never writes
 * the two members marked ignored. The ShortCountryDto property resolves that type's contract
 * through Options once and caches it. Create_ShortCountryDto builds that contract from a
 * parameterless constructor, a deferred property list and a serialize handler.
 */
namespace Common.DTO
{
    internal sealed partial class OrderRideContext : global::System.Text.Json.Serialization.JsonSerializerContext, global::System.Text.Json.Serialization.Metadata.IJsonTypeInfoResolver
    {
        /// <summary>
        /// Each block pairs a typed getter and setter with flags. A null Converter and a null
        /// NumberHandling mean the options' defaults for that member type apply. A null
        /// JsonPropertyName means the JSON name is derived from PropertyName under the options'
        /// naming policy.
        /// </summary>
        private static global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] RouteUnitPointDtoPropInit(global::System.Text.Json.JsonSerializerOptions options)
        {
            // The length must equal the number of blocks below. Members 0–14 belong to
            // RouteUnitPointDto and 15–20 to BaseDto, so adding a member means growing this array
            // and appending a block; a mismatch raises IndexOutOfRangeException or leaves a null
            // slot at the end.
            var properties = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[21];
            // Address is cast from object and assigned with the null-forgiving operator, so a JSON
            // null reaches the property as null.
            var info0 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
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
            // CreatePropertyInfo binds the descriptor to these options; each later block repeats
            // the pattern into the next slot of the array.
            properties[0] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info0);
            // DtArrival is a DateTime?, so a JSON null maps to a value without HasValue rather
            // than to DateTime.MinValue.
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
            // DtArrivalToString has a getter but no setter. It is written out but can't be
            // assigned from JSON, so a value for it in incoming JSON is not stored on the object.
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
            // This member is read-only like the one above; the text written is whatever the DTO's
            // getter computes at the moment of writing.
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
                Setter = static (obj, value) => ((global::Common.DTO.RouteUnitPointDto)obj).Commentary = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Commentary",
                JsonPropertyName = null
            };
            properties[4] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info4);
            // The enum has no converter of its own here, so it uses whatever the options supply
            // for RouteUnitPointType; without a string enum converter in the options it travels as
            // its underlying number.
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
            // RouteUnitPointTypeToString is a getter-only companion of the enum above; it is
            // output only, and changing it in JSON has no effect on RouteUnitPointType.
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
            // Number is a plain int, so a JSON null can't be bound to it, while an absent key
            // leaves it as the constructor set it.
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
            // Latitude and Longitude are flagged virtual on the declaring type. The getter calls
            // through the cast, so an override in a derived type is what actually runs.
            var info10 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Nullable<double>>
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
            var info11 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Nullable<double>>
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
                Setter = static (obj, value) => ((global::Common.DTO.RouteUnitPointDto)obj).LocalityName = value!,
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
                Setter = static (obj, value) => ((global::Common.DTO.RouteUnitPointDto)obj).PassageName = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "PassageName",
                JsonPropertyName = null
            };
            properties[14] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info14);
            // From here on DeclaringType is BaseDto and the casts target the base type. The casts
            // work because every RouteUnitPointDto handled here is also a BaseDto.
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
            // Text has no setter, so it is serialized but ignored when reading.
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
            // IdToString has no getter, no setter and IgnoreCondition.Always. It is listed only so
            // that it is excluded: it never appears in output, and incoming values are not bound.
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
            properties[17] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info17);
            var info18 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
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
            properties[18] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info18);
            var info19 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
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
            properties[19] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info19);
            // IsNew is excluded the same way as IdToString above; unlike that member it is not
            // virtual, but this makes no difference while it is always ignored.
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
            // The array is returned with all 21 slots filled, in the order of the blocks above.
            return properties;
        }

        /// <summary>
        /// Writes one RouteUnitPointDto directly, without walking the property array, and emits
        /// members in the same order as the metadata list. Because defaults are omitted, a point
        /// with Number 0, WaitTime 0 and null coordinates produces an object with no Number,
        /// WaitTime, Latitude or Longitude keys.
        /// </summary>
        private void RouteUnitPointDtoSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::Common.DTO.RouteUnitPointDto? value)
        {
            // A null reference becomes the JSON literal null instead of an empty object.
            if (value is null)
            {
                writer.WriteNullValue();
                return;
            }

            writer.WriteStartObject();
            // Reference-typed members are written only when they are non-null; an empty string
            // still counts and is written as "".
            string propValue0 = value.Address;
            if (propValue0 != null)
            {
                writer.WriteString(PropName_Address, propValue0);
            }

            // Nullable members are written only when HasValue is true. The unwrapped DateTime
            // converts back to DateTime? to match the NullableDateTime contract, so the output
            // carries the plain date value.
            global::System.Nullable<global::System.DateTime> propValue1 = value.DtArrival;
            if (propValue1.HasValue)
            {
                writer.WritePropertyName(PropName_DtArrival);
                global::System.Text.Json.JsonSerializer.Serialize(writer, propValue1.Value, NullableDateTime);
            }

            // Computed text is written even though it can't be read back, so the output carries
            // both DtArrival and its text form.
            string propValue2 = value.DtArrivalToString;
            if (propValue2 != null)
            {
                writer.WriteString(PropName_DtArrivalToString, propValue2);
            }

            string propValue3 = value.DtDepartureToString;
            if (propValue3 != null)
            {
                writer.WriteString(PropName_DtDepartureToString, propValue3);
            }

            string propValue4 = value.Commentary;
            if (propValue4 != null)
            {
                writer.WriteString(PropName_Commentary, propValue4);
            }

            global::Common.Enums.RouteUnitPointType propValue5 = value.RouteUnitPointType;
            // The enum member is skipped when it equals the value cast from 0, whether or not the
            // enum names a 0 member. For example, 0 is omitted, while 1 is written through the
            // RouteUnitPointType contract.
            if (!global::System.Collections.Generic.EqualityComparer<global::Common.Enums.RouteUnitPointType>.Default.Equals((global::Common.Enums.RouteUnitPointType)0, propValue5))
            {
                writer.WritePropertyName(PropName_RouteUnitPointType);
                global::System.Text.Json.JsonSerializer.Serialize(writer, propValue5, RouteUnitPointType);
            }

            string propValue6 = value.RouteUnitPointTypeToString;
            if (propValue6 != null)
            {
                writer.WriteString(PropName_RouteUnitPointTypeToString, propValue6);
            }

            // Integers are compared to 0 with the default comparer: Number 3 writes "Number":3,
            // and Number 0 writes nothing.
            int propValue7 = value.Number;
            if (!global::System.Collections.Generic.EqualityComparer<int>.Default.Equals(0, propValue7))
            {
                writer.WriteNumber(PropName_Number, propValue7);
            }

            // A WaitTime of 0 looks the same in output as a missing one, while negative values are
            // still written.
            int propValue8 = value.WaitTime;
            if (!global::System.Collections.Generic.EqualityComparer<int>.Default.Equals(0, propValue8))
            {
                writer.WriteNumber(PropName_WaitTime, propValue8);
            }

            // Same rule as DtArrival: a departure without a value writes no key at all, not a
            // null.
            global::System.Nullable<global::System.DateTime> propValue9 = value.DtDeparture;
            if (propValue9.HasValue)
            {
                writer.WritePropertyName(PropName_DtDeparture);
                global::System.Text.Json.JsonSerializer.Serialize(writer, propValue9.Value, NullableDateTime);
            }

            // A Latitude of 0.0 still has a value and is written; only a coordinate without a
            // value is dropped.
            global::System.Nullable<double> propValue10 = value.Latitude;
            if (propValue10.HasValue)
            {
                writer.WritePropertyName(PropName_Latitude);
                global::System.Text.Json.JsonSerializer.Serialize(writer, propValue10.Value, NullableDouble);
            }

            global::System.Nullable<double> propValue11 = value.Longitude;
            if (propValue11.HasValue)
            {
                writer.WritePropertyName(PropName_Longitude);
                global::System.Text.Json.JsonSerializer.Serialize(writer, propValue11.Value, NullableDouble);
            }

            // A RouteUnitId of 0 produces no key, so the object carries no link to a route unit in
            // that case.
            int propValue12 = value.RouteUnitId;
            if (!global::System.Collections.Generic.EqualityComparer<int>.Default.Equals(0, propValue12))
            {
                writer.WriteNumber(PropName_RouteUnitId, propValue12);
            }

            string propValue13 = value.LocalityName;
            if (propValue13 != null)
            {
                writer.WriteString(PropName_LocalityName, propValue13);
            }

            string propValue14 = value.PassageName;
            if (propValue14 != null)
            {
                writer.WriteString(PropName_PassageName, propValue14);
            }

            // The BaseDto members follow. An object whose Id is 0 produces no Id key.
            int propValue15 = value.Id;
            if (!global::System.Collections.Generic.EqualityComparer<int>.Default.Equals(0, propValue15))
            {
                writer.WriteNumber(PropName_Id, propValue15);
            }

            // Text is written from its getter even though reading never assigns it.
            string propValue16 = value.Text;
            if (propValue16 != null)
            {
                writer.WriteString(PropName_Text, propValue16);
            }

            // IdToString and IsNew are never written, matching their IgnoreCondition.Always
            // entries. The suffixes on these locals count differently from the array: in the array
            // EntityLink is at 18 and EntityUrl at 19.
            string? propValue19 = value.EntityLink;
            if (propValue19 != null)
            {
                writer.WriteString(PropName_EntityLink, propValue19);
            }

            string? propValue20 = value.EntityUrl;
            if (propValue20 != null)
            {
                writer.WriteString(PropName_EntityUrl, propValue20);
            }

            // Closes the object opened after the null check; every path past that check reaches
            // this line, so the writer is left balanced.
            writer.WriteEndObject();
        }

        /// <summary>
        /// Defines the source generated JSON serialization contract metadata for a given type.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.ShortCountryDto> ShortCountryDto
        {
            // Looks the contract up through Options on first access and caches it in
            // _ShortCountryDto. Because ??= is not atomic, simultaneous first reads may each
            // resolve it, and the field keeps one of the results.
            get => _ShortCountryDto ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.ShortCountryDto>)Options.GetTypeInfo(typeof(global::Common.DTO.ShortCountryDto));
        }

        /// <summary>
        /// Returns the ShortCountryDto contract for the given options: either the instance supplied
        /// by TryGetTypeInfoForRuntimeCustomConverter or one assembled from the object description
        /// below.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.ShortCountryDto> Create_ShortCountryDto(global::System.Text.Json.JsonSerializerOptions options)
        {
            // When the check returns true, its jsonTypeInfo is used unchanged and none of the
            // object metadata below is created.
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Common.DTO.ShortCountryDto>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.ShortCountryDto> jsonTypeInfo))
            {
                var objectInfo = new global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::Common.DTO.ShortCountryDto>
                {
                    // New instances come from the parameterless constructor. No
                    // parameterized-constructor path is set, so JSON values are applied through
                    // the property setters after construction.
                    ObjectCreator = static () => new global::Common.DTO.ShortCountryDto(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => ShortCountryDtoPropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    SerializeHandler = ShortCountryDtoSerializeHandler
                };

                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo<global::Common.DTO.ShortCountryDto>(options, objectInfo);
                // Setting NumberHandling to default means no type-level override, so number
                // handling falls back to the options and the per-property settings.
                jsonTypeInfo.NumberHandling = default;
            }
            // This is set in both branches, so the contract records this context as the resolver
            // that produced it, even when it came from the converter check.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
    }
}
