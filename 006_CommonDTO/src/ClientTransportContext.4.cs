/*
 * Supplies System.Text.Json source-generated metadata and a fast-path writer for
 * ClientTransportDto, and the metadata factory for DepartmentShortDto, as part of the
 * ClientTransportContext partial class. Each Create_ method first checks whether the options carry
 * a converter registered at runtime for the type. If they do not, it assembles object info from a
 * parameterless creator, a lazy property-list initializer and a serialize handler, and then marks
 * this context as the resolver that produced the info. The property initializer provides the
 * getters and setters the serializer uses when it reads JSON. The serialize handler writes the
 * object directly to a Utf8JsonWriter. The WhenWritingDefault option on the class becomes
 * per-property checks in the handler that skip null references and zero numbers.
 */
#pragma warning disable CS0162, CS0219, IDE1006, RS0016, SA1201, SA1403, SA1507, SA1629
namespace Common.DTO
{
#nullable disable annotations // Unannotated enable for source-gen code
    using global::System;
    using global::System.Buffers;
    using global::System.Collections.Generic;
    using global::System.Reflection;
    using global::System.Text.Encodings.Web;
    using global::System.Text.Json;
    using global::System.Text.Json.Serialization;
    using global::System.Text.Json.Serialization.Metadata;
    using global::Common.DTO;
    using global::System.Collections;
    using global::System.Globalization;

    /// <summary>
    /// Source-generated JsonSerializerContext for types included in the root JSON graph.
    /// </summary>
    [global::System.Text.Json.Serialization.JsonSerializableAttribute(typeof(global::Common.DTO.ClientTransportDto))]
    [global::System.Text.Json.Serialization.JsonSourceGenerationOptionsAttribute(DefaultIgnoreCondition = global::System.Text.Json.Serialization.JsonIgnoreCondition.WhenWritingDefault)]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Text.Json.SourceGeneration", "8.0.10.36612")]
    internal sealed partial class ClientTransportContext : global::System.Text.Json.Serialization.JsonSerializerContext, global::System.Text.Json.Serialization.Metadata.IJsonTypeInfoResolver
    {
        #pragma warning disable CS0618 // 'ConverterList<T>' is obsolete: 'JsonConverterAttribute is not honored by the JsonSerializerContext contract.'

