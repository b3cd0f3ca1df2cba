/*
 * Describes OrderForEditDto and the SimpleDto values nested in it to System.Text.Json from
 * precomputed metadata, so neither type is inspected at run time to serialize or deserialize it. A
 * request for a type reaches the options, which call the explicit
 * IJsonTypeInfoResolver.GetTypeInfo at the end of the class. That method sends each of the 13
 * known types to its own Create_ method. Each Create_ method first looks for a matching converter
 * in options.Converters, otherwise builds built-in value metadata or object metadata, and then
 * marks this context as the originating resolver. For the two object types, a property list is
 * built on demand and a serialize handler writes JSON directly, leaving out null and default
 * values. The public typed properties cache what Options.GetTypeInfo returns in the private
 * fields.
 */
#nullable disable

using Common.DTO;
using System;
using System.Diagnostics.CodeAnalysis;
using System.Text.Encodings.Web;
using System.Text.Json;
using System.Text.Json.Serialization;
using System.Text.Json.Serialization.Metadata;

namespace Common.DTO
{
    /// <summary>
    /// Registers OrderForEditDto as the root type and sets WhenWritingDefault as the default ignore
    /// rule. The same rule is repeated in s_defaultOptions and written by hand into both serialize
    /// handlers, so changing it in only one of those three places leaves them disagreeing about
    /// which values appear in the output.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Text.Json.SourceGeneration", "8.0.10.36612")]
    [global::System.Text.Json.Serialization.JsonSerializableAttribute(typeof(global::Common.DTO.OrderForEditDto))]
    [global::System.Text.Json.Serialization.JsonSourceGenerationOptionsAttribute(DefaultIgnoreCondition = global::System.Text.Json.Serialization.JsonIgnoreCondition.WhenWritingDefault)]
    internal sealed class OrderForEditContext : global::System.Text.Json.Serialization.JsonSerializerContext, global::System.Text.Json.Serialization.Metadata.IJsonTypeInfoResolver
    {
        /// <summary>
        /// Cache behind the Boolean property. It stays null until that property is first read, then
        /// holds the instance Options.GetTypeInfo returned, so later reads skip the options lookup.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<bool> _Boolean;
        /// <summary>
        /// Cache behind NullableBoolean, which the OrderForEditDto serialize handler uses to write
        /// PipelineStatusIsEnd.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<bool?> _NullableBoolean;
        /// <summary>
        /// Cache behind the Decimal property. The serialize handlers write non-nullable decimals
        /// straight to the writer and do not read this.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<decimal> _Decimal;
        /// <summary>
        /// Cache behind NullableDecimal, which the OrderForEditDto serialize handler uses for
        /// ProfitWithTaxType.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<decimal?> _NullableDecimal;
        /// <summary>
        /// Cache behind the OrderForEditDto property, the metadata for the root type registered on
        /// the class.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.OrderForEditDto> _OrderForEditDto;
        /// <summary>
        /// Cache behind the SimpleDto property. Nested SimpleDto values in the handlers are written
        /// by SimpleDtoSerializeHandler directly rather than through this metadata.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.SimpleDto> _SimpleDto;
        /// <summary>
        /// Cache behind the EntityType property, used by the handler to write the EntityType enum
        /// when it is not zero.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.Enums.EntityType> _EntityType;
        /// <summary>
        /// Cache behind the OrderType property, used by the handler to write the OrderType enum
        /// when it is not zero.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.Enums.OrderType> _OrderType;
        /// <summary>
        /// Cache behind the DateTime property. Non-nullable DateTime values such as DtOrder and
        /// CreatedOn are written with WriteString instead.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.DateTime> _DateTime;
        /// <summary>
        /// Cache behind NullableDateTime, shared by BonusAccruedDate, BonusAccruedOn and
        /// StatusChangedOn in the handler.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.DateTime?> _NullableDateTime;
        /// <summary>
        /// Cache behind the Int32 property. Non-nullable ints such as Id go straight to WriteNumber
        /// in the handlers.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<int> _Int32;
        /// <summary>
        /// Cache behind NullableInt32. It is shared by the eight int? properties the handler
        /// writes, from StatusNotificationId to PipelineId.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<int?> _NullableInt32;
        /// <summary>
        /// Cache behind the String property. String values are written with WriteString in the
        /// handlers and do not pass through it.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<string> _String;

        /// <summary>
        /// Resolves through Options instead of calling Create_Boolean itself, so the result is
        /// whatever the options resolve for bool, including metadata wrapped around a custom
        /// converter. The ??= stores it so the cast and lookup run only while the field is still
        /// null.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<bool> Boolean => _Boolean ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<bool>)Options.GetTypeInfo(typeof(bool));
        /// <summary>
        /// Called from the resolver dispatch when the options need bool metadata. A bool converter
        /// in options.Converters wins; otherwise the library's built-in BooleanConverter is wrapped
        /// as value metadata. The options are passed in rather than read from this context, so the
        /// metadata is built for whichever options asked.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<bool> Create_Boolean(global::System.Text.Json.JsonSerializerOptions options)
        {
            // The out value is null when this returns false, and the branch below then fills it,
            // so jsonTypeInfo is set on both paths before it is used.
            if (!TryGetTypeInfoForRuntimeCustomConverter<bool>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<bool> jsonTypeInfo))
            {
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateValueInfo<bool>(options, global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.BooleanConverter);
            }

            // Marks the metadata as coming from this context. This runs after both branches, so
            // metadata built around a custom converter carries the same mark as the built-in case.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// Same lazy pattern as Boolean, for bool?. The handler passes this to
        /// JsonSerializer.Serialize, so a converter registered in the options for bool? also shapes
        /// PipelineStatusIsEnd in the output.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<bool?> NullableBoolean => _NullableBoolean ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<bool?>)Options.GetTypeInfo(typeof(bool?));
        /// <summary>
        /// Builds bool? metadata. Unless options supply a converter for bool?,
        /// GetNullableConverter&lt;bool&gt; creates a converter for bool? from the same options,
        /// and that converter is wrapped as value metadata.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<bool?> Create_NullableBoolean(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<bool?>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<bool?> jsonTypeInfo))
            {
                // The nullable converter is requested per options rather than shared, because the
                // converter for the underlying bool can differ from one options instance to
                // another.
                global::System.Text.Json.Serialization.JsonConverter converter = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.GetNullableConverter<bool>(options);
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateValueInfo<bool?>(options, converter);
            }

            // Set on both branches for the same reason as in Create_Boolean.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// Lazily resolved decimal metadata. The serialize handler writes ClientCostByPrice,
        /// ClientPrice and PlanProfit with WriteNumber and does not go through this property.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<decimal> Decimal => _Decimal ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<decimal>)Options.GetTypeInfo(typeof(decimal));
        /// <summary>
        /// A decimal converter in options.Converters, if present, replaces the built-in
        /// DecimalConverter; otherwise decimals are read and written as JSON numbers.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<decimal> Create_Decimal(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<decimal>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<decimal> jsonTypeInfo))
            {
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateValueInfo<decimal>(options, global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.DecimalConverter);
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// Lazily resolved decimal? metadata, used by the handler for ProfitWithTaxType after it
        /// has checked HasValue.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<decimal?> NullableDecimal => _NullableDecimal ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<decimal?>)Options.GetTypeInfo(typeof(decimal?));
        /// <summary>
        /// Builds decimal? metadata around a nullable converter created from the options, unless
        /// the options register their own converter for decimal?.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<decimal?> Create_NullableDecimal(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<decimal?>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<decimal?> jsonTypeInfo))
            {
                global::System.Text.Json.Serialization.JsonConverter converter = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.GetNullableConverter<decimal>(options);
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateValueInfo<decimal?>(options, converter);
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// Public typed entry point for the root type. Reading it resolves OrderForEditDto through
        /// the options, which in turn reaches Create_OrderForEditDto through the resolver dispatch.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.OrderForEditDto> OrderForEditDto => _OrderForEditDto ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.OrderForEditDto>)Options.GetTypeInfo(typeof(global::Common.DTO.OrderForEditDto));
        /// <summary>
        /// Builds object metadata for OrderForEditDto. A converter for OrderForEditDto in
        /// options.Converters takes over entirely: the metadata is then plain value metadata around
        /// that converter, and neither OrderForEditDtoPropInit nor OrderForEditDtoSerializeHandler
        /// is involved.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.OrderForEditDto> Create_OrderForEditDto(global::System.Text.Json.JsonSerializerOptions options)
        {
            // Only when no custom converter matched does the object description below get built.
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Common.DTO.OrderForEditDto>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.OrderForEditDto> jsonTypeInfo))
            {
                // Describes the object: instances come from the parameterless constructor, no
                // constructor parameters are bound, the property list is supplied by
                // OrderForEditDtoPropInit through an initializer delegate, and
                // OrderForEditDtoSerializeHandler is offered as a direct writing path.
                var objectInfo = new global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::Common.DTO.OrderForEditDto>
                {
                    // Deserialization starts from a new OrderForEditDto() and then assigns
                    // properties through the setters in the property list. Properties absent from
                    // the JSON keep whatever that constructor set.
                    ObjectCreator = static () => new global::Common.DTO.OrderForEditDto(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => OrderForEditDtoPropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    SerializeHandler = OrderForEditDtoSerializeHandler
                };

                // CreateObjectInfo combines the object description with the options into the
                // JsonTypeInfo returned below.
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo<global::Common.DTO.OrderForEditDto>(options, objectInfo);
                // Null leaves number handling to whatever the options specify instead of fixing it
                // for this type.
                jsonTypeInfo.NumberHandling = null;
            }

            // Marked as this context's output on both the custom-converter and object paths.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
        /// <summary>
        /// Builds the 58 property descriptors of OrderForEditDto in a fixed order: its own members
        /// at indices 0 to 9, then those declared on BaseOrderForEditDto (10 to 37),
        /// PipelineEntityDto (38 to 50), SimpleDto (51) and BaseDto (52 to 57). Adding a property
        /// means growing the array, adding a descriptor here and, for output, adding a block to
        /// OrderForEditDtoSerializeHandler and a PropName_ field.
        /// </summary>
        private static global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] OrderForEditDtoPropInit(global::System.Text.Json.JsonSerializerOptions options)
        {
            // Length 58 covers indices 0 through 57. If it is too small, storing the last
            // descriptor throws IndexOutOfRangeException; if it is too large, a null slot is left
            // at the end.
            var properties = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[58];

            // Contract is a nested SimpleDto. Converter is null, so its converter comes from the
            // SimpleDto metadata the options resolve, which for this context is produced by
            // Create_SimpleDto.
            var info0 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::Common.DTO.SimpleDto>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.OrderForEditDto),
                Converter = null,
                Getter = static (obj) => ((global::Common.DTO.OrderForEditDto)obj).Contract,
                Setter = static (obj, value) => ((global::Common.DTO.OrderForEditDto)obj).Contract = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Contract",
                JsonPropertyName = null
            };

