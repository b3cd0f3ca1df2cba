#pragma warning disable CS0162
#pragma warning disable CS0219
#pragma warning disable CS8600
#pragma warning disable CS8601
#pragma warning disable CS8602
#pragma warning disable CS8604
#pragma warning disable CS8618
#pragma warning disable CS9264

namespace Common.DTO
{
    /// <summary>
    /// Source generated implementation of <see cref="global::System.Text.Json.Serialization.JsonSerializerContext" />.
    /// </summary>
    internal sealed partial class RouteConnectionRouteContext : global::System.Text.Json.Serialization.JsonSerializerContext, global::System.Text.Json.Serialization.Metadata.IJsonTypeInfoResolver
    {
        /// <summary>
        /// Returns the property list for RouteUnitPointDto under the given options. Each entry
        /// pairs a CLR property with lambdas that read or assign it without reflection. An entry
        /// whose Setter is null is output-only: it is written, but a matching JSON value is not
        /// assigned back on reading. Anyone adding or removing a DTO property has to change this
        /// list and the serialize handler below together.
        /// </summary>
        private static global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] RouteUnitPointDtoPropInit(global::System.Text.Json.JsonSerializerOptions options)
        {
            // The array size must equal the number of assignments that follow. Adding an entry
            // without raising 21 throws IndexOutOfRangeException when this method runs. Raising
            // the size without filling the new slot leaves a null entry in the list.
            var properties = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[21];
            // Converter = null in every entry means no per-property converter is set, so each
            // value uses the converter that the options resolve for its declared type.
            properties[0] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                // JsonPropertyName null leaves the JSON key equal to PropertyName, subject to any
                // naming policy on the options. NumberHandling default adds no per-property number
                // rule.
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(RouteUnitPointDto),
                Converter = null,
                Getter = static obj => ((RouteUnitPointDto)obj).Address,
                Setter = static (obj, value) => ((RouteUnitPointDto)obj).Address = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Address",
                JsonPropertyName = null,
            });
            // As a nullable DateTime, a JSON null reads back as null here, and the direct writer
            // omits the key entirely when the value is null.
            properties[1] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.DateTime?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(RouteUnitPointDto),
                Converter = null,
                Getter = static obj => ((RouteUnitPointDto)obj).DtArrival,
                Setter = static (obj, value) => ((RouteUnitPointDto)obj).DtArrival = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "DtArrival",
                JsonPropertyName = null,
            });
            // Getter only: the arrival text is emitted for consumers, but an incoming
            // DtArrivalToString value is not stored, because there is no setter to call.
            properties[2] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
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
                NumberHandling = default,
                PropertyName = "DtArrivalToString",
                JsonPropertyName = null,
            });
            // The same output-only shape as DtArrivalToString, for the departure text.
            properties[3] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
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
                NumberHandling = default,
                PropertyName = "DtDepartureToString",
                JsonPropertyName = null,
            });
            properties[4] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(RouteUnitPointDto),
                Converter = null,
                Getter = static obj => ((RouteUnitPointDto)obj).Commentary,
                Setter = static (obj, value) => ((RouteUnitPointDto)obj).Commentary = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Commentary",
                JsonPropertyName = null,
            });
            // An enum-typed entry. Whether it appears as a number or as a name depends on the
            // converter resolved for the enum type, not on anything set in this entry.
            properties[5] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::Common.Enums.RouteUnitPointType>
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
                NumberHandling = default,
                PropertyName = "RouteUnitPointType",
                JsonPropertyName = null,
            });
            // The output-only text form of RouteUnitPointType, with a getter and no setter.
            properties[6] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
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
                NumberHandling = default,
                PropertyName = "RouteUnitPointTypeToString",
                JsonPropertyName = null,
            });
            // A non-nullable int, so a JSON null for Number fails conversion on reading. The
            // direct writer omits a value of 0.
            properties[7] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int>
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
                NumberHandling = default,
                PropertyName = "Number",
                JsonPropertyName = null,
            });
            // An absent WaitTime deserializes as 0, which is also the value the direct writer
            // leaves out, so a 0 survives a write and read round trip unchanged.
            properties[8] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int>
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
                NumberHandling = default,
                PropertyName = "WaitTime",
                JsonPropertyName = null,
            });
            // Nullable like DtArrival, so a missing departure stays null rather than becoming
            // DateTime.MinValue.
            properties[9] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.DateTime?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(RouteUnitPointDto),
                Converter = null,
                Getter = static obj => ((RouteUnitPointDto)obj).DtDeparture,
                Setter = static (obj, value) => ((RouteUnitPointDto)obj).DtDeparture = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "DtDeparture",
                JsonPropertyName = null,
            });
            // Marked IsVirtual, which the serializer uses when it reconciles a property overridden
            // in a derived type. The getter lambda still goes through ordinary virtual dispatch.
            properties[10] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<double?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(RouteUnitPointDto),
                Converter = null,
                Getter = static obj => ((RouteUnitPointDto)obj).Latitude,
                Setter = static (obj, value) => ((RouteUnitPointDto)obj).Latitude = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Latitude",
                JsonPropertyName = null,
            });
            properties[11] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<double?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(RouteUnitPointDto),
                Converter = null,
                Getter = static obj => ((RouteUnitPointDto)obj).Longitude,
                Setter = static (obj, value) => ((RouteUnitPointDto)obj).Longitude = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Longitude",
                JsonPropertyName = null,
            });
            // A plain int, like Number and WaitTime, so it follows the same rule: 0 is never
            // written and reads back as 0 when absent.
            properties[12] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int>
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
                NumberHandling = default,
                PropertyName = "RouteUnitId",
                JsonPropertyName = null,
            });
            properties[13] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(RouteUnitPointDto),
                Converter = null,
                Getter = static obj => ((RouteUnitPointDto)obj).LocalityName,
                Setter = static (obj, value) => ((RouteUnitPointDto)obj).LocalityName = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "LocalityName",
                JsonPropertyName = null,
            });
            properties[14] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(RouteUnitPointDto),
                Converter = null,
                Getter = static obj => ((RouteUnitPointDto)obj).PassageName,
                Setter = static (obj, value) => ((RouteUnitPointDto)obj).PassageName = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "PassageName",
                JsonPropertyName = null,
            });
            // From this entry on, the properties are inherited from BaseDto, so DeclaringType and
            // the casts name BaseDto. A RouteUnitPointDto instance satisfies those casts because
            // it is a BaseDto.
            properties[15] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int>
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
                NumberHandling = default,
                PropertyName = "Id",
                JsonPropertyName = null,
            });
            // Text has a getter and no setter, so it is emitted but never populated from JSON.
            properties[16] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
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
                NumberHandling = default,
                PropertyName = "Text",
                JsonPropertyName = null,
            });
            // IgnoreCondition.Always, with null getter and setter, keeps the name known to the
            // serializer while the property is never read or written. The direct writer has no
            // step for it either.
            properties[17] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(BaseDto),
                Converter = null,
                Getter = null,
                Setter = null,
                IgnoreCondition = global::System.Text.Json.Serialization.JsonIgnoreCondition.Always,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "IdToString",
                JsonPropertyName = null,
            });
            properties[18] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(BaseDto),
                Converter = null,
                Getter = static obj => ((BaseDto)obj).EntityLink,
                Setter = static (obj, value) => ((BaseDto)obj).EntityLink = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "EntityLink",
                JsonPropertyName = null,
            });
            properties[19] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(BaseDto),
                Converter = null,
                Getter = static obj => ((BaseDto)obj).EntityUrl,
                Setter = static (obj, value) => ((BaseDto)obj).EntityUrl = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "EntityUrl",
                JsonPropertyName = null,
            });
            // The same fully ignored shape as IdToString: its bool never appears in output and is
            // never set from input.
            properties[20] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(BaseDto),
                Converter = null,
                Getter = null,
                Setter = null,
                IgnoreCondition = global::System.Text.Json.Serialization.JsonIgnoreCondition.Always,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "IsNew",
                JsonPropertyName = null,
            });
            // The serializer's metadata path lists properties in this array order, and the direct
            // writer below follows the same order.
            return properties;
        }

        /// <summary>
        /// Writes a RouteUnitPointDto without consulting the property list. It skips null
        /// references, null nullables and value types equal to their default. Example: a point with
        /// Number 0, WaitTime 15 and Latitude null yields a WaitTime of 15 but no Number or
        /// Latitude key.
        /// </summary>
        private void RouteUnitPointDtoSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, RouteUnitPointDto value)
        {
            // A null DTO becomes the JSON null literal, not an empty object, and nothing else is
            // written.
            if (value is null)
            {
                writer.WriteNullValue();
                return;
            }

            // Each block below reads its property once into a local, so every getter runs a single
            // time per call, then writes the name and the value.
            writer.WriteStartObject();

            string __value_Address = value.Address;
            if (__value_Address is not null)
            {
                writer.WriteString(PropName_Address, __value_Address);
            }

            // Nullable DateTime values go through the context's NullableDateTime type info, so the
            // date text format comes from that converter and not from this handler.
            global::System.DateTime? __value_DtArrival = value.DtArrival;
            if (__value_DtArrival is not null)
            {
                writer.WritePropertyName(PropName_DtArrival);
                global::System.Text.Json.JsonSerializer.Serialize(writer, __value_DtArrival, NullableDateTime);
            }

            string __value_DtArrivalToString = value.DtArrivalToString;
            if (__value_DtArrivalToString is not null)
            {
                writer.WriteString(PropName_DtArrivalToString, __value_DtArrivalToString);
            }

            string __value_DtDepartureToString = value.DtDepartureToString;
            if (__value_DtDepartureToString is not null)
            {
                writer.WriteString(PropName_DtDepartureToString, __value_DtDepartureToString);
            }

            string __value_Commentary = value.Commentary;
            if (__value_Commentary is not null)
            {
                writer.WriteString(PropName_Commentary, __value_Commentary);
            }

            // The enum is compared with its default, the member whose underlying value is 0. A
            // point holding that member gets no RouteUnitPointType key, and reading it back yields
            // that same default.
            global::Common.Enums.RouteUnitPointType __value_RouteUnitPointType = value.RouteUnitPointType;
            if (!global::System.Collections.Generic.EqualityComparer<global::Common.Enums.RouteUnitPointType>.Default.Equals(default, __value_RouteUnitPointType))
            {
                writer.WritePropertyName(PropName_RouteUnitPointType);
                // Goes through the RouteUnitPointType type info, so the enum converter decides
                // whether a number or a string is written.
                global::System.Text.Json.JsonSerializer.Serialize(writer, __value_RouteUnitPointType, RouteUnitPointType);
            }

            string __value_RouteUnitPointTypeToString = value.RouteUnitPointTypeToString;
            if (__value_RouteUnitPointTypeToString is not null)
            {
                writer.WriteString(PropName_RouteUnitPointTypeToString, __value_RouteUnitPointTypeToString);
            }

            // 0 counts as absent: Number 0 writes nothing, while Number 3 writes Number with the
            // value 3.
            int __value_Number = value.Number;
            if (!global::System.Collections.Generic.EqualityComparer<int>.Default.Equals(default, __value_Number))
            {
                writer.WriteNumber(PropName_Number, __value_Number);
            }

            int __value_WaitTime = value.WaitTime;
            // WaitTime follows the same zero-skipping rule as Number.
            if (!global::System.Collections.Generic.EqualityComparer<int>.Default.Equals(default, __value_WaitTime))
            {
                writer.WriteNumber(PropName_WaitTime, __value_WaitTime);
            }

            global::System.DateTime? __value_DtDeparture = value.DtDeparture;
            if (__value_DtDeparture is not null)
            {
                writer.WritePropertyName(PropName_DtDeparture);
                global::System.Text.Json.JsonSerializer.Serialize(writer, __value_DtDeparture, NullableDateTime);
            }

            // Latitude and Longitude are checked separately, so a point can carry one coordinate
            // without the other. A value of 0.0 is still written, because only null is skipped
            // here.
            double? __value_Latitude = value.Latitude;
            if (__value_Latitude is not null)
            {
                writer.WritePropertyName(PropName_Latitude);
                // Goes through the NullableDouble type info, so the options' number handling for
                // doubles applies to the value.
                global::System.Text.Json.JsonSerializer.Serialize(writer, __value_Latitude, NullableDouble);
            }

            double? __value_Longitude = value.Longitude;
            if (__value_Longitude is not null)
            {
                writer.WritePropertyName(PropName_Longitude);
                global::System.Text.Json.JsonSerializer.Serialize(writer, __value_Longitude, NullableDouble);
            }

            // RouteUnitId is omitted when 0, like the other ints.
            int __value_RouteUnitId = value.RouteUnitId;
            if (!global::System.Collections.Generic.EqualityComparer<int>.Default.Equals(default, __value_RouteUnitId))
            {
                writer.WriteNumber(PropName_RouteUnitId, __value_RouteUnitId);
            }

            string __value_LocalityName = value.LocalityName;
            if (__value_LocalityName is not null)
            {
                writer.WriteString(PropName_LocalityName, __value_LocalityName);
            }

            string __value_PassageName = value.PassageName;
            if (__value_PassageName is not null)
            {
                writer.WriteString(PropName_PassageName, __value_PassageName);
            }

            // The inherited members come last in the output, after the point's own properties,
            // matching entries 15 to 19 of the property list. Id 0 is omitted.
            int __value_Id = value.Id;
            if (!global::System.Collections.Generic.EqualityComparer<int>.Default.Equals(default, __value_Id))
            {
                writer.WriteNumber(PropName_Id, __value_Id);
            }

            // Text is written even though the type has no setter for it, so this key only travels
            // outward.
            string __value_Text = value.Text;
            if (__value_Text is not null)
            {
                writer.WriteString(PropName_Text, __value_Text);
            }

            string __value_EntityLink = value.EntityLink;
            if (__value_EntityLink is not null)
            {
                writer.WriteString(PropName_EntityLink, __value_EntityLink);
            }

            string __value_EntityUrl = value.EntityUrl;
            if (__value_EntityUrl is not null)
            {
                writer.WriteString(PropName_EntityUrl, __value_EntityUrl);
            }

            // IdToString and IsNew get no block, consistent with their Always ignore condition in
            // the property list.
            writer.WriteEndObject();
        }

        /// <summary>
        /// Typed metadata for SimpleDto. It is fetched from Options on first access and stored in
        /// _SimpleDto, and later reads return the stored instance without resolving again.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<SimpleDto> SimpleDto
        {
            // The cast succeeds only if Options resolves SimpleDto to a JsonTypeInfo<SimpleDto>;
            // any other result throws InvalidCastException.
            get => _SimpleDto ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<SimpleDto>)Options.GetTypeInfo(typeof(SimpleDto));
        }

        /// <summary>
        /// Builds SimpleDto metadata for the given options. A converter supplied at run time for
        /// SimpleDto takes precedence over the object description assembled here.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<SimpleDto> Create_SimpleDto(global::System.Text.Json.JsonSerializerOptions options)
        {
            // TryGetTypeInfoForRuntimeCustomConverter returns true and fills jsonTypeInfo when the
            // options carry a converter for SimpleDto. In that case the object description below
            // is never built.
            if (!TryGetTypeInfoForRuntimeCustomConverter<SimpleDto>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<SimpleDto> jsonTypeInfo))
            {
                // Describes SimpleDto as an object created through its parameterless constructor,
                // with no constructor-parameter binding, and with SimpleDtoSerializeHandler as its
                // direct writer.
                var objectInfo = new global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<SimpleDto>
                {
                    // The property list is not built here: the initializer lambda calls
                    // SimpleDtoPropInit, capturing these options, only when the serializer first
                    // asks for the properties.
                    ObjectCreator = static () => new SimpleDto(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => SimpleDtoPropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    SerializeHandler = SimpleDtoSerializeHandler
                };

                // CreateObjectInfo combines these values with the options into the final
                // JsonTypeInfo for SimpleDto.
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo(options, objectInfo);
                // A null NumberHandling fixes no per-type rule, so number handling for SimpleDto
                // is left to the options.
                jsonTypeInfo.NumberHandling = null;
            }

            // Runs on both branches, so the info records this context as the resolver it came
            // from, whether it was generated here or came from a runtime converter.
            jsonTypeInfo.OriginatingResolver = this;
            // The returned info is what the SimpleDto accessor's Options.GetTypeInfo call is
            // expected to yield for this type.
            return jsonTypeInfo;
        }
    }
}
