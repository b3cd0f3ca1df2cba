/*
 * Lets System.Text.Json read and write CalculationRequestForEgalmezaDto and
 * ClusterTransportVehicleDto as one part of a partial JsonSerializerContext. The property array
 * describes each serializable member of CalculationRequestForEgalmezaDto: its getter, setter and
 * ignore rule. The serializer receives that array lazily through a metadata initializer. The
 * serialize handler instead writes those members straight to a Utf8JsonWriter in the same order,
 * skipping nulls and default values, and hands nested objects to their own handlers. The
 * ClusterTransportVehicleDto accessor caches its type info after the first lookup through Options,
 * and the factory method builds that type info for a given options instance.
 */
#nullable disable
#pragma warning disable CS0162 // Unreachable code
#pragma warning disable CS0219 // Variable assigned but never used
#pragma warning disable CS8606 // Cannot use variable in fixed statement
namespace Common.DTO
{
    using System;
    using System.Buffers;
    using System.CodeDom.Compiler;
    using System.Collections.Generic;
    using System.Runtime.CompilerServices;
    using System.Text.Encodings.Web;
    using System.Text.Json;
    using System.Text.Json.Serialization;
    using System.Text.Json.Serialization.Metadata;
    internal sealed partial class CalculationRequestForEgalmezaContext : JsonSerializerContext, IJsonTypeInfoResolver
    {
        /// <summary>
        /// AggressiveInlining is only a hint to the JIT; the method returns the same property list
        /// whether or not the call is inlined.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        private static JsonPropertyInfo[] CalculationRequestForEgalmezaDtoPropInit(JsonSerializerOptions options)
        {
            // Entries cover the members declared on CalculationRequestForEgalmezaDto first and the
            // BaseDto members after them, and the serialize handler below writes in this same
            // order. Adding, removing or reordering an entry therefore needs the matching change
            // there, or the two ways of writing disagree. Text has a getter but a null setter, so
            // it is written but never set from JSON. IdToString and IsNew carry
            // JsonIgnoreCondition.Always and no getter or setter, so they are never written or
            // read.
            ReadOnlySpan<JsonPropertyInfo> properties =
            [
                JsonMetadataServices.CreatePropertyInfo<string>(options, new JsonPropertyInfoValues<string>
                {
                    IsProperty = true,
                    IsPublic = true,
                    IsVirtual = false,
                    DeclaringType = typeof(global::Common.DTO.CalculationRequestForEgalmezaDto),
                    Converter = null,
                    Getter = static obj => ((global::Common.DTO.CalculationRequestForEgalmezaDto)obj).Route,
                    Setter = static (obj, value) => ((global::Common.DTO.CalculationRequestForEgalmezaDto)obj).Route = value,
                    IgnoreCondition = default,
                    HasJsonInclude = false,
                    IsExtensionData = false,
                    NumberHandling = default,
                    PropertyName = "Route",
                    JsonPropertyName = null
                }),
                JsonMetadataServices.CreatePropertyInfo<global::System.Collections.Generic.ICollection<global::Common.DTO.BaseRouteUnitForEgalmezaDto>>(options, new JsonPropertyInfoValues<global::System.Collections.Generic.ICollection<global::Common.DTO.BaseRouteUnitForEgalmezaDto>>
                {
                    // RoutePackRouteUnits is typed as an ICollection of
                    // BaseRouteUnitForEgalmezaDto, so its items are handled by the collection's
                    // own type info. On the direct path,
                    // ICollectionBaseRouteUnitForEgalmezaDtoSerializeHandler writes it.
                    IsProperty = true,
                    IsPublic = true,
                    IsVirtual = false,
                    DeclaringType = typeof(global::Common.DTO.CalculationRequestForEgalmezaDto),
                    Converter = null,
                    Getter = static obj => ((global::Common.DTO.CalculationRequestForEgalmezaDto)obj).RoutePackRouteUnits,
                    Setter = static (obj, value) => ((global::Common.DTO.CalculationRequestForEgalmezaDto)obj).RoutePackRouteUnits = value,
                    IgnoreCondition = default,
                    HasJsonInclude = false,
                    IsExtensionData = false,
                    NumberHandling = default,
                    PropertyName = "RoutePackRouteUnits",
                    JsonPropertyName = null
                }),
                JsonMetadataServices.CreatePropertyInfo<global::Common.DTO.ClusterTransportVehicleDto>(options, new JsonPropertyInfoValues<global::Common.DTO.ClusterTransportVehicleDto>
                {
                    // Cluster is a nested ClusterTransportVehicleDto. Its own members come from
                    // the type info built by Create_ClusterTransportVehicleDto below, not from
                    // this array.
                    IsProperty = true,
                    IsPublic = true,
                    IsVirtual = false,
                    DeclaringType = typeof(global::Common.DTO.CalculationRequestForEgalmezaDto),
                    Converter = null,
                    Getter = static obj => ((global::Common.DTO.CalculationRequestForEgalmezaDto)obj).Cluster,
                    Setter = static (obj, value) => ((global::Common.DTO.CalculationRequestForEgalmezaDto)obj).Cluster = value,
                    IgnoreCondition = default,
                    HasJsonInclude = false,
                    IsExtensionData = false,
                    NumberHandling = default,
                    PropertyName = "Cluster",
                    JsonPropertyName = null
                }),
                JsonMetadataServices.CreatePropertyInfo<int>(options, new JsonPropertyInfoValues<int>
                {
                    IsProperty = true,
                    IsPublic = true,
                    IsVirtual = false,
                    DeclaringType = typeof(global::Common.DTO.CalculationRequestForEgalmezaDto),
                    Converter = null,
                    Getter = static obj => ((global::Common.DTO.CalculationRequestForEgalmezaDto)obj).PassengerNumberSit,
                    Setter = static (obj, value) => ((global::Common.DTO.CalculationRequestForEgalmezaDto)obj).PassengerNumberSit = value,
                    IgnoreCondition = default,
                    HasJsonInclude = false,
                    IsExtensionData = false,
                    NumberHandling = default,
                    PropertyName = "PassengerNumberSit",
                    JsonPropertyName = null
                }),
                JsonMetadataServices.CreatePropertyInfo<int?>(options, new JsonPropertyInfoValues<int?>
                {
                    IsProperty = true,
                    IsPublic = true,
                    IsVirtual = false,
                    DeclaringType = typeof(global::Common.DTO.CalculationRequestForEgalmezaDto),
                    Converter = null,
                    Getter = static obj => ((global::Common.DTO.CalculationRequestForEgalmezaDto)obj).CustomerBudget,
                    Setter = static (obj, value) => ((global::Common.DTO.CalculationRequestForEgalmezaDto)obj).CustomerBudget = value,
                    IgnoreCondition = default,
                    HasJsonInclude = false,
                    IsExtensionData = false,
                    NumberHandling = default,
                    PropertyName = "CustomerBudget",
                    JsonPropertyName = null
                }),
                JsonMetadataServices.CreatePropertyInfo<global::Common.Enums.AnswerSource>(options, new JsonPropertyInfoValues<global::Common.Enums.AnswerSource>
                {
                    // AnswerSource is an enum with no converter set here, so the converter
                    // resolved for the enum type decides whether it appears as a number or a name.
                    IsProperty = true,
                    IsPublic = true,
                    IsVirtual = false,
                    DeclaringType = typeof(global::Common.DTO.CalculationRequestForEgalmezaDto),
                    Converter = null,
                    Getter = static obj => ((global::Common.DTO.CalculationRequestForEgalmezaDto)obj).AnswerSource,
                    Setter = static (obj, value) => ((global::Common.DTO.CalculationRequestForEgalmezaDto)obj).AnswerSource = value,
                    IgnoreCondition = default,
                    HasJsonInclude = false,
                    IsExtensionData = false,
                    NumberHandling = default,
                    PropertyName = "AnswerSource",
                    JsonPropertyName = null
                }),
                JsonMetadataServices.CreatePropertyInfo<global::System.DateTime?>(options, new JsonPropertyInfoValues<global::System.DateTime?>
                {
                    // CreatedOn is a nullable DateTime, so a JSON null reads back as no value
                    // rather than DateTime.MinValue.
                    IsProperty = true,
                    IsPublic = true,
                    IsVirtual = false,
                    DeclaringType = typeof(global::Common.DTO.CalculationRequestForEgalmezaDto),
                    Converter = null,
                    Getter = static obj => ((global::Common.DTO.CalculationRequestForEgalmezaDto)obj).CreatedOn,
                    Setter = static (obj, value) => ((global::Common.DTO.CalculationRequestForEgalmezaDto)obj).CreatedOn = value,
                    IgnoreCondition = default,
                    HasJsonInclude = false,
                    IsExtensionData = false,
                    NumberHandling = default,
                    PropertyName = "CreatedOn",
                    JsonPropertyName = null
                }),
                JsonMetadataServices.CreatePropertyInfo<global::Common.DTO.SimpleDto>(options, new JsonPropertyInfoValues<global::Common.DTO.SimpleDto>
                {
                    // CreatedBy holds a SimpleDto object; the direct path writes it with
                    // SimpleDtoSerializeHandler.
                    IsProperty = true,
                    IsPublic = true,
                    IsVirtual = false,
                    DeclaringType = typeof(global::Common.DTO.CalculationRequestForEgalmezaDto),
                    Converter = null,
                    Getter = static obj => ((global::Common.DTO.CalculationRequestForEgalmezaDto)obj).CreatedBy,
                    Setter = static (obj, value) => ((global::Common.DTO.CalculationRequestForEgalmezaDto)obj).CreatedBy = value,
                    IgnoreCondition = default,
                    HasJsonInclude = false,
                    IsExtensionData = false,
                    NumberHandling = default,
                    PropertyName = "CreatedBy",
                    JsonPropertyName = null
                }),
                JsonMetadataServices.CreatePropertyInfo<string>(options, new JsonPropertyInfoValues<string>
                {
                    IsProperty = true,
                    IsPublic = true,
                    IsVirtual = false,
                    DeclaringType = typeof(global::Common.DTO.CalculationRequestForEgalmezaDto),
                    Converter = null,
                    Getter = static obj => ((global::Common.DTO.CalculationRequestForEgalmezaDto)obj).PipelineStatusName,
                    Setter = static (obj, value) => ((global::Common.DTO.CalculationRequestForEgalmezaDto)obj).PipelineStatusName = value,
                    IgnoreCondition = default,
                    HasJsonInclude = false,
                    IsExtensionData = false,
                    NumberHandling = default,
                    PropertyName = "PipelineStatusName",
                    JsonPropertyName = null
                }),
                JsonMetadataServices.CreatePropertyInfo<string>(options, new JsonPropertyInfoValues<string>
                {
                    IsProperty = true,
                    IsPublic = true,
                    IsVirtual = false,
                    DeclaringType = typeof(global::Common.DTO.CalculationRequestForEgalmezaDto),
                    Converter = null,
                    Getter = static obj => ((global::Common.DTO.CalculationRequestForEgalmezaDto)obj).ProducerPipelineStatusName,
                    Setter = static (obj, value) => ((global::Common.DTO.CalculationRequestForEgalmezaDto)obj).ProducerPipelineStatusName = value,
                    IgnoreCondition = default,
                    HasJsonInclude = false,
                    IsExtensionData = false,
                    NumberHandling = default,
                    PropertyName = "ProducerPipelineStatusName",
                    JsonPropertyName = null
                }),
                JsonMetadataServices.CreatePropertyInfo<int?>(options, new JsonPropertyInfoValues<int?>
                {
                    IsProperty = true,
                    IsPublic = true,
                    IsVirtual = false,
                    DeclaringType = typeof(global::Common.DTO.CalculationRequestForEgalmezaDto),
                    Converter = null,
                    Getter = static obj => ((global::Common.DTO.CalculationRequestForEgalmezaDto)obj).SmsCalculationId,
                    Setter = static (obj, value) => ((global::Common.DTO.CalculationRequestForEgalmezaDto)obj).SmsCalculationId = value,
                    IgnoreCondition = default,
                    HasJsonInclude = false,
                    IsExtensionData = false,
                    NumberHandling = default,
                    PropertyName = "SmsCalculationId",
                    JsonPropertyName = null
                }),
                JsonMetadataServices.CreatePropertyInfo<global::Common.Enums.TicketType>(options, new JsonPropertyInfoValues<global::Common.Enums.TicketType>
                {
                    // TicketType, like AnswerSource, is an enum; the handler below leaves it out
                    // when it holds the value zero.
                    IsProperty = true,
                    IsPublic = true,
                    IsVirtual = false,
                    DeclaringType = typeof(global::Common.DTO.CalculationRequestForEgalmezaDto),
                    Converter = null,
                    Getter = static obj => ((global::Common.DTO.CalculationRequestForEgalmezaDto)obj).TicketType,
                    Setter = static (obj, value) => ((global::Common.DTO.CalculationRequestForEgalmezaDto)obj).TicketType = value,
                    IgnoreCondition = default,
                    HasJsonInclude = false,
                    IsExtensionData = false,
                    NumberHandling = default,
                    PropertyName = "TicketType",
                    JsonPropertyName = null
                }),
                JsonMetadataServices.CreatePropertyInfo<string>(options, new JsonPropertyInfoValues<string>
                {
                    IsProperty = true,
                    IsPublic = true,
                    IsVirtual = false,
                    DeclaringType = typeof(global::Common.DTO.CalculationRequestForEgalmezaDto),
                    Converter = null,
                    Getter = static obj => ((global::Common.DTO.CalculationRequestForEgalmezaDto)obj).PipelineColorText,
                    Setter = static (obj, value) => ((global::Common.DTO.CalculationRequestForEgalmezaDto)obj).PipelineColorText = value,
                    IgnoreCondition = default,
                    HasJsonInclude = false,
                    IsExtensionData = false,
                    NumberHandling = default,
                    PropertyName = "PipelineColorText",
                    JsonPropertyName = null
                }),
                JsonMetadataServices.CreatePropertyInfo<string>(options, new JsonPropertyInfoValues<string>
                {
                    IsProperty = true,
                    IsPublic = true,
                    IsVirtual = false,
                    DeclaringType = typeof(global::Common.DTO.CalculationRequestForEgalmezaDto),
                    Converter = null,
                    Getter = static obj => ((global::Common.DTO.CalculationRequestForEgalmezaDto)obj).ProducerPipelineStatusColorText,
                    Setter = static (obj, value) => ((global::Common.DTO.CalculationRequestForEgalmezaDto)obj).ProducerPipelineStatusColorText = value,
                    IgnoreCondition = default,
                    HasJsonInclude = false,
                    IsExtensionData = false,
                    NumberHandling = default,
                    PropertyName = "ProducerPipelineStatusColorText",
                    JsonPropertyName = null
                }),
                JsonMetadataServices.CreatePropertyInfo<int>(options, new JsonPropertyInfoValues<int>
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
                    JsonPropertyName = null
                }),
                JsonMetadataServices.CreatePropertyInfo<string>(options, new JsonPropertyInfoValues<string>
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
                    JsonPropertyName = null
                }),
                JsonMetadataServices.CreatePropertyInfo<string>(options, new JsonPropertyInfoValues<string>
                {
                    IsProperty = true,
                    IsPublic = true,
                    IsVirtual = true,
                    DeclaringType = typeof(global::Common.DTO.BaseDto),
                    Converter = null,
                    Getter = default,
                    Setter = default,
                    IgnoreCondition = global::System.Text.Json.Serialization.JsonIgnoreCondition.Always,
                    HasJsonInclude = false,
                    IsExtensionData = false,
                    NumberHandling = default,
                    PropertyName = "IdToString",
                    JsonPropertyName = null
                }),
                JsonMetadataServices.CreatePropertyInfo<string>(options, new JsonPropertyInfoValues<string>
                {
                    IsProperty = true,
                    IsPublic = true,
                    IsVirtual = true,
                    DeclaringType = typeof(global::Common.DTO.BaseDto),
                    Converter = null,
                    Getter = static obj => ((global::Common.DTO.BaseDto)obj).EntityLink,
                    Setter = static (obj, value) => ((global::Common.DTO.BaseDto)obj).EntityLink = value,
                    IgnoreCondition = default,
                    HasJsonInclude = false,
                    IsExtensionData = false,
                    NumberHandling = default,
                    PropertyName = "EntityLink",
                    JsonPropertyName = null
                }),
                JsonMetadataServices.CreatePropertyInfo<string>(options, new JsonPropertyInfoValues<string>
                {
                    IsProperty = true,
                    IsPublic = true,
                    IsVirtual = true,
                    DeclaringType = typeof(global::Common.DTO.BaseDto),
                    Converter = null,
                    Getter = static obj => ((global::Common.DTO.BaseDto)obj).EntityUrl,
                    Setter = static (obj, value) => ((global::Common.DTO.BaseDto)obj).EntityUrl = value,
                    IgnoreCondition = default,
                    HasJsonInclude = false,
                    IsExtensionData = false,
                    NumberHandling = default,
                    PropertyName = "EntityUrl",
                    JsonPropertyName = null
                }),
                JsonMetadataServices.CreatePropertyInfo<bool>(options, new JsonPropertyInfoValues<bool>
                {
                    IsProperty = true,
                    IsPublic = true,
                    IsVirtual = false,
                    DeclaringType = typeof(global::Common.DTO.BaseDto),
                    Converter = null,
                    Getter = default,
                    Setter = default,
                    IgnoreCondition = global::System.Text.Json.Serialization.JsonIgnoreCondition.Always,
                    HasJsonInclude = false,
                    IsExtensionData = false,
                    NumberHandling = default,
                    PropertyName = "IsNew",
                    JsonPropertyName = null
                }),
            ];