        /// <summary>
        /// Builds the JsonTypeInfo for ClientTransportDto under the given options. Whichever branch
        /// produces it, the result is tied back to this context before it is returned.
        /// </summary>
        private JsonTypeInfo<global::Common.DTO.ClientTransportDto> Create_ClientTransportDto(JsonSerializerOptions options)
        {
            // If the options hold a runtime converter for ClientTransportDto, the helper returns
            // type info built around that converter and the whole metadata block below is skipped.
            // In that case neither the property list nor the fast-path handler is used for this
            // type.
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Common.DTO.ClientTransportDto>(options, out JsonTypeInfo<global::Common.DTO.ClientTransportDto> jsonTypeInfo))
            {
                // Describes how to build and write the object. No parameterized constructor or
                // constructor-parameter metadata is given, so reading always goes through the
                // parameterless creator and the property setters.
                JsonObjectInfoValues<global::Common.DTO.ClientTransportDto> objectInfo = new JsonObjectInfoValues<global::Common.DTO.ClientTransportDto>
                {
                    #pragma warning disable CS0110
                    // Used during deserialization to create an empty instance before the property
                    // setters fill it from the JSON members.
                    ObjectCreator = static () => new global::Common.DTO.ClientTransportDto(),
                    #pragma warning restore CS0110
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => ClientTransportDtoPropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    SerializeHandler = ClientTransportDtoSerializeHandler
                };

                // Turns the description into live type info bound to these options. The property
                // initializer lambda is stored here and is only run when the library first asks
                // for the property list.
                jsonTypeInfo = JsonMetadataServices.CreateObjectInfo<global::Common.DTO.ClientTransportDto>(options, objectInfo);
                // A null value sets no number handling at the type level, so any number-handling
                // setting on the options still applies to this type.
                jsonTypeInfo.NumberHandling = null;
            }
            // Set on both branches, so type info that came from a runtime converter is also
            // recorded as coming from this context.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// Produces the 15 property descriptors, one per serialized member of ClientTransportDto,
        /// in the same order the fast-path handler writes them. Each entry gets a getter and setter
        /// that cast the untyped object to ClientTransportDto. Every entry leaves the JSON name
        /// null, so the CLR property name is used as given, subject to any naming policy on the
        /// options.
        /// </summary>
        private static JsonPropertyInfo[] ClientTransportDtoPropInit(JsonSerializerOptions options)
        {
            // The array length must match the number of slots filled below. Adding a sixteenth
            // member without raising this size would throw IndexOutOfRangeException on the first
            // metadata request.
            var properties = new JsonPropertyInfo[15];
            // The list member has no converter of its own. Its element handling comes from the
            // type info the options resolve for List of ClientForGridDto.
            var info0 = new JsonPropertyInfoValues<List<global::Common.DTO.ClientForGridDto>>
            {
                // These flags describe a public, non-virtual property declared on
                // ClientTransportDto, with no JsonInclude, no extension-data role and no
                // per-property ignore condition, so the class-wide WhenWritingDefault rule governs
                // it.
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.ClientTransportDto),
                Converter = null,
                Getter = static (obj) => ((global::Common.DTO.ClientTransportDto)obj).Clients,
                Setter = static (obj, value) => ((global::Common.DTO.ClientTransportDto)obj).Clients = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Clients",
                JsonPropertyName = null
            };
            // Each CreatePropertyInfo call binds one descriptor to these options. This is where
            // the options can still affect naming and conversion for that member.
            properties[0] = JsonMetadataServices.CreatePropertyInfo(options, info0);
            // MonthlyIncomePotential is the only decimal member. In the handler below, a zero
            // value of it is left out of the output like the int counters.
            var info1 = new JsonPropertyInfoValues<decimal>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.ClientTransportDto),
                Converter = null,
                Getter = static (obj) => ((global::Common.DTO.ClientTransportDto)obj).MonthlyIncomePotential,
                Setter = static (obj, value) => ((global::Common.DTO.ClientTransportDto)obj).MonthlyIncomePotential = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "MonthlyIncomePotential",
                JsonPropertyName = null
            };
            properties[1] = JsonMetadataServices.CreatePropertyInfo(options, info1);
            // DealsCount and the int members after it share the same shape, differing only in the
            // accessed property and the property name.
            var info2 = new JsonPropertyInfoValues<int>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.ClientTransportDto),
                Converter = null,
                Getter = static (obj) => ((global::Common.DTO.ClientTransportDto)obj).DealsCount,
                Setter = static (obj, value) => ((global::Common.DTO.ClientTransportDto)obj).DealsCount = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "DealsCount",
                JsonPropertyName = null
            };
            properties[2] = JsonMetadataServices.CreatePropertyInfo(options, info2);
            var info3 = new JsonPropertyInfoValues<int>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.ClientTransportDto),
                Converter = null,
                Getter = static (obj) => ((global::Common.DTO.ClientTransportDto)obj).ConstDealsCount,
                Setter = static (obj, value) => ((global::Common.DTO.ClientTransportDto)obj).ConstDealsCount = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "ConstDealsCount",
                JsonPropertyName = null
            };
            properties[3] = JsonMetadataServices.CreatePropertyInfo(options, info3);
            var info4 = new JsonPropertyInfoValues<int>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.ClientTransportDto),
                Converter = null,
                Getter = static (obj) => ((global::Common.DTO.ClientTransportDto)obj).SingleDealsCount,
                Setter = static (obj, value) => ((global::Common.DTO.ClientTransportDto)obj).SingleDealsCount = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "SingleDealsCount",
                JsonPropertyName = null
            };
            properties[4] = JsonMetadataServices.CreatePropertyInfo(options, info4);
            var info5 = new JsonPropertyInfoValues<int>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.ClientTransportDto),
                Converter = null,
                Getter = static (obj) => ((global::Common.DTO.ClientTransportDto)obj).DealsCalculationRequestsCount,
                Setter = static (obj, value) => ((global::Common.DTO.ClientTransportDto)obj).DealsCalculationRequestsCount = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "DealsCalculationRequestsCount",
                JsonPropertyName = null
            };
            properties[5] = JsonMetadataServices.CreatePropertyInfo(options, info5);
            var info6 = new JsonPropertyInfoValues<int>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.ClientTransportDto),
                Converter = null,
                Getter = static (obj) => ((global::Common.DTO.ClientTransportDto)obj).SingleCalculationRequestsCount,
                Setter = static (obj, value) => ((global::Common.DTO.ClientTransportDto)obj).SingleCalculationRequestsCount = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "SingleCalculationRequestsCount",
                JsonPropertyName = null
            };
            properties[6] = JsonMetadataServices.CreatePropertyInfo(options, info6);
            var info7 = new JsonPropertyInfoValues<int>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.ClientTransportDto),
                Converter = null,
                Getter = static (obj) => ((global::Common.DTO.ClientTransportDto)obj).ConstCalculationRequestsCount,
                Setter = static (obj, value) => ((global::Common.DTO.ClientTransportDto)obj).ConstCalculationRequestsCount = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "ConstCalculationRequestsCount",
                JsonPropertyName = null
            };
            properties[7] = JsonMetadataServices.CreatePropertyInfo(options, info7);
            var info8 = new JsonPropertyInfoValues<int>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.ClientTransportDto),
                Converter = null,
                Getter = static (obj) => ((global::Common.DTO.ClientTransportDto)obj).SingleOrdersCount,
                Setter = static (obj, value) => ((global::Common.DTO.ClientTransportDto)obj).SingleOrdersCount = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "SingleOrdersCount",
                JsonPropertyName = null
            };
            properties[8] = JsonMetadataServices.CreatePropertyInfo(options, info8);
            var info9 = new JsonPropertyInfoValues<int>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.ClientTransportDto),
                Converter = null,
                Getter = static (obj) => ((global::Common.DTO.ClientTransportDto)obj).ConstOrdersCount,
                Setter = static (obj, value) => ((global::Common.DTO.ClientTransportDto)obj).ConstOrdersCount = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "ConstOrdersCount",
                JsonPropertyName = null
            };
            properties[9] = JsonMetadataServices.CreatePropertyInfo(options, info9);
            var info10 = new JsonPropertyInfoValues<int>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.ClientTransportDto),
                Converter = null,
                Getter = static (obj) => ((global::Common.DTO.ClientTransportDto)obj).OrdersCount,
                Setter = static (obj, value) => ((global::Common.DTO.ClientTransportDto)obj).OrdersCount = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "OrdersCount",
                JsonPropertyName = null
            };
            properties[10] = JsonMetadataServices.CreatePropertyInfo(options, info10);
            var info11 = new JsonPropertyInfoValues<int>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.ClientTransportDto),
                Converter = null,
                Getter = static (obj) => ((global::Common.DTO.ClientTransportDto)obj).SingleRides,
                Setter = static (obj, value) => ((global::Common.DTO.ClientTransportDto)obj).SingleRides = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "SingleRides",
                JsonPropertyName = null
            };
            properties[11] = JsonMetadataServices.CreatePropertyInfo(options, info11);
            var info12 = new JsonPropertyInfoValues<int>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.ClientTransportDto),
                Converter = null,
                Getter = static (obj) => ((global::Common.DTO.ClientTransportDto)obj).ConstRides,
                Setter = static (obj, value) => ((global::Common.DTO.ClientTransportDto)obj).ConstRides = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "ConstRides",
                JsonPropertyName = null
            };
            properties[12] = JsonMetadataServices.CreatePropertyInfo(options, info12);
            var info13 = new JsonPropertyInfoValues<int>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.ClientTransportDto),
                Converter = null,
                Getter = static (obj) => ((global::Common.DTO.ClientTransportDto)obj).AllRides,
                Setter = static (obj, value) => ((global::Common.DTO.ClientTransportDto)obj).AllRides = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "AllRides",
                JsonPropertyName = null
            };
            properties[13] = JsonMetadataServices.CreatePropertyInfo(options, info13);
            // The last member is a nullable int. Its default is null rather than zero, which
            // changes how it is filtered when writing.
            var info14 = new JsonPropertyInfoValues<int?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.ClientTransportDto),
                Converter = null,
                Getter = static (obj) => ((global::Common.DTO.ClientTransportDto)obj).PrivatePossibleVehicleClientsCount,
                Setter = static (obj, value) => ((global::Common.DTO.ClientTransportDto)obj).PrivatePossibleVehicleClientsCount = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "PrivatePossibleVehicleClientsCount",
                JsonPropertyName = null
            };
            // Slot 14 is the last index the array allows.
            properties[14] = JsonMetadataServices.CreatePropertyInfo(options, info14);
            // The same array instance is handed to the library. The library keeps the result, so
            // this method runs only when the library asks for the property list.
            return properties;
        }

        #pragma warning restore CS0618

        /// <summary>
        /// Fast-path writer for ClientTransportDto. It emits one JSON object with members in the
        /// descriptor order and omits each member whose value equals its type default, matching the
        /// WhenWritingDefault option.
        /// </summary>
        private void ClientTransportDtoSerializeHandler(Utf8JsonWriter writer, global::Common.DTO.ClientTransportDto value)
        {
            // A null root instance becomes the JSON literal null instead of an empty object.
            if (value == null)
            {
                writer.WriteNullValue();
                return;
            }

            // Every member write below happens between this start-object call and the end-object
            // call at the bottom, so any added member must go inside that range.
            writer.WriteStartObject();
            // A null list is skipped entirely, not written as null. An empty but non-null list is
            // still written, as an empty array.
            List<global::Common.DTO.ClientForGridDto> Clientsg__value = value.Clients;
            if (Clientsg__value != null)
            {
                // The name is written on its own because the list value comes from a separate
                // handler, which writes the array that follows this name.
                writer.WritePropertyName(PropName_Clients);
                // Hands the list to the context's List of ClientForGridDto handler, which writes
                // the array directly to the same writer.
                this.ListClientForGridDtoSerializeHandler(writer, Clientsg__value);
            }

            // Decimal equality compares numeric value, so 0 and 0.00 both match the default and
            // are omitted, while 12.50 is written as "MonthlyIncomePotential":12.50 with its scale
            // kept.
            decimal MonthlyIncomePotentialg__value = value.MonthlyIncomePotential;
            // The comparison goes through EqualityComparer with default on the left, which for a
            // value type means comparing against zero.
            if (!EqualityComparer<decimal>.Default.Equals(default, MonthlyIncomePotentialg__value))
            {
                writer.WriteNumber(PropName_MonthlyIncomePotential, MonthlyIncomePotentialg__value);
            }

            // For example, DealsCount 0 writes nothing, and DealsCount 3 writes "DealsCount":3. A
            // reader then sees a missing member, which the parameterless creator leaves at zero,
            // so the round trip gives back the same number.
            int DealsCountg__value = value.DealsCount;
            if (!EqualityComparer<int>.Default.Equals(default, DealsCountg__value))
            {
                writer.WriteNumber(PropName_DealsCount, DealsCountg__value);
            }

            // The same default check repeats for each int counter below, so a counter of zero
            // never appears in the output.
            int ConstDealsCountg__value = value.ConstDealsCount;
            if (!EqualityComparer<int>.Default.Equals(default, ConstDealsCountg__value))
            {
                writer.WriteNumber(PropName_ConstDealsCount, ConstDealsCountg__value);
            }

            int SingleDealsCountg__value = value.SingleDealsCount;
            if (!EqualityComparer<int>.Default.Equals(default, SingleDealsCountg__value))
            {
                writer.WriteNumber(PropName_SingleDealsCount, SingleDealsCountg__value);
            }

            int DealsCalculationRequestsCountg__value = value.DealsCalculationRequestsCount;
            if (!EqualityComparer<int>.Default.Equals(default, DealsCalculationRequestsCountg__value))
            {
                writer.WriteNumber(PropName_DealsCalculationRequestsCount, DealsCalculationRequestsCountg__value);
            }

            int SingleCalculationRequestsCountg__value = value.SingleCalculationRequestsCount;
            if (!EqualityComparer<int>.Default.Equals(default, SingleCalculationRequestsCountg__value))
            {
                writer.WriteNumber(PropName_SingleCalculationRequestsCount, SingleCalculationRequestsCountg__value);
            }

            int ConstCalculationRequestsCountg__value = value.ConstCalculationRequestsCount;
            if (!EqualityComparer<int>.Default.Equals(default, ConstCalculationRequestsCountg__value))
            {
                writer.WriteNumber(PropName_ConstCalculationRequestsCount, ConstCalculationRequestsCountg__value);
            }

            int SingleOrdersCountg__value = value.SingleOrdersCount;
            if (!EqualityComparer<int>.Default.Equals(default, SingleOrdersCountg__value))
            {
                writer.WriteNumber(PropName_SingleOrdersCount, SingleOrdersCountg__value);
            }

            int ConstOrdersCountg__value = value.ConstOrdersCount;
            if (!EqualityComparer<int>.Default.Equals(default, ConstOrdersCountg__value))
            {
                writer.WriteNumber(PropName_ConstOrdersCount, ConstOrdersCountg__value);
            }

            int OrdersCountg__value = value.OrdersCount;
            if (!EqualityComparer<int>.Default.Equals(default, OrdersCountg__value))
            {
                writer.WriteNumber(PropName_OrdersCount, OrdersCountg__value);
            }

            // The ride counters follow the same pattern. If AllRides is 0 and SingleRides is 2,
            // only "SingleRides":2 is written.
            int SingleRidesg__value = value.SingleRides;
            if (!EqualityComparer<int>.Default.Equals(default, SingleRidesg__value))
            {
                writer.WriteNumber(PropName_SingleRides, SingleRidesg__value);
            }

            int ConstRidesg__value = value.ConstRides;
            if (!EqualityComparer<int>.Default.Equals(default, ConstRidesg__value))
            {
                writer.WriteNumber(PropName_ConstRides, ConstRidesg__value);
            }

            int AllRidesg__value = value.AllRides;
            if (!EqualityComparer<int>.Default.Equals(default, AllRidesg__value))
            {
                writer.WriteNumber(PropName_AllRides, AllRidesg__value);
            }

            // For int?, the default is null, so a stored 0 still counts as present. For example, a
            // value of 0 writes "PrivatePossibleVehicleClientsCount":0, while null writes nothing.
            int? PrivatePossibleVehicleClientsCountg__value = value.PrivatePossibleVehicleClientsCount;
            // HasValue stands in for the default comparison used for the other members, and skips
            // the member when it holds no value.
            if (PrivatePossibleVehicleClientsCountg__value.HasValue)
            {
                // The name is written separately because the value goes through the general
                // serializer instead of a direct WriteNumber call.
                writer.WritePropertyName(PropName_PrivatePossibleVehicleClientsCount);
                // Serializes the nullable through the context's NullableInt32 type info. At this
                // point it holds a value, so a number is written after the name.
                JsonSerializer.Serialize(writer, PrivatePossibleVehicleClientsCountg__value, this.NullableInt32);
            }

            // Closes the object opened by the start-object call, after all fifteen members have
            // been written or skipped.
            writer.WriteEndObject();
        }

        /// <summary>
        /// Defines the source generated JSON serialization contract metadata for a given type.
        /// </summary>
        public JsonTypeInfo<global::Common.DTO.DepartmentShortDto> DepartmentShortDto => _DepartmentShortDto ??= (JsonTypeInfo<global::Common.DTO.DepartmentShortDto>)Options.GetTypeInfo(typeof(global::Common.DTO.DepartmentShortDto));

        #pragma warning disable CS0618 // 'ConverterList<T>' is obsolete: 'JsonConverterAttribute is not honored by the JsonSerializerContext contract.'

        /// <summary>
        /// Builds DepartmentShortDto type info using the same two-way choice as the
        /// ClientTransportDto factory above. If the options supply a runtime converter, that
        /// converter is used. Otherwise, object info is assembled from a parameterless creator, the
        /// DepartmentShortDtoPropInit property list and the DepartmentShortDtoSerializeHandler
        /// writer.
        /// </summary>
        private JsonTypeInfo<global::Common.DTO.DepartmentShortDto> Create_DepartmentShortDto(JsonSerializerOptions options)
        {
            // A converter registered on the options for DepartmentShortDto wins over the metadata
            // assembled below, just as it does for ClientTransportDto.
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Common.DTO.DepartmentShortDto>(options, out JsonTypeInfo<global::Common.DTO.DepartmentShortDto> jsonTypeInfo))
            {
                JsonObjectInfoValues<global::Common.DTO.DepartmentShortDto> objectInfo = new JsonObjectInfoValues<global::Common.DTO.DepartmentShortDto>
                {
                    #pragma warning disable CS0110
                    // Deserialization starts from a default-constructed instance, because no
                    // parameterized constructor is described.
                    ObjectCreator = static () => new global::Common.DTO.DepartmentShortDto(),
                    #pragma warning restore CS0110
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => DepartmentShortDtoPropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    SerializeHandler = DepartmentShortDtoSerializeHandler
                };

                // The property initializer is captured together with the options, so the property
                // metadata is built against the same options that produced this type info.
                jsonTypeInfo = JsonMetadataServices.CreateObjectInfo<global::Common.DTO.DepartmentShortDto>(options, objectInfo);
                jsonTypeInfo.NumberHandling = null;
            }
            // Marks this context as the source of the DepartmentShortDto type info on both paths,
            // before it is returned to the caller.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        #pragma warning restore CS0618
    }
}
#pragma warning restore CS0162, CS0219, IDE1006, RS0016, SA1201, SA1403, SA1507, SA1629