            // CreatePropertyInfo turns the plain values into a JsonPropertyInfo bound to these
            // options. With JsonPropertyName null, the JSON key is derived from PropertyName and
            // any naming policy in the options.
            properties[0] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info0);

            // Same shape as Contract. The getter and setter cast the object to OrderForEditDto, so
            // these delegates work only on instances of that type or a type derived from it.
            var info1 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::Common.DTO.SimpleDto>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.OrderForEditDto),
                Converter = null,
                Getter = static (obj) => ((global::Common.DTO.OrderForEditDto)obj).FailureReason,
                Setter = static (obj, value) => ((global::Common.DTO.OrderForEditDto)obj).FailureReason = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "FailureReason",
                JsonPropertyName = null
            };

            properties[1] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info1);

            // Third nested SimpleDto. On reading, a JSON null here makes the setter store null; on
            // writing, the handler leaves the key out when the value is null.
            var info2 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::Common.DTO.SimpleDto>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.OrderForEditDto),
                Converter = null,
                Getter = static (obj) => ((global::Common.DTO.OrderForEditDto)obj).WayType,
                Setter = static (obj, value) => ((global::Common.DTO.OrderForEditDto)obj).WayType = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "WayType",
                JsonPropertyName = null
            };

            properties[2] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info2);

            // A non-nullable decimal. Under WhenWritingDefault the handler does not write 0m, so a
            // consumer sees no ClientCostByPrice key at all rather than 0. Reading such JSON back
            // leaves the value that new OrderForEditDto() set.
            var info3 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<decimal>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.OrderForEditDto),
                Converter = null,
                Getter = static (obj) => ((global::Common.DTO.OrderForEditDto)obj).ClientCostByPrice,
                Setter = static (obj, value) => ((global::Common.DTO.OrderForEditDto)obj).ClientCostByPrice = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "ClientCostByPrice",
                JsonPropertyName = null
            };

            properties[3] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info3);

            // String property. An empty string is not the default for a reference type, so "" is
            // written as "PaymentLink": "" while null is left out.
            var info4 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.OrderForEditDto),
                Converter = null,
                Getter = static (obj) => ((global::Common.DTO.OrderForEditDto)obj).PaymentLink,
                Setter = static (obj, value) => ((global::Common.DTO.OrderForEditDto)obj).PaymentLink = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "PaymentLink",
                JsonPropertyName = null
            };

            properties[4] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info4);

            // Plain string mapped one to one. The handler writes it under the key held in
            // PropName_CityCityWithRegion.
            var info5 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.OrderForEditDto),
                Converter = null,
                Getter = static (obj) => ((global::Common.DTO.OrderForEditDto)obj).CityCityWithRegion,
                Setter = static (obj, value) => ((global::Common.DTO.OrderForEditDto)obj).CityCityWithRegion = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "CityCityWithRegion",
                JsonPropertyName = null
            };

            properties[5] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info5);

            // String. PropertyName here, the PropName_DealCalculationRequestEntityLink field and
            // the handler block all spell the same key; renaming the C# property means changing
            // all three.
            var info6 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.OrderForEditDto),
                Converter = null,
                Getter = static (obj) => ((global::Common.DTO.OrderForEditDto)obj).DealCalculationRequestEntityLink,
                Setter = static (obj, value) => ((global::Common.DTO.OrderForEditDto)obj).DealCalculationRequestEntityLink = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "DealCalculationRequestEntityLink",
                JsonPropertyName = null
            };

            properties[6] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info6);

            // Nullable int. The handler tests HasValue rather than comparing to zero, so a value
            // of 0 is written as "StatusNotificationId": 0 while null is left out.
            var info7 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.OrderForEditDto),
                Converter = null,
                Getter = static (obj) => ((global::Common.DTO.OrderForEditDto)obj).StatusNotificationId,
                Setter = static (obj, value) => ((global::Common.DTO.OrderForEditDto)obj).StatusNotificationId = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "StatusNotificationId",
                JsonPropertyName = null
            };

            properties[7] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info7);

            // String with the usual rule: null is left out, any other value including "" is
            // written.
            var info8 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.OrderForEditDto),
                Converter = null,
                Getter = static (obj) => ((global::Common.DTO.OrderForEditDto)obj).LinkNotification,
                Setter = static (obj, value) => ((global::Common.DTO.OrderForEditDto)obj).LinkNotification = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "LinkNotification",
                JsonPropertyName = null
            };

            properties[8] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info8);

            // City holds an int? as its name stands. As with the other nullable ints, 0 is
            // written, null is left out, and the value goes through NullableInt32.
            var info9 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.OrderForEditDto),
                Converter = null,
                Getter = static (obj) => ((global::Common.DTO.OrderForEditDto)obj).City,
                Setter = static (obj, value) => ((global::Common.DTO.OrderForEditDto)obj).City = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "City",
                JsonPropertyName = null
            };

            properties[9] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info9);

            // First member declared on BaseOrderForEditDto. From here to index 37, DeclaringType
            // and the getter and setter casts switch to that type. A DtOrder equal to
            // default(DateTime), that is DateTime.MinValue, is left out of the handler's output.
            var info10 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<DateTime>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.BaseOrderForEditDto),
                Converter = null,
                Getter = static (obj) => ((global::Common.DTO.BaseOrderForEditDto)obj).DtOrder,
                Setter = static (obj, value) => ((global::Common.DTO.BaseOrderForEditDto)obj).DtOrder = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "DtOrder",
                JsonPropertyName = null
            };

            properties[10] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info10);

            // Enum value. The handler leaves it out when it equals the enum's zero value and
            // otherwise serializes it through the OrderType metadata. That metadata writes a
            // number unless the options register a converter such as JsonStringEnumConverter.
            var info11 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::Common.Enums.OrderType>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.BaseOrderForEditDto),
                Converter = null,
                Getter = static (obj) => ((global::Common.DTO.BaseOrderForEditDto)obj).OrderType,
                Setter = static (obj, value) => ((global::Common.DTO.BaseOrderForEditDto)obj).OrderType = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "OrderType",
                JsonPropertyName = null
            };

            properties[11] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info11);

            // Nested SimpleDto declared on BaseOrderForEditDto. Its contents are written by
            // SimpleDtoSerializeHandler, so a Responsible with Id 0 and null strings comes out as
            // an empty object {} rather than being dropped.
            var info12 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::Common.DTO.SimpleDto>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.BaseOrderForEditDto),
                Converter = null,
                Getter = static (obj) => ((global::Common.DTO.BaseOrderForEditDto)obj).Responsible,
                Setter = static (obj, value) => ((global::Common.DTO.BaseOrderForEditDto)obj).Responsible = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Responsible",
                JsonPropertyName = null
            };

            properties[12] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info12);

            // String from the base type, handled like the other strings: null is left out.
            var info13 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.BaseOrderForEditDto),
                Converter = null,
                Getter = static (obj) => ((global::Common.DTO.BaseOrderForEditDto)obj).ResponsibleNameWithLogin,
                Setter = static (obj, value) => ((global::Common.DTO.BaseOrderForEditDto)obj).ResponsibleNameWithLogin = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "ResponsibleNameWithLogin",
                JsonPropertyName = null
            };

            properties[13] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info13);

            // String from the base type, handled like the other strings: null is left out.
            var info14 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.BaseOrderForEditDto),
                Converter = null,
                Getter = static (obj) => ((global::Common.DTO.BaseOrderForEditDto)obj).CreatedByNameWithLogin,
                Setter = static (obj, value) => ((global::Common.DTO.BaseOrderForEditDto)obj).CreatedByNameWithLogin = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "CreatedByNameWithLogin",
                JsonPropertyName = null
            };

            properties[14] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info14);

            // Nested SimpleDto. When it is null, the handler writes neither the key nor a null
            // literal.
            var info15 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::Common.DTO.SimpleDto>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.BaseOrderForEditDto),
                Converter = null,
                Getter = static (obj) => ((global::Common.DTO.BaseOrderForEditDto)obj).ServiceManager,
                Setter = static (obj, value) => ((global::Common.DTO.BaseOrderForEditDto)obj).ServiceManager = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "ServiceManager",
                JsonPropertyName = null
            };

            properties[15] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info15);

            // Decimal from the base type. For example, 0m is left out, while 1500m is written as
            // "ClientPrice": 1500 by WriteNumber.
            var info16 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<decimal>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.BaseOrderForEditDto),
                Converter = null,
                Getter = static (obj) => ((global::Common.DTO.BaseOrderForEditDto)obj).ClientPrice,
                Setter = static (obj, value) => ((global::Common.DTO.BaseOrderForEditDto)obj).ClientPrice = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "ClientPrice",
                JsonPropertyName = null
            };

            properties[16] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info16);

            // Non-nullable DateTime. Like DtOrder, it is left out only when it equals
            // default(DateTime); any other value is written as ISO 8601 text.
            var info17 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<DateTime>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.BaseOrderForEditDto),
                Converter = null,
                Getter = static (obj) => ((global::Common.DTO.BaseOrderForEditDto)obj).CreatedOn,
                Setter = static (obj, value) => ((global::Common.DTO.BaseOrderForEditDto)obj).CreatedOn = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "CreatedOn",
                JsonPropertyName = null
            };

            properties[17] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info17);

            // Nested SimpleDto, written as an object when it is not null.
            var info18 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::Common.DTO.SimpleDto>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.BaseOrderForEditDto),
                Converter = null,
                Getter = static (obj) => ((global::Common.DTO.BaseOrderForEditDto)obj).Client,
                Setter = static (obj, value) => ((global::Common.DTO.BaseOrderForEditDto)obj).Client = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Client",
                JsonPropertyName = null
            };

            properties[18] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info18);

            // Nested SimpleDto, written as an object when it is not null.
            var info19 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::Common.DTO.SimpleDto>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.BaseOrderForEditDto),
                Converter = null,
                Getter = static (obj) => ((global::Common.DTO.BaseOrderForEditDto)obj).Contact,
                Setter = static (obj, value) => ((global::Common.DTO.BaseOrderForEditDto)obj).Contact = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Contact",
                JsonPropertyName = null
            };

            properties[19] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info19);

            // String with the usual null-only skip.
            var info20 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.BaseOrderForEditDto),
                Converter = null,
                Getter = static (obj) => ((global::Common.DTO.BaseOrderForEditDto)obj).Commentary,
                Setter = static (obj, value) => ((global::Common.DTO.BaseOrderForEditDto)obj).Commentary = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Commentary",
                JsonPropertyName = null
            };

            properties[20] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info20);

            // Nullable decimal. Unlike ClientPrice, a value of 0m is written here because HasValue
            // is true; only null is left out.
            var info21 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<decimal?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.BaseOrderForEditDto),
                Converter = null,
                Getter = static (obj) => ((global::Common.DTO.BaseOrderForEditDto)obj).ProfitWithTaxType,
                Setter = static (obj, value) => ((global::Common.DTO.BaseOrderForEditDto)obj).ProfitWithTaxType = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "ProfitWithTaxType",
                JsonPropertyName = null
            };

            properties[21] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info21);

            // Non-nullable decimal, left out when it is 0m, in the same way as ClientPrice.
            var info22 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<decimal>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.BaseOrderForEditDto),
                Converter = null,
                Getter = static (obj) => ((global::Common.DTO.BaseOrderForEditDto)obj).PlanProfit,
                Setter = static (obj, value) => ((global::Common.DTO.BaseOrderForEditDto)obj).PlanProfit = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "PlanProfit",
                JsonPropertyName = null
            };

            properties[22] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info22);

            // Nullable DateTime. It is written through NullableDateTime whenever it has a value,
            // even DateTime.MinValue, because the test is HasValue and not a comparison with
            // default(DateTime).
            var info23 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<DateTime?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.BaseOrderForEditDto),
                Converter = null,
                Getter = static (obj) => ((global::Common.DTO.BaseOrderForEditDto)obj).BonusAccruedDate,
                Setter = static (obj, value) => ((global::Common.DTO.BaseOrderForEditDto)obj).BonusAccruedDate = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "BonusAccruedDate",
                JsonPropertyName = null
            };

            properties[23] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info23);

            // String with the usual null-only skip.
            var info24 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.BaseOrderForEditDto),
                Converter = null,
                Getter = static (obj) => ((global::Common.DTO.BaseOrderForEditDto)obj).BonusAccruedBy,
                Setter = static (obj, value) => ((global::Common.DTO.BaseOrderForEditDto)obj).BonusAccruedBy = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "BonusAccruedBy",
                JsonPropertyName = null
            };

            properties[24] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info24);

            // Nullable DateTime, handled like BonusAccruedDate.
            var info25 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<DateTime?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.BaseOrderForEditDto),
                Converter = null,
                Getter = static (obj) => ((global::Common.DTO.BaseOrderForEditDto)obj).BonusAccruedOn,
                Setter = static (obj, value) => ((global::Common.DTO.BaseOrderForEditDto)obj).BonusAccruedOn = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "BonusAccruedOn",
                JsonPropertyName = null
            };

            properties[25] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info25);

            // Nested SimpleDto, written as an object when it is not null.
            var info26 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::Common.DTO.SimpleDto>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.BaseOrderForEditDto),
                Converter = null,
                Getter = static (obj) => ((global::Common.DTO.BaseOrderForEditDto)obj).RoutePack,
                Setter = static (obj, value) => ((global::Common.DTO.BaseOrderForEditDto)obj).RoutePack = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "RoutePack",
                JsonPropertyName = null
            };

            properties[26] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info26);

            // Deal is a string here; the numeric form is the separate DealId at index 29.
            var info27 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.BaseOrderForEditDto),
                Converter = null,
                Getter = static (obj) => ((global::Common.DTO.BaseOrderForEditDto)obj).Deal,
                Setter = static (obj, value) => ((global::Common.DTO.BaseOrderForEditDto)obj).Deal = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Deal",
                JsonPropertyName = null
            };

            properties[27] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info27);

            // String with the usual null-only skip.
            var info28 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.BaseOrderForEditDto),
                Converter = null,
                Getter = static (obj) => ((global::Common.DTO.BaseOrderForEditDto)obj).DealEntityLink,
                Setter = static (obj, value) => ((global::Common.DTO.BaseOrderForEditDto)obj).DealEntityLink = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "DealEntityLink",
                JsonPropertyName = null
            };

            properties[28] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info28);

            // Nullable int, written through NullableInt32 when it has a value, 0 included.
            var info29 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.BaseOrderForEditDto),
                Converter = null,
                Getter = static (obj) => ((global::Common.DTO.BaseOrderForEditDto)obj).DealId,
                Setter = static (obj, value) => ((global::Common.DTO.BaseOrderForEditDto)obj).DealId = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "DealId",
                JsonPropertyName = null
            };

            properties[29] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info29);

            // String with the usual null-only skip.
            var info30 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.BaseOrderForEditDto),
                Converter = null,
                Getter = static (obj) => ((global::Common.DTO.BaseOrderForEditDto)obj).DealUrl,
                Setter = static (obj, value) => ((global::Common.DTO.BaseOrderForEditDto)obj).DealUrl = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "DealUrl",
                JsonPropertyName = null
            };

            properties[30] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info30);

            // String with the usual null-only skip. Its JSON key is the PropertyName spelled
            // exactly as here.
            var info31 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.BaseOrderForEditDto),
                Converter = null,
                Getter = static (obj) => ((global::Common.DTO.BaseOrderForEditDto)obj).DealLeadLeadAcquisitionChannelNameWithParent,
                Setter = static (obj, value) => ((global::Common.DTO.BaseOrderForEditDto)obj).DealLeadLeadAcquisitionChannelNameWithParent = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "DealLeadLeadAcquisitionChannelNameWithParent",
                JsonPropertyName = null
            };

            properties[31] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info31);

            // String with the usual null-only skip.
            var info32 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.BaseOrderForEditDto),
                Converter = null,
                Getter = static (obj) => ((global::Common.DTO.BaseOrderForEditDto)obj).DealLeadLeadProductionMethodNameWithParent,
                Setter = static (obj, value) => ((global::Common.DTO.BaseOrderForEditDto)obj).DealLeadLeadProductionMethodNameWithParent = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "DealLeadLeadProductionMethodNameWithParent",
                JsonPropertyName = null
            };

            properties[32] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info32);

            // String with the usual null-only skip.
            var info33 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.BaseOrderForEditDto),
                Converter = null,
                Getter = static (obj) => ((global::Common.DTO.BaseOrderForEditDto)obj).DealLeadSiteName,
                Setter = static (obj, value) => ((global::Common.DTO.BaseOrderForEditDto)obj).DealLeadSiteName = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "DealLeadSiteName",
                JsonPropertyName = null
            };

            properties[33] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info33);

            // Nullable int, written when HasValue is true, 0 included.
            var info34 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.BaseOrderForEditDto),
                Converter = null,
                Getter = static (obj) => ((global::Common.DTO.BaseOrderForEditDto)obj).DealLeadLeadAcquisitionChannelId,
                Setter = static (obj, value) => ((global::Common.DTO.BaseOrderForEditDto)obj).DealLeadLeadAcquisitionChannelId = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "DealLeadLeadAcquisitionChannelId",
                JsonPropertyName = null
            };

            properties[34] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info34);

            // Nullable int, written when HasValue is true, 0 included.
            var info35 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.BaseOrderForEditDto),
                Converter = null,
                Getter = static (obj) => ((global::Common.DTO.BaseOrderForEditDto)obj).DealLeadLeadProductionMethodId,
                Setter = static (obj, value) => ((global::Common.DTO.BaseOrderForEditDto)obj).DealLeadLeadProductionMethodId = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "DealLeadLeadProductionMethodId",
                JsonPropertyName = null
            };

            properties[35] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info35);

            // Nullable int, written when HasValue is true, 0 included.
            var info36 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.BaseOrderForEditDto),
                Converter = null,
                Getter = static (obj) => ((global::Common.DTO.BaseOrderForEditDto)obj).DealLeadSiteId,
                Setter = static (obj, value) => ((global::Common.DTO.BaseOrderForEditDto)obj).DealLeadSiteId = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "DealLeadSiteId",
                JsonPropertyName = null
            };

            properties[36] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info36);

            // Non-nullable bool, the last BaseOrderForEditDto member. Under WhenWritingDefault,
            // false is left out and only true appears as "HideEmptyRouteUnits": true.
            var info37 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.BaseOrderForEditDto),
                Converter = null,
                Getter = static (obj) => ((global::Common.DTO.BaseOrderForEditDto)obj).HideEmptyRouteUnits,
                Setter = static (obj, value) => ((global::Common.DTO.BaseOrderForEditDto)obj).HideEmptyRouteUnits = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "HideEmptyRouteUnits",
                JsonPropertyName = null
            };

            properties[37] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info37);

            // First member declared on PipelineEntityDto, marked virtual. It is a nested
            // SimpleDto, written by SimpleDtoSerializeHandler when it is not null.
            var info38 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::Common.DTO.SimpleDto>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.PipelineEntityDto),
                Converter = null,
                Getter = static (obj) => ((global::Common.DTO.PipelineEntityDto)obj).PipelineStatus,
                Setter = static (obj, value) => ((global::Common.DTO.PipelineEntityDto)obj).PipelineStatus = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "PipelineStatus",
                JsonPropertyName = null
            };

            properties[38] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info38);

            // Virtual string from PipelineEntityDto, with the usual null-only skip.
            var info39 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.PipelineEntityDto),
                Converter = null,
                Getter = static (obj) => ((global::Common.DTO.PipelineEntityDto)obj).PipelineStatusName,
                Setter = static (obj, value) => ((global::Common.DTO.PipelineEntityDto)obj).PipelineStatusName = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "PipelineStatusName",
                JsonPropertyName = null
            };

            properties[39] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info39);

            // String with the usual null-only skip.
            var info40 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.PipelineEntityDto),
                Converter = null,
                Getter = static (obj) => ((global::Common.DTO.PipelineEntityDto)obj).PipelineStatusPipelineName,
                Setter = static (obj, value) => ((global::Common.DTO.PipelineEntityDto)obj).PipelineStatusPipelineName = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "PipelineStatusPipelineName",
                JsonPropertyName = null
            };

            properties[40] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info40);

            // String with the usual null-only skip.
            var info41 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.PipelineEntityDto),
                Converter = null,
                Getter = static (obj) => ((global::Common.DTO.PipelineEntityDto)obj).PipelineStatusColorHex,
                Setter = static (obj, value) => ((global::Common.DTO.PipelineEntityDto)obj).PipelineStatusColorHex = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "PipelineStatusColorHex",
                JsonPropertyName = null
            };

            properties[41] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info41);

            // Nullable bool. Because the handler tests HasValue, false is written as
            // "PipelineStatusIsEnd": false, unlike the non-nullable HideEmptyRouteUnits.
            var info42 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.PipelineEntityDto),
                Converter = null,
                Getter = static (obj) => ((global::Common.DTO.PipelineEntityDto)obj).PipelineStatusIsEnd,
                Setter = static (obj, value) => ((global::Common.DTO.PipelineEntityDto)obj).PipelineStatusIsEnd = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "PipelineStatusIsEnd",
                JsonPropertyName = null
            };

            properties[42] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info42);

            // Setter is null, so this property is written when it has a value, but a
            // PipelineStatusId key in incoming JSON is not assigned on reading.
            var info43 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.PipelineEntityDto),
                Converter = null,
                Getter = static (obj) => ((global::Common.DTO.PipelineEntityDto)obj).PipelineStatusId,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "PipelineStatusId",
                JsonPropertyName = null
            };

            properties[43] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info43);

            // Nullable int with a setter, so unlike PipelineStatusId it is also filled on reading.
            var info44 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.PipelineEntityDto),
                Converter = null,
                Getter = static (obj) => ((global::Common.DTO.PipelineEntityDto)obj).PipelineId,
                Setter = static (obj, value) => ((global::Common.DTO.PipelineEntityDto)obj).PipelineId = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "PipelineId",
                JsonPropertyName = null
            };

            properties[44] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info44);

            // String with the usual null-only skip.
            var info45 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.PipelineEntityDto),
                Converter = null,
                Getter = static (obj) => ((global::Common.DTO.PipelineEntityDto)obj).PipelineStatusToDo,
                Setter = static (obj, value) => ((global::Common.DTO.PipelineEntityDto)obj).PipelineStatusToDo = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "PipelineStatusToDo",
                JsonPropertyName = null
            };

            properties[45] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info45);

            // Virtual string from PipelineEntityDto, with the usual null-only skip.
            var info46 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.PipelineEntityDto),
                Converter = null,
                Getter = static (obj) => ((global::Common.DTO.PipelineEntityDto)obj).ShortCardView,
                Setter = static (obj, value) => ((global::Common.DTO.PipelineEntityDto)obj).ShortCardView = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "ShortCardView",
                JsonPropertyName = null
            };

            properties[46] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info46);

            // Enum from PipelineEntityDto, left out when it is zero and otherwise written through
            // the EntityType metadata.
            var info47 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::Common.Enums.EntityType>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.PipelineEntityDto),
                Converter = null,
                Getter = static (obj) => ((global::Common.DTO.PipelineEntityDto)obj).EntityType,
                Setter = static (obj, value) => ((global::Common.DTO.PipelineEntityDto)obj).EntityType = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "EntityType",
                JsonPropertyName = null
            };

            properties[47] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info47);

            // Has no setter, so it appears in output when it is not null but is not assigned from
            // incoming JSON.
            var info48 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.PipelineEntityDto),
                Converter = null,
                Getter = static (obj) => ((global::Common.DTO.PipelineEntityDto)obj).EntityTypeToString,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "EntityTypeToString",
                JsonPropertyName = null
            };

            properties[48] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info48);

            // Virtual nullable DateTime, written through NullableDateTime whenever it has a value.
            var info49 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<DateTime?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.PipelineEntityDto),
                Converter = null,
                Getter = static (obj) => ((global::Common.DTO.PipelineEntityDto)obj).StatusChangedOn,
                Setter = static (obj, value) => ((global::Common.DTO.PipelineEntityDto)obj).StatusChangedOn = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "StatusChangedOn",
                JsonPropertyName = null
            };

            properties[49] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info49);

            // Virtual string with the usual null-only skip.
            var info50 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.PipelineEntityDto),
                Converter = null,
                Getter = static (obj) => ((global::Common.DTO.PipelineEntityDto)obj).StatusChangedBy,
                Setter = static (obj, value) => ((global::Common.DTO.PipelineEntityDto)obj).StatusChangedBy = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "StatusChangedBy",
                JsonPropertyName = null
            };

            properties[50] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info50);

            // Declared on SimpleDto yet listed for OrderForEditDto, and the handler reads
            // value.Name directly, so OrderForEditDto exposes SimpleDto's members as well.
            var info51 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.SimpleDto),
                Converter = null,
                Getter = static (obj) => ((global::Common.DTO.SimpleDto)obj).Name,
                Setter = static (obj, value) => ((global::Common.DTO.SimpleDto)obj).Name = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Name",
                JsonPropertyName = null
            };

            properties[51] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info51);

            // Int from BaseDto. An Id of 0 is left out by the handler, so an object whose Id is
            // still 0 produces no "Id" key; any other value, negative ones included, is written.
            var info52 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.BaseDto),
                Converter = null,
                Getter = static (obj) => ((global::Common.DTO.BaseDto)obj).Id,
                Setter = static (obj, value) => ((global::Common.DTO.BaseDto)obj).Id = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Id",
                JsonPropertyName = null
            };

            properties[52] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info52);

            // Has no setter, so Text is written when it is not null and ignored on reading.
            var info53 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.BaseDto),
                Converter = null,
                Getter = static (obj) => ((global::Common.DTO.BaseDto)obj).Text,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Text",
                JsonPropertyName = null
            };

            properties[53] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info53);

            // IgnoreCondition Always keeps IdToString out of JSON in both directions; the handler
            // has no block for it even though a getter is supplied here.
            var info54 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.BaseDto),
                Converter = null,
                Getter = static (obj) => ((global::Common.DTO.BaseDto)obj).IdToString,
                Setter = null,
                IgnoreCondition = JsonIgnoreCondition.Always,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "IdToString",
                JsonPropertyName = null
            };

            properties[54] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info54);

            // Virtual string from BaseDto, with the usual null-only skip.
            var info55 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.BaseDto),
                Converter = null,
                Getter = static (obj) => ((global::Common.DTO.BaseDto)obj).EntityLink,
                Setter = static (obj, value) => ((global::Common.DTO.BaseDto)obj).EntityLink = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "EntityLink",
                JsonPropertyName = null
            };

            properties[55] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info55);

            // Virtual string from BaseDto, with the usual null-only skip.
            var info56 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.BaseDto),
                Converter = null,
                Getter = static (obj) => ((global::Common.DTO.BaseDto)obj).EntityUrl,
                Setter = static (obj, value) => ((global::Common.DTO.BaseDto)obj).EntityUrl = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "EntityUrl",
                JsonPropertyName = null
            };

            properties[56] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info56);

            // Like IdToString, ignored in both directions through IgnoreCondition Always, and
            // absent from the handler.
            var info57 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.BaseDto),
                Converter = null,
                Getter = static (obj) => ((global::Common.DTO.BaseDto)obj).IsNew,
                Setter = null,
                IgnoreCondition = JsonIgnoreCondition.Always,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "IsNew",
                JsonPropertyName = null
            };

            properties[57] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info57);

            // Every slot from 0 to 57 has been filled by this point, since each index is assigned
            // exactly once above.
            return properties;
        }
        /// <summary>
        /// Writes an OrderForEditDto straight to the writer, one block per property in the same
        /// order as OrderForEditDtoPropInit, without IdToString and IsNew. Each block reads its
        /// property once into a local, then writes it only when it differs from the type's default:
        /// null for references and nullables, 0 or false or default(DateTime) or the zero enum
        /// value otherwise. The rule is applied in the code itself, independent of the options in
        /// force.
        /// </summary>
        private void OrderForEditDtoSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::Common.DTO.OrderForEditDto value)
        {
            // A null root produces the JSON literal null and no object.
            if (value is null)
            {
                writer.WriteNullValue();
                return;
            }

            // The object stays open until WriteEndObject at the end. An exception thrown by a
            // nested call leaves it unclosed, and the writer's output is then incomplete.
            writer.WriteStartObject();

            // Nested SimpleDto values go to SimpleDtoSerializeHandler directly rather than through
            // the SimpleDto metadata. The key is written first because that handler writes only a
            // value.
            global::Common.DTO.SimpleDto __value_Contract = value.Contract;
            if (__value_Contract != null)
            {
                writer.WritePropertyName(PropName_Contract);
                SimpleDtoSerializeHandler(writer, __value_Contract);
            }

            global::Common.DTO.SimpleDto __value_FailureReason = value.FailureReason;
            if (__value_FailureReason != null)
            {
                writer.WritePropertyName(PropName_FailureReason);
                SimpleDtoSerializeHandler(writer, __value_FailureReason);
            }

            global::Common.DTO.SimpleDto __value_WayType = value.WayType;
            if (__value_WayType != null)
            {
                writer.WritePropertyName(PropName_WayType);
                SimpleDtoSerializeHandler(writer, __value_WayType);
            }

            // Non-nullable decimal compared with default(decimal): for instance, 0m is skipped,
            // while 0.5m is written as a number. WriteNumber with a JsonEncodedText key writes the
            // key and value together.
            decimal __value_ClientCostByPrice = value.ClientCostByPrice;
            if (__value_ClientCostByPrice != default(decimal))
            {
                writer.WriteNumber(PropName_ClientCostByPrice, __value_ClientCostByPrice);
            }

            // Reference test only: "" passes the check and is written.
            string __value_PaymentLink = value.PaymentLink;
            if (__value_PaymentLink != null)
            {
                writer.WriteString(PropName_PaymentLink, __value_PaymentLink);
            }

            string __value_CityCityWithRegion = value.CityCityWithRegion;
            if (__value_CityCityWithRegion != null)
            {
                writer.WriteString(PropName_CityCityWithRegion, __value_CityCityWithRegion);
            }

            string __value_DealCalculationRequestEntityLink = value.DealCalculationRequestEntityLink;
            if (__value_DealCalculationRequestEntityLink != null)
            {
                writer.WriteString(PropName_DealCalculationRequestEntityLink, __value_DealCalculationRequestEntityLink);
            }

            // Nullable values go through JsonSerializer.Serialize with the context's type info.
            // That metadata comes from the options, so a converter registered there for int? takes
            // part. The key is written separately because Serialize writes only a value.
            int? __value_StatusNotificationId = value.StatusNotificationId;
            if (__value_StatusNotificationId.HasValue)
            {
                writer.WritePropertyName(PropName_StatusNotificationId);
                JsonSerializer.Serialize(writer, __value_StatusNotificationId, NullableInt32);
            }

            string __value_LinkNotification = value.LinkNotification;
            if (__value_LinkNotification != null)
            {
                writer.WriteString(PropName_LinkNotification, __value_LinkNotification);
            }

            // Same nullable path as StatusNotificationId: City = 0 gives "City": 0, while null
            // gives no key.
            int? __value_City = value.City;
            if (__value_City.HasValue)
            {
                writer.WritePropertyName(PropName_City);
                JsonSerializer.Serialize(writer, __value_City, NullableInt32);
            }

            // DateTime is written by WriteString as ISO 8601 text; only default(DateTime) is
            // skipped.
            DateTime __value_DtOrder = value.DtOrder;
            if (__value_DtOrder != default(DateTime))
            {
                writer.WriteString(PropName_DtOrder, __value_DtOrder);
            }

            // Enums compare against their zero value; any other value goes through the OrderType
            // metadata, so a string-enum converter in the options would change how it is written.
            global::Common.Enums.OrderType __value_OrderType = value.OrderType;
            if (__value_OrderType != default(global::Common.Enums.OrderType))
            {
                writer.WritePropertyName(PropName_OrderType);
                JsonSerializer.Serialize(writer, __value_OrderType, OrderType);
            }

            // Same nested-object path as Contract.
            global::Common.DTO.SimpleDto __value_Responsible = value.Responsible;
            if (__value_Responsible != null)
            {
                writer.WritePropertyName(PropName_Responsible);
                SimpleDtoSerializeHandler(writer, __value_Responsible);
            }

            string __value_ResponsibleNameWithLogin = value.ResponsibleNameWithLogin;
            if (__value_ResponsibleNameWithLogin != null)
            {
                writer.WriteString(PropName_ResponsibleNameWithLogin, __value_ResponsibleNameWithLogin);
            }

            string __value_CreatedByNameWithLogin = value.CreatedByNameWithLogin;
            if (__value_CreatedByNameWithLogin != null)
            {
                writer.WriteString(PropName_CreatedByNameWithLogin, __value_CreatedByNameWithLogin);
            }

            global::Common.DTO.SimpleDto __value_ServiceManager = value.ServiceManager;
            if (__value_ServiceManager != null)
            {
                writer.WritePropertyName(PropName_ServiceManager);
                SimpleDtoSerializeHandler(writer, __value_ServiceManager);
            }

            // Decimal, skipped at 0m.
            decimal __value_ClientPrice = value.ClientPrice;
            if (__value_ClientPrice != default(decimal))
            {
                writer.WriteNumber(PropName_ClientPrice, __value_ClientPrice);
            }

            // DateTime, skipped only at default(DateTime).
            DateTime __value_CreatedOn = value.CreatedOn;
            if (__value_CreatedOn != default(DateTime))
            {
                writer.WriteString(PropName_CreatedOn, __value_CreatedOn);
            }

            global::Common.DTO.SimpleDto __value_Client = value.Client;
            if (__value_Client != null)
            {
                writer.WritePropertyName(PropName_Client);
                SimpleDtoSerializeHandler(writer, __value_Client);
            }

            global::Common.DTO.SimpleDto __value_Contact = value.Contact;
            if (__value_Contact != null)
            {
                writer.WritePropertyName(PropName_Contact);
                SimpleDtoSerializeHandler(writer, __value_Contact);
            }

            string __value_Commentary = value.Commentary;
            if (__value_Commentary != null)
            {
                writer.WriteString(PropName_Commentary, __value_Commentary);
            }

            // HasValue decides, so a ProfitWithTaxType of 0m is written and null is left out.
            decimal? __value_ProfitWithTaxType = value.ProfitWithTaxType;
            if (__value_ProfitWithTaxType.HasValue)
            {
                writer.WritePropertyName(PropName_ProfitWithTaxType);
                JsonSerializer.Serialize(writer, __value_ProfitWithTaxType, NullableDecimal);
            }

            // Decimal, skipped at 0m, the same check as ClientPrice.
            decimal __value_PlanProfit = value.PlanProfit;
            if (__value_PlanProfit != default(decimal))
            {
                writer.WriteNumber(PropName_PlanProfit, __value_PlanProfit);
            }

            // Nullable DateTime, written through NullableDateTime when it has a value.
            DateTime? __value_BonusAccruedDate = value.BonusAccruedDate;
            if (__value_BonusAccruedDate.HasValue)
            {
                writer.WritePropertyName(PropName_BonusAccruedDate);
                JsonSerializer.Serialize(writer, __value_BonusAccruedDate, NullableDateTime);
            }

            string __value_BonusAccruedBy = value.BonusAccruedBy;
            if (__value_BonusAccruedBy != null)
            {
                writer.WriteString(PropName_BonusAccruedBy, __value_BonusAccruedBy);
            }

            DateTime? __value_BonusAccruedOn = value.BonusAccruedOn;
            if (__value_BonusAccruedOn.HasValue)
            {
                writer.WritePropertyName(PropName_BonusAccruedOn);
                JsonSerializer.Serialize(writer, __value_BonusAccruedOn, NullableDateTime);
            }

            // Nested SimpleDto, written when it is not null.
            global::Common.DTO.SimpleDto __value_RoutePack = value.RoutePack;
            if (__value_RoutePack != null)
            {
                writer.WritePropertyName(PropName_RoutePack);
                SimpleDtoSerializeHandler(writer, __value_RoutePack);
            }

            string __value_Deal = value.Deal;
            if (__value_Deal != null)
            {
                writer.WriteString(PropName_Deal, __value_Deal);
            }

            string __value_DealEntityLink = value.DealEntityLink;
            if (__value_DealEntityLink != null)
            {
                writer.WriteString(PropName_DealEntityLink, __value_DealEntityLink);
            }

            // Nullable int, written through NullableInt32 when it has a value.
            int? __value_DealId = value.DealId;
            if (__value_DealId.HasValue)
            {
                writer.WritePropertyName(PropName_DealId);
                JsonSerializer.Serialize(writer, __value_DealId, NullableInt32);
            }

            string __value_DealUrl = value.DealUrl;
            if (__value_DealUrl != null)
            {
                writer.WriteString(PropName_DealUrl, __value_DealUrl);
            }

            string __value_DealLeadLeadAcquisitionChannelNameWithParent = value.DealLeadLeadAcquisitionChannelNameWithParent;
            if (__value_DealLeadLeadAcquisitionChannelNameWithParent != null)
            {
                writer.WriteString(PropName_DealLeadLeadAcquisitionChannelNameWithParent, __value_DealLeadLeadAcquisitionChannelNameWithParent);
            }

            string __value_DealLeadLeadProductionMethodNameWithParent = value.DealLeadLeadProductionMethodNameWithParent;
            if (__value_DealLeadLeadProductionMethodNameWithParent != null)
            {
                writer.WriteString(PropName_DealLeadLeadProductionMethodNameWithParent, __value_DealLeadLeadProductionMethodNameWithParent);
            }

            string __value_DealLeadSiteName = value.DealLeadSiteName;
            if (__value_DealLeadSiteName != null)
            {
                writer.WriteString(PropName_DealLeadSiteName, __value_DealLeadSiteName);
            }

            // Three nullable ints in a row share the NullableInt32 metadata, which the property
            // resolves once and then caches in _NullableInt32.
            int? __value_DealLeadLeadAcquisitionChannelId = value.DealLeadLeadAcquisitionChannelId;
            if (__value_DealLeadLeadAcquisitionChannelId.HasValue)
            {
                writer.WritePropertyName(PropName_DealLeadLeadAcquisitionChannelId);
                JsonSerializer.Serialize(writer, __value_DealLeadLeadAcquisitionChannelId, NullableInt32);
            }

            int? __value_DealLeadLeadProductionMethodId = value.DealLeadLeadProductionMethodId;
            if (__value_DealLeadLeadProductionMethodId.HasValue)
            {
                writer.WritePropertyName(PropName_DealLeadLeadProductionMethodId);
                JsonSerializer.Serialize(writer, __value_DealLeadLeadProductionMethodId, NullableInt32);
            }

            int? __value_DealLeadSiteId = value.DealLeadSiteId;
            if (__value_DealLeadSiteId.HasValue)
            {
                writer.WritePropertyName(PropName_DealLeadSiteId);
                JsonSerializer.Serialize(writer, __value_DealLeadSiteId, NullableInt32);
            }

            // Bool compared with false: only true is written.
            bool __value_HideEmptyRouteUnits = value.HideEmptyRouteUnits;
            if (__value_HideEmptyRouteUnits != default(bool))
            {
                writer.WriteBoolean(PropName_HideEmptyRouteUnits, __value_HideEmptyRouteUnits);
            }

            // First PipelineEntityDto member in output order. It is written as a nested object
            // when it is not null.
            global::Common.DTO.SimpleDto __value_PipelineStatus = value.PipelineStatus;
            if (__value_PipelineStatus != null)
            {
                writer.WritePropertyName(PropName_PipelineStatus);
                SimpleDtoSerializeHandler(writer, __value_PipelineStatus);
            }

            string __value_PipelineStatusName = value.PipelineStatusName;
            if (__value_PipelineStatusName != null)
            {
                writer.WriteString(PropName_PipelineStatusName, __value_PipelineStatusName);
            }

            string __value_PipelineStatusPipelineName = value.PipelineStatusPipelineName;
            if (__value_PipelineStatusPipelineName != null)
            {
                writer.WriteString(PropName_PipelineStatusPipelineName, __value_PipelineStatusPipelineName);
            }

            string __value_PipelineStatusColorHex = value.PipelineStatusColorHex;
            if (__value_PipelineStatusColorHex != null)
            {
                writer.WriteString(PropName_PipelineStatusColorHex, __value_PipelineStatusColorHex);
            }

            // Nullable bool, written when it has a value, so false still appears.
            bool? __value_PipelineStatusIsEnd = value.PipelineStatusIsEnd;
            if (__value_PipelineStatusIsEnd.HasValue)
            {
                writer.WritePropertyName(PropName_PipelineStatusIsEnd);
                JsonSerializer.Serialize(writer, __value_PipelineStatusIsEnd, NullableBoolean);
            }

            // Read-only on input, but written here like any other nullable int.
            int? __value_PipelineStatusId = value.PipelineStatusId;
            if (__value_PipelineStatusId.HasValue)
            {
                writer.WritePropertyName(PropName_PipelineStatusId);
                JsonSerializer.Serialize(writer, __value_PipelineStatusId, NullableInt32);
            }

            int? __value_PipelineId = value.PipelineId;
            if (__value_PipelineId.HasValue)
            {
                writer.WritePropertyName(PropName_PipelineId);
                JsonSerializer.Serialize(writer, __value_PipelineId, NullableInt32);
            }

            string __value_PipelineStatusToDo = value.PipelineStatusToDo;
            if (__value_PipelineStatusToDo != null)
            {
                writer.WriteString(PropName_PipelineStatusToDo, __value_PipelineStatusToDo);
            }

            string __value_ShortCardView = value.ShortCardView;
            if (__value_ShortCardView != null)
            {
                writer.WriteString(PropName_ShortCardView, __value_ShortCardView);
            }

            // EntityType is left out at the enum's zero value; otherwise it goes through the
            // EntityType metadata.
            global::Common.Enums.EntityType __value_EntityType = value.EntityType;
            if (__value_EntityType != default(global::Common.Enums.EntityType))
            {
                writer.WritePropertyName(PropName_EntityType);
                JsonSerializer.Serialize(writer, __value_EntityType, EntityType);
            }

            // Read-only string, written whenever it is not null.
            string __value_EntityTypeToString = value.EntityTypeToString;
            if (__value_EntityTypeToString != null)
            {
                writer.WriteString(PropName_EntityTypeToString, __value_EntityTypeToString);
            }

            // Nullable DateTime, written through NullableDateTime when it has a value.
            DateTime? __value_StatusChangedOn = value.StatusChangedOn;
            if (__value_StatusChangedOn.HasValue)
            {
                writer.WritePropertyName(PropName_StatusChangedOn);
                JsonSerializer.Serialize(writer, __value_StatusChangedOn, NullableDateTime);
            }

            string __value_StatusChangedBy = value.StatusChangedBy;
            if (__value_StatusChangedBy != null)
            {
                writer.WriteString(PropName_StatusChangedBy, __value_StatusChangedBy);
            }

            // Name comes from SimpleDto and is read straight off the OrderForEditDto value.
            string __value_Name = value.Name;
            if (__value_Name != null)
            {
                writer.WriteString(PropName_Name, __value_Name);
            }

            // The cast reads the Id declared on BaseDto. If a type between them declared another
            // member named Id that hides it, the cast would still pick the BaseDto one, matching
            // the DeclaringType in the property list.
            int __value_Id = ((global::Common.DTO.BaseDto)value).Id;
            if (__value_Id != default(int))
            {
                writer.WriteNumber(PropName_Id, __value_Id);
            }

            // Text has no setter in the metadata but is still written when it is not null.
            string __value_Text = ((global::Common.DTO.BaseDto)value).Text;
            if (__value_Text != null)
            {
                writer.WriteString(PropName_Text, __value_Text);
            }

            // Cast to BaseDto for the same reason as Id.
            string __value_EntityLink = ((global::Common.DTO.BaseDto)value).EntityLink;
            if (__value_EntityLink != null)
            {
                writer.WriteString(PropName_EntityLink, __value_EntityLink);
            }

            // Last written property; IdToString and IsNew have no block here.
            string __value_EntityUrl = ((global::Common.DTO.BaseDto)value).EntityUrl;
            if (__value_EntityUrl != null)
            {
                writer.WriteString(PropName_EntityUrl, __value_EntityUrl);
            }

            // Closes the object opened at the start of the method.
            writer.WriteEndObject();
        }
        /// <summary>
        /// Lazily resolved SimpleDto metadata. It is used when a SimpleDto is serialized or
        /// deserialized on its own, or through the nested property descriptors.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.SimpleDto> SimpleDto => _SimpleDto ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.SimpleDto>)Options.GetTypeInfo(typeof(global::Common.DTO.SimpleDto));
        /// <summary>
        /// Same structure as Create_OrderForEditDto: a custom SimpleDto converter in the options
        /// wins; otherwise object metadata is built with a parameterless constructor, deferred
        /// properties and SimpleDtoSerializeHandler.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.SimpleDto> Create_SimpleDto(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Common.DTO.SimpleDto>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.SimpleDto> jsonTypeInfo))
            {
                // The property initializer and the handler below are the two places that must
                // agree on which SimpleDto members are serialized.
                var objectInfo = new global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::Common.DTO.SimpleDto>
                {
                    // Reading starts from new SimpleDto() and then assigns Name, Id, EntityLink
                    // and EntityUrl through setters; Text has no setter and is not assigned.
                    ObjectCreator = static () => new global::Common.DTO.SimpleDto(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => SimpleDtoPropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    SerializeHandler = SimpleDtoSerializeHandler
                };

                // CreateObjectInfo combines the object description with the options into the
                // JsonTypeInfo returned below.
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo<global::Common.DTO.SimpleDto>(options, objectInfo);
                // Null leaves number handling to the options.
                jsonTypeInfo.NumberHandling = null;
            }

            // Marked as this context's output on both the custom-converter and object paths.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
        /// <summary>
        /// Builds the seven SimpleDto descriptors: Name from SimpleDto, then six members from
        /// BaseDto, in the same order as their entries at the end of OrderForEditDtoPropInit.
        /// </summary>
        private static global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] SimpleDtoPropInit(global::System.Text.Json.JsonSerializerOptions options)
        {
            // Seven slots for indices 0 to 6.
            var properties = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[7];

            // Virtual string Name. A null value is left out by the handler, and on reading a JSON
            // null assigns null.
            var info0 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                        IsProperty = true,
                        IsPublic = true,
                        IsVirtual = true,
                        DeclaringType = typeof(global::Common.DTO.SimpleDto),
                        Converter = null,
                        Getter = static (obj) => ((global::Common.DTO.SimpleDto)obj).Name,
                        Setter = static (obj, value) => ((global::Common.DTO.SimpleDto)obj).Name = value,
                        IgnoreCondition = null,
                        HasJsonInclude = false,
                        IsExtensionData = false,
                        NumberHandling = null,
                        PropertyName = "Name",
                        JsonPropertyName = null
            };

            properties[0] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info0);

            // Id from BaseDto. The handler leaves it out at 0, so a SimpleDto with Id 0 and null
            // strings serializes as {}.
            var info1 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int>
            {
                        IsProperty = true,
                        IsPublic = true,
                        IsVirtual = true,
                        DeclaringType = typeof(global::Common.DTO.BaseDto),
                        Converter = null,
                        Getter = static (obj) => ((global::Common.DTO.BaseDto)obj).Id,
                        Setter = static (obj, value) => ((global::Common.DTO.BaseDto)obj).Id = value,
                        IgnoreCondition = null,
                        HasJsonInclude = false,
                        IsExtensionData = false,
                        NumberHandling = null,
                        PropertyName = "Id",
                        JsonPropertyName = null
            };

            properties[1] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info1);

            // Read-only here: written when it is not null, never assigned from JSON because Setter
            // is null.
            var info2 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                        IsProperty = true,
                        IsPublic = true,
                        IsVirtual = true,
                        DeclaringType = typeof(global::Common.DTO.BaseDto),
                        Converter = null,
                        Getter = static (obj) => ((global::Common.DTO.BaseDto)obj).Text,
                        Setter = null,
                        IgnoreCondition = null,
                        HasJsonInclude = false,
                        IsExtensionData = false,
                        NumberHandling = null,
                        PropertyName = "Text",
                        JsonPropertyName = null
            };

            properties[2] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info2);

            // Unlike the OrderForEditDto list, IdToString has neither getter nor setter here;
            // IgnoreCondition Always keeps it out of JSON in both directions.
            var info3 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                        IsProperty = true,
                        IsPublic = true,
                        IsVirtual = true,
                        DeclaringType = typeof(global::Common.DTO.BaseDto),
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

            properties[3] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info3);

            // Read-write string, handled like EntityUrl.
            var info4 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                        IsProperty = true,
                        IsPublic = true,
                        IsVirtual = true,
                        DeclaringType = typeof(global::Common.DTO.BaseDto),
                        Converter = null,
                        Getter = static (obj) => ((global::Common.DTO.BaseDto)obj).EntityLink,
                        Setter = static (obj, value) => ((global::Common.DTO.BaseDto)obj).EntityLink = value,
                        IgnoreCondition = null,
                        HasJsonInclude = false,
                        IsExtensionData = false,
                        NumberHandling = null,
                        PropertyName = "EntityLink",
                        JsonPropertyName = null
            };

            properties[4] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info4);

            // Read-write string with the usual null-only skip.
            var info5 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                        IsProperty = true,
                        IsPublic = true,
                        IsVirtual = true,
                        DeclaringType = typeof(global::Common.DTO.BaseDto),
                        Converter = null,
                        Getter = static (obj) => ((global::Common.DTO.BaseDto)obj).EntityUrl,
                        Setter = static (obj, value) => ((global::Common.DTO.BaseDto)obj).EntityUrl = value,
                        IgnoreCondition = null,
                        HasJsonInclude = false,
                        IsExtensionData = false,
                        NumberHandling = null,
                        PropertyName = "EntityUrl",
                        JsonPropertyName = null
            };

            properties[5] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info5);

            // IsNew likewise has no accessors here and is ignored in both directions.
            var info6 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool>
            {
                        IsProperty = true,
                        IsPublic = true,
                        IsVirtual = false,
                        DeclaringType = typeof(global::Common.DTO.BaseDto),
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

            properties[6] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info6);

            // The array is fully populated, one descriptor per index 0 through 6.
            return properties;
        }
        /// <summary>
        /// Writes a SimpleDto as an object with up to five keys, Name, Id, Text, EntityLink and
        /// EntityUrl, each left out when it is null or, for Id, 0. It is called both for SimpleDto
        /// roots and for each nested SimpleDto property of OrderForEditDto.
        /// </summary>
        private void SimpleDtoSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::Common.DTO.SimpleDto value)
        {
            // A null value writes the literal null. The OrderForEditDto handler never reaches this
            // for nested values because it checks for null first, but a null SimpleDto passed
            // directly does.
            if (value is null)
            {
                writer.WriteNullValue();
                return;
            }

            // Opens the nested object; the caller has already written the key when this is a
            // property.
            writer.WriteStartObject();

            // Name is read directly because SimpleDto declares it.
            string __value_Name = value.Name;
            if (__value_Name != null)
            {
                writer.WriteString(PropName_Name, __value_Name);
            }

            // Cast to BaseDto so the Id declared there is read, matching the descriptor's
            // DeclaringType. For example, Id 7 gives "Id": 7, while Id 0 gives no key.
            int __value_Id = ((global::Common.DTO.BaseDto)value).Id;
            if (__value_Id != default(int))
            {
                writer.WriteNumber(PropName_Id, __value_Id);
            }

            // Text is written whenever it is not null even though it cannot be read back.
            string __value_Text = ((global::Common.DTO.BaseDto)value).Text;
            if (__value_Text != null)
            {
                writer.WriteString(PropName_Text, __value_Text);
            }

            string __value_EntityLink = ((global::Common.DTO.BaseDto)value).EntityLink;
            if (__value_EntityLink != null)
            {
                writer.WriteString(PropName_EntityLink, __value_EntityLink);
            }

            string __value_EntityUrl = ((global::Common.DTO.BaseDto)value).EntityUrl;
            if (__value_EntityUrl != null)
            {
                writer.WriteString(PropName_EntityUrl, __value_EntityUrl);
            }

            // Closes the nested object, returning the writer to the enclosing object or the top
            // level.
            writer.WriteEndObject();
        }
        /// <summary>
        /// Lazily resolved metadata for EntityType, used by the OrderForEditDto handler for its
        /// EntityType property.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.Enums.EntityType> EntityType => _EntityType ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.Enums.EntityType>)Options.GetTypeInfo(typeof(global::Common.Enums.EntityType));
        /// <summary>
        /// A converter for EntityType in the options wins; otherwise GetEnumConverter supplies the
        /// default enum handling, which reads and writes the numeric value.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.Enums.EntityType> Create_EntityType(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Common.Enums.EntityType>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.Enums.EntityType> jsonTypeInfo))
            {
                // The enum converter is created against the options, so it is not shared between
                // options instances.
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateValueInfo<global::Common.Enums.EntityType>(options, global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.GetEnumConverter<global::Common.Enums.EntityType>(options));
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// Lazily resolved metadata for OrderType, used by the handler for the OrderType property.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.Enums.OrderType> OrderType => _OrderType ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.Enums.OrderType>)Options.GetTypeInfo(typeof(global::Common.Enums.OrderType));
        /// <summary>
        /// Same pattern as Create_EntityType: a registered converter, or the default numeric enum
        /// converter.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.Enums.OrderType> Create_OrderType(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Common.Enums.OrderType>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.Enums.OrderType> jsonTypeInfo))
            {
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateValueInfo<global::Common.Enums.OrderType>(options, global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.GetEnumConverter<global::Common.Enums.OrderType>(options));
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// Lazily resolved DateTime metadata, for DateTime values serialized on their own or
        /// through property descriptors.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<DateTime> DateTime => _DateTime ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<DateTime>)Options.GetTypeInfo(typeof(DateTime));
        /// <summary>
        /// A DateTime converter in the options wins; otherwise the built-in DateTimeConverter reads
        /// and writes ISO 8601 text.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<DateTime> Create_DateTime(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<DateTime>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<DateTime> jsonTypeInfo))
            {
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateValueInfo<DateTime>(options, global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.DateTimeConverter);
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// Lazily resolved DateTime? metadata, shared by three nullable date properties in the
        /// handler.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<DateTime?> NullableDateTime => _NullableDateTime ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<DateTime?>)Options.GetTypeInfo(typeof(DateTime?));
        /// <summary>
        /// Wraps a nullable converter created from the options unless the options register one for
        /// DateTime? itself.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<DateTime?> Create_NullableDateTime(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<DateTime?>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<DateTime?> jsonTypeInfo))
            {
                // Because the nullable converter is created from the options, a custom DateTime
                // converter registered there can also shape DateTime? values.
                global::System.Text.Json.Serialization.JsonConverter converter = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.GetNullableConverter<DateTime>(options);
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateValueInfo<DateTime?>(options, converter);
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// Lazily resolved int metadata, for ints serialized on their own or through property
        /// descriptors such as Id.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<int> Int32 => _Int32 ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<int>)Options.GetTypeInfo(typeof(int));
        /// <summary>
        /// An int converter in the options wins; otherwise the built-in Int32Converter is used.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<int> Create_Int32(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<int>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<int> jsonTypeInfo))
            {
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateValueInfo<int>(options, global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.Int32Converter);
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// Lazily resolved int? metadata, the most heavily used type info in the OrderForEditDto
        /// handler.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<int?> NullableInt32 => _NullableInt32 ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<int?>)Options.GetTypeInfo(typeof(int?));
        /// <summary>
        /// Wraps a nullable converter created from the options unless the options register one for
        /// int? itself.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<int?> Create_NullableInt32(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<int?>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<int?> jsonTypeInfo))
            {
                // Built per options for the same reason as the other nullable converters.
                global::System.Text.Json.Serialization.JsonConverter converter = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.GetNullableConverter<int>(options);
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateValueInfo<int?>(options, converter);
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// Lazily resolved string metadata, for the many string properties when they are handled
        /// through descriptors rather than the handlers.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<string> String => _String ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<string>)Options.GetTypeInfo(typeof(string));
        /// <summary>
        /// A string converter in the options wins; otherwise the built-in StringConverter is used.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<string> Create_String(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<string>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<string> jsonTypeInfo))
            {
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateValueInfo<string>(options, global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.StringConverter);
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// Reports the settings this context was declared with, so the library can compare them
        /// with the options actually in use. It points at the same static instance that Default
        /// copies from.
        /// </summary>
        protected override JsonSerializerOptions GeneratedSerializerOptions { get; } = s_defaultOptions;

        /// <summary>
        /// Holds the declared defaults: WhenWritingDefault and nothing else, so every other setting
        /// keeps the JsonSerializerOptions default.
        /// </summary>
        private static readonly global::System.Text.Json.JsonSerializerOptions s_defaultOptions = new global::System.Text.Json.JsonSerializerOptions
        {
            DefaultIgnoreCondition = global::System.Text.Json.Serialization.JsonIgnoreCondition.WhenWritingDefault,
        };

        /// <summary>
        /// Shared context over a copy of s_defaultOptions, so the options bound to Default are a
        /// separate object from the static defaults. JsonSerializerOptions becomes read-only after
        /// first use, so callers needing other settings create their own context with the options
        /// constructor.
        /// </summary>
        public static OrderForEditContext Default { get; } = new OrderForEditContext(new JsonSerializerOptions(s_defaultOptions));

        /// <summary>
        /// Keys are encoded once into JsonEncodedText so the handlers write them without encoding
        /// them again on each call. Each holds its C# property name unchanged, so a naming policy
        /// in the options has no effect on these keys.
        /// </summary>
        private static readonly global::System.Text.Json.JsonEncodedText PropName_Contract = global::System.Text.Json.JsonEncodedText.Encode("Contract");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_FailureReason = global::System.Text.Json.JsonEncodedText.Encode("FailureReason");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_WayType = global::System.Text.Json.JsonEncodedText.Encode("WayType");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_ClientCostByPrice = global::System.Text.Json.JsonEncodedText.Encode("ClientCostByPrice");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_PaymentLink = global::System.Text.Json.JsonEncodedText.Encode("PaymentLink");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_CityCityWithRegion = global::System.Text.Json.JsonEncodedText.Encode("CityCityWithRegion");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_DealCalculationRequestEntityLink = global::System.Text.Json.JsonEncodedText.Encode("DealCalculationRequestEntityLink");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_StatusNotificationId = global::System.Text.Json.JsonEncodedText.Encode("StatusNotificationId");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_LinkNotification = global::System.Text.Json.JsonEncodedText.Encode("LinkNotification");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_City = global::System.Text.Json.JsonEncodedText.Encode("City");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_DtOrder = global::System.Text.Json.JsonEncodedText.Encode("DtOrder");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_OrderType = global::System.Text.Json.JsonEncodedText.Encode("OrderType");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_Responsible = global::System.Text.Json.JsonEncodedText.Encode("Responsible");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_ResponsibleNameWithLogin = global::System.Text.Json.JsonEncodedText.Encode("ResponsibleNameWithLogin");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_CreatedByNameWithLogin = global::System.Text.Json.JsonEncodedText.Encode("CreatedByNameWithLogin");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_ServiceManager = global::System.Text.Json.JsonEncodedText.Encode("ServiceManager");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_ClientPrice = global::System.Text.Json.JsonEncodedText.Encode("ClientPrice");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_CreatedOn = global::System.Text.Json.JsonEncodedText.Encode("CreatedOn");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_Client = global::System.Text.Json.JsonEncodedText.Encode("Client");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_Contact = global::System.Text.Json.JsonEncodedText.Encode("Contact");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_Commentary = global::System.Text.Json.JsonEncodedText.Encode("Commentary");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_ProfitWithTaxType = global::System.Text.Json.JsonEncodedText.Encode("ProfitWithTaxType");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_PlanProfit = global::System.Text.Json.JsonEncodedText.Encode("PlanProfit");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_BonusAccruedDate = global::System.Text.Json.JsonEncodedText.Encode("BonusAccruedDate");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_BonusAccruedBy = global::System.Text.Json.JsonEncodedText.Encode("BonusAccruedBy");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_BonusAccruedOn = global::System.Text.Json.JsonEncodedText.Encode("BonusAccruedOn");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_RoutePack = global::System.Text.Json.JsonEncodedText.Encode("RoutePack");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_Deal = global::System.Text.Json.JsonEncodedText.Encode("Deal");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_DealEntityLink = global::System.Text.Json.JsonEncodedText.Encode("DealEntityLink");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_DealId = global::System.Text.Json.JsonEncodedText.Encode("DealId");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_DealUrl = global::System.Text.Json.JsonEncodedText.Encode("DealUrl");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_DealLeadLeadAcquisitionChannelNameWithParent = global::System.Text.Json.JsonEncodedText.Encode("DealLeadLeadAcquisitionChannelNameWithParent");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_DealLeadLeadProductionMethodNameWithParent = global::System.Text.Json.JsonEncodedText.Encode("DealLeadLeadProductionMethodNameWithParent");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_DealLeadSiteName = global::System.Text.Json.JsonEncodedText.Encode("DealLeadSiteName");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_DealLeadLeadAcquisitionChannelId = global::System.Text.Json.JsonEncodedText.Encode("DealLeadLeadAcquisitionChannelId");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_DealLeadLeadProductionMethodId = global::System.Text.Json.JsonEncodedText.Encode("DealLeadLeadProductionMethodId");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_DealLeadSiteId = global::System.Text.Json.JsonEncodedText.Encode("DealLeadSiteId");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_HideEmptyRouteUnits = global::System.Text.Json.JsonEncodedText.Encode("HideEmptyRouteUnits");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_PipelineStatus = global::System.Text.Json.JsonEncodedText.Encode("PipelineStatus");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_PipelineStatusName = global::System.Text.Json.JsonEncodedText.Encode("PipelineStatusName");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_PipelineStatusPipelineName = global::System.Text.Json.JsonEncodedText.Encode("PipelineStatusPipelineName");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_PipelineStatusColorHex = global::System.Text.Json.JsonEncodedText.Encode("PipelineStatusColorHex");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_PipelineStatusIsEnd = global::System.Text.Json.JsonEncodedText.Encode("PipelineStatusIsEnd");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_PipelineStatusId = global::System.Text.Json.JsonEncodedText.Encode("PipelineStatusId");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_PipelineId = global::System.Text.Json.JsonEncodedText.Encode("PipelineId");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_PipelineStatusToDo = global::System.Text.Json.JsonEncodedText.Encode("PipelineStatusToDo");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_ShortCardView = global::System.Text.Json.JsonEncodedText.Encode("ShortCardView");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_EntityType = global::System.Text.Json.JsonEncodedText.Encode("EntityType");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_EntityTypeToString = global::System.Text.Json.JsonEncodedText.Encode("EntityTypeToString");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_StatusChangedOn = global::System.Text.Json.JsonEncodedText.Encode("StatusChangedOn");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_StatusChangedBy = global::System.Text.Json.JsonEncodedText.Encode("StatusChangedBy");
        /// <summary>
        /// The last five entries are shared by both handlers, since OrderForEditDto and SimpleDto
        /// both write Name, Id, Text, EntityLink and EntityUrl.
        /// </summary>
        private static readonly global::System.Text.Json.JsonEncodedText PropName_Name = global::System.Text.Json.JsonEncodedText.Encode("Name");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_Id = global::System.Text.Json.JsonEncodedText.Encode("Id");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_Text = global::System.Text.Json.JsonEncodedText.Encode("Text");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_EntityLink = global::System.Text.Json.JsonEncodedText.Encode("EntityLink");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_EntityUrl = global::System.Text.Json.JsonEncodedText.Encode("EntityUrl");

        /// <summary>
        /// Creates a new instance of <see cref="global::Common.DTO.OrderForEditContext"/> using the
        /// default configuration.
        /// </summary>
        public OrderForEditContext() : base(null)
        {
        }

        /// <summary>
        /// Creates a new instance of <see cref="global::Common.DTO.OrderForEditContext"/> using a custom
        /// configuration.
        /// </summary>
        public OrderForEditContext(global::System.Text.Json.JsonSerializerOptions options) : base(options)
        {
        }

        /// <summary>
        /// Gives a converter in options.Converters priority over everything built into this
        /// context. On success, the result is plain value metadata around that converter, so for
        /// object types the property list and serialize handler are bypassed.
        /// </summary>
        private static bool TryGetTypeInfoForRuntimeCustomConverter<TJsonMetadataType>(JsonSerializerOptions options, out JsonTypeInfo<TJsonMetadataType> jsonTypeInfo)
        {
            // Returns null when nothing in the options can convert the type, which sends the
            // caller to its built-in path.
            JsonConverter converter = GetRuntimeConverterForType(typeof(TJsonMetadataType), options);
            if (converter != null)
            {
                jsonTypeInfo = JsonMetadataServices.CreateValueInfo<TJsonMetadataType>(options, converter);
                return true;
            }

            // On failure the out value is set to null so the caller's variable is definitely
            // assigned before its own branch fills it.
            jsonTypeInfo = null;
            return false;
        }

        /// <summary>
        /// Scans options.Converters in order and returns the first converter whose CanConvert
        /// accepts the type, expanded if it is a factory. For example, with a
        /// JsonStringEnumConverter at index 0, a request for OrderType matches it there and
        /// ExpandConverter asks the factory for the OrderType-specific converter.
        /// </summary>
        private static JsonConverter GetRuntimeConverterForType(Type type, JsonSerializerOptions options)
        {
            for (int i = 0; i < options.Converters.Count; i++)
            {
                JsonConverter converter = options.Converters[i];
                // The ?. and == true together skip null entries in the list instead of throwing.
                if (converter?.CanConvert(type) == true)
                {
                    // CanConvert has just been checked, so ExpandConverter is told not to check it
                    // again.
                    return ExpandConverter(type, converter, options, validateCanConvert: false);
                }
            }

            // No converter in the list accepted the type, so the built-in metadata is used.
            return null;
        }

        /// <summary>
        /// Turns a converter that may be a factory into a concrete converter for the type. The
        /// optional check rejects converters that cannot handle the type; the factory check rejects
        /// a factory that returns null or another factory, since neither can serve as metadata.
        /// </summary>
        private static JsonConverter ExpandConverter(Type type, JsonConverter converter, JsonSerializerOptions options, bool validateCanConvert = true)
        {
            // Skipped when called from GetRuntimeConverterForType; callers that keep the default
            // true get an InvalidOperationException naming the converter and the type.
            if (validateCanConvert && !converter.CanConvert(type))
            {
                throw new InvalidOperationException(string.Format("The converter '{0}' is not compatible with the type '{1}'.", converter.GetType(), type));
            }

            // Non-factory converters pass through unchanged.
            if (converter is JsonConverterFactory factory)
            {
                // The factory receives the concrete type and the options, so it can tailor its
                // converter, as a string-enum factory does per enum type.
                converter = factory.CreateConverter(type, options);
                // A single level of expansion is performed; a factory that returns another factory
                // is rejected rather than expanded again.
                if (converter is null || converter is JsonConverterFactory)
                {
                    throw new InvalidOperationException(string.Format("The converter '{0}' cannot return null or a JsonConverterFactory instance.", factory.GetType()));
                }
            }

            return converter;
        }

        /// <inheritdoc/>
        public override JsonTypeInfo GetTypeInfo(Type type)
        {
            // Delegates to the options, which cache metadata and route misses to the resolver
            // dispatch below. When the options cannot supply metadata for the type, TryGetTypeInfo
            // leaves typeInfo null and null is returned.
            Options.TryGetTypeInfo(type, out JsonTypeInfo typeInfo);
            return typeInfo;
        }

        /// <summary>
        /// Maps exactly 13 types to their Create_ methods by exact type equality, building fresh
        /// metadata for the options passed in. Any other type, including a class derived from
        /// SimpleDto or a List&lt;SimpleDto&gt;, falls through to null.
        /// </summary>
        JsonTypeInfo global::System.Text.Json.Serialization.Metadata.IJsonTypeInfoResolver.GetTypeInfo(global::System.Type type, global::System.Text.Json.JsonSerializerOptions options)
        {
            // Tests run in a fixed order, but since each compares for exact equality, at most one
            // can match and the order does not change the result.
            if (type == typeof(bool))
            {
                return Create_Boolean(options);
            }
            if (type == typeof(bool?))
            {
                return Create_NullableBoolean(options);
            }
            if (type == typeof(decimal))
            {
                return Create_Decimal(options);
            }
            if (type == typeof(decimal?))
            {
                return Create_NullableDecimal(options);
            }
            // The root type. Its object metadata refers to SimpleDto, enum, nullable and primitive
            // types, which the options then request through this same method.
            if (type == typeof(global::Common.DTO.OrderForEditDto))
            {
                return Create_OrderForEditDto(options);
            }
            if (type == typeof(global::Common.DTO.SimpleDto))
            {
                return Create_SimpleDto(options);
            }
            if (type == typeof(global::Common.Enums.EntityType))
            {
                return Create_EntityType(options);
            }
            if (type == typeof(global::Common.Enums.OrderType))
            {
                return Create_OrderType(options);
            }
            if (type == typeof(DateTime))
            {
                return Create_DateTime(options);
            }
            if (type == typeof(DateTime?))
            {
                return Create_NullableDateTime(options);
            }
            if (type == typeof(int))
            {
                return Create_Int32(options);
            }
            if (type == typeof(int?))
            {
                return Create_NullableInt32(options);
            }
            if (type == typeof(string))
            {
                return Create_String(options);
            }
            // Null tells the options this context has no metadata for the type.
            return null;
        }
    }
}