            // ToArray copies the span's entries into a new array, so each call returns its own
            // array that the caller can keep.
            return properties.ToArray();
        }

        /// <summary>
        /// Defines the source generated JSON serialization contract metadata for a given type.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.ClusterTransportVehicleDto> ClusterTransportVehicleDto
        {
            // The first read calls Options.GetTypeInfo for ClusterTransportVehicleDto, casts the
            // result to the generic form and stores it in _ClusterTransportVehicleDto; later reads
            // return the stored value. There is no lock, so threads that read it at the same
            // moment may each do the lookup, and the last assignment is the one kept.
            get => _ClusterTransportVehicleDto ?? (_ClusterTransportVehicleDto = (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.ClusterTransportVehicleDto>)Options.GetTypeInfo(typeof(global::Common.DTO.ClusterTransportVehicleDto)));
        }

        /// <summary>
        /// Builds the type info for ClusterTransportVehicleDto for the options passed in. The
        /// result is either one based on a custom converter or full object metadata, and both leave
        /// with this context recorded as their resolver.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.ClusterTransportVehicleDto> Create_ClusterTransportVehicleDto(JsonSerializerOptions? options = null)
        {
            // TryGetTypeInfoForRuntimeCustomConverter returns true when the options carry a
            // converter for ClusterTransportVehicleDto. In that case its type info is used as is
            // and the object metadata below is not built.
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Common.DTO.ClusterTransportVehicleDto>(options, out JsonTypeInfo<global::Common.DTO.ClusterTransportVehicleDto>? jsonTypeInfo))
            {
                // The object metadata lists how an instance is created, where its property list
                // comes from, and which handler writes it directly.
                var objectInfo = new JsonObjectInfoValues<global::Common.DTO.ClusterTransportVehicleDto>
                {
                    // Instances come from the parameterless constructor. There is no parameterized
                    // creator or constructor parameter metadata, so reading JSON creates the
                    // object first and then assigns its properties.
                    ObjectCreator = static () => new global::Common.DTO.ClusterTransportVehicleDto(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => ClusterTransportVehicleDtoPropInit(options!),
                    ConstructorParameterMetadataInitializer = null,
                    SerializeHandler = ClusterTransportVehicleDtoSerializeHandler
                };

                // CreateObjectInfo joins the options with this metadata. The
                // PropertyMetadataInitializer lambda captures the same options, so
                // ClusterTransportVehicleDtoPropInit runs later, only when the properties are
                // first needed.
                jsonTypeInfo = JsonMetadataServices.CreateObjectInfo<global::Common.DTO.ClusterTransportVehicleDto>(options!, objectInfo);
                // A null NumberHandling gives the type no number-handling rule of its own, so the
                // setting from the options governs its numeric members.
                jsonTypeInfo.NumberHandling = null;
            }
            // This is set on both branches, so even a type info supplied by a custom converter
            // records this context as the resolver that produced it.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// Writes a CalculationRequestForEgalmezaDto as a JSON object directly, member by member,
        /// without walking the property metadata. Reference and nullable members are left out when
        /// null, and plain int and enum members when they equal their default. An instance with
        /// nothing set therefore becomes {}. Example: Route "A", PassengerNumberSit 0, Id 7 and all
        /// other members unset gives {"Route":"A","Id":7}.
        /// </summary>
        private void CalculationRequestForEgalmezaDtoSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::Common.DTO.CalculationRequestForEgalmezaDto? value)
        {
            // A null DTO becomes the JSON literal null rather than an empty object.
            if (value is null)
            {
                writer.WriteNullValue();
                // Returning here keeps the method from opening an object after the null has been
                // written.
                return;
            }

            // Past the null check the object is opened here and closed at the end, so the writer's
            // nesting stays balanced.
            writer.WriteStartObject();

            // Each member is read into a local once, so the null or default test and the write use
            // the same value even for computed getters.
            string? valueRoute = value.Route;
            if (valueRoute != null)
            {
                // WriteString writes the property name PropName_Route and the string value
                // together. An empty string is not null, so it is still written as "".
                writer.WriteString(PropName_Route, valueRoute);
            }

            global::System.Collections.Generic.ICollection<global::Common.DTO.BaseRouteUnitForEgalmezaDto>? valueRoutePackRouteUnits = value.RoutePackRouteUnits;
            if (valueRoutePackRouteUnits != null)
            {
                // The name is written on its own first, and the collection handler then writes the
                // array as the value. The two calls must stay in this order for the writer to pair
                // name and value.
                writer.WritePropertyName(PropName_RoutePackRouteUnits);
                ICollectionBaseRouteUnitForEgalmezaDtoSerializeHandler(writer, valueRoutePackRouteUnits);
            }

            global::Common.DTO.ClusterTransportVehicleDto? valueCluster = value.Cluster;
            if (valueCluster != null)
            {
                writer.WritePropertyName(PropName_Cluster);
                // This follows the same pattern: name first, then
                // ClusterTransportVehicleDtoSerializeHandler writes the nested object as the
                // value.
                ClusterTransportVehicleDtoSerializeHandler(writer, valueCluster);
            }

            int valuePassengerNumberSit = value.PassengerNumberSit;
            // EqualityComparer<int>.Default compares against 0, so a PassengerNumberSit of 0 is
            // left out, while 42 is written as "PassengerNumberSit":42. A reader that finds no key
            // leaves the property as the constructor set it.
            if (!global::System.Collections.Generic.EqualityComparer<int>.Default.Equals(default, valuePassengerNumberSit))
            {
                writer.WriteNumber(PropName_PassengerNumberSit, valuePassengerNumberSit);
            }

            int? valueCustomerBudget = value.CustomerBudget;
            if (valueCustomerBudget != null)
            {
                writer.WritePropertyName(PropName_CustomerBudget);
                // The value goes through JsonSerializer.Serialize with the NullableInt32 type info
                // rather than WriteNumber, so that type info's converter writes it. Only null is
                // skipped, so unlike PassengerNumberSit a budget of 0 is still written.
                global::System.Text.Json.JsonSerializer.Serialize(writer, valueCustomerBudget, NullableInt32);
            }

            global::Common.Enums.AnswerSource valueAnswerSource = value.AnswerSource;
            // The value zero, the enum's default, is skipped whether or not a named member has
            // that value.
            if (!global::System.Collections.Generic.EqualityComparer<global::Common.Enums.AnswerSource>.Default.Equals(default, valueAnswerSource))
            {
                writer.WritePropertyName(PropName_AnswerSource);
                // Writing through the AnswerSource type info lets the enum's resolved converter
                // choose between a number and a name.
                global::System.Text.Json.JsonSerializer.Serialize(writer, valueAnswerSource, AnswerSource);
            }

            global::System.DateTime? valueCreatedOn = value.CreatedOn;
            if (valueCreatedOn != null)
            {
                writer.WritePropertyName(PropName_CreatedOn);
                // The date is written by the converter behind the NullableDateTime type info,
                // which sets its text format.
                global::System.Text.Json.JsonSerializer.Serialize(writer, valueCreatedOn, NullableDateTime);
            }

            global::Common.DTO.SimpleDto? valueCreatedBy = value.CreatedBy;
            if (valueCreatedBy != null)
            {
                writer.WritePropertyName(PropName_CreatedBy);
                // SimpleDtoSerializeHandler writes the nested object after the property name
                // written just above.
                SimpleDtoSerializeHandler(writer, valueCreatedBy);
            }

            string? valuePipelineStatusName = value.PipelineStatusName;
            if (valuePipelineStatusName != null)
            {
                // As with Route, only null is skipped, so an empty status name is written as "".
                writer.WriteString(PropName_PipelineStatusName, valuePipelineStatusName);
            }

            string? valueProducerPipelineStatusName = value.ProducerPipelineStatusName;
            if (valueProducerPipelineStatusName != null)
            {
                writer.WriteString(PropName_ProducerPipelineStatusName, valueProducerPipelineStatusName);
            }

            // Like CustomerBudget, SmsCalculationId is skipped only when null, so a value of 0 is
            // written.
            int? valueSmsCalculationId = value.SmsCalculationId;
            if (valueSmsCalculationId != null)
            {
                writer.WritePropertyName(PropName_SmsCalculationId);
                // This uses the same NullableInt32 type info as CustomerBudget, so both nullable
                // ints are written the same way.
                global::System.Text.Json.JsonSerializer.Serialize(writer, valueSmsCalculationId, NullableInt32);
            }

            global::Common.Enums.TicketType valueTicketType = value.TicketType;
            // TicketType follows the AnswerSource rule: zero is left out and any other value is
            // written through the TicketType type info.
            if (!global::System.Collections.Generic.EqualityComparer<global::Common.Enums.TicketType>.Default.Equals(default, valueTicketType))
            {
                writer.WritePropertyName(PropName_TicketType);
                global::System.Text.Json.JsonSerializer.Serialize(writer, valueTicketType, TicketType);
            }

            string? valuePipelineColorText = value.PipelineColorText;
            if (valuePipelineColorText != null)
            {
                // The color texts follow the same rule as the other strings: null is left out and
                // any other string, including "", is written.
                writer.WriteString(PropName_PipelineColorText, valuePipelineColorText);
            }

            string? valueProducerPipelineStatusColorText = value.ProducerPipelineStatusColorText;
            if (valueProducerPipelineStatusColorText != null)
            {
                writer.WriteString(PropName_ProducerPipelineStatusColorText, valueProducerPipelineStatusColorText);
            }

            // Id is declared virtual on BaseDto, so this read calls the runtime type's override,
            // and the member comes after all the members declared on the DTO itself.
            int valueId = value.Id;
            // An Id of 0 is left out, so an instance whose Id is 0 is written with no Id key at
            // all.
            if (!global::System.Collections.Generic.EqualityComparer<int>.Default.Equals(default, valueId))
            {
                writer.WriteNumber(PropName_Id, valueId);
            }

            string? valueText = value.Text;
            if (valueText != null)
            {
                // Text is written here, but its metadata has no setter, so reading the JSON back
                // does not restore it.
                writer.WriteString(PropName_Text, valueText);
            }

            string? valueEntityLink = value.EntityLink;
            if (valueEntityLink != null)
            {
                // EntityLink and EntityUrl below are skipped only when null.
                writer.WriteString(PropName_EntityLink, valueEntityLink);
            }

            string? valueEntityUrl = value.EntityUrl;
            if (valueEntityUrl != null)
            {
                writer.WriteString(PropName_EntityUrl, valueEntityUrl);
            }

            // IdToString and IsNew have no write step, which matches their always-ignore rule in
            // the property array, so the object closes after EntityUrl.
            writer.WriteEndObject();
        }
    }
}
#pragma warning restore CS0162 // Unreachable code
#pragma warning restore CS0219 // Variable assigned but never used
#pragma warning restore CS8606 // Cannot use variable in fixed statement
