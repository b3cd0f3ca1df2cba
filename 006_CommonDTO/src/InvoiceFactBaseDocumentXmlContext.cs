/*
 * Supplies System.Text.Json serialization metadata for the invoice DTOs: bank details, the bank's
 * own details, shipment basis, economic-life contents and excise tax. Each public accessor caches
 * the JsonTypeInfo that Options.GetTypeInfo returns for its type. Each Create_ method builds that
 * metadata for a given options instance, unless the options carry a runtime converter for the
 * type. Property metadata comes from the matching PropInit method, and that method is only run
 * when the metadata is first needed. Each SerializeHandler writes JSON straight to a
 * Utf8JsonWriter, and nested DTOs are handed to their own handler on the same context. All
 * handlers share the PropName_ name values and the cached type-info fields.
 */
using System;
using System.CodeDom.Compiler;
using System.Diagnostics.CodeAnalysis;
using System.Text.Json;
using System.Text.Json.Serialization;
using System.Text.Json.Serialization.Metadata;
namespace Common.DTO
{
    internal sealed partial class InvoiceFactBaseDocumentXmlContext : JsonSerializerContext, IJsonTypeInfoResolver
    {
        /// <summary>
        /// Returns the default <see cref="JsonTypeInfo"/> for <see cref="BankDetailsXmlDto"/>.
        /// </summary>
        public JsonTypeInfo<global::Common.DTO.BankDetailsXmlDto> BankDetailsXmlDto
        {
            // The first read asks Options.GetTypeInfo for the type, casts the result to the
            // generic JsonTypeInfo and stores it in the field. Later reads return the stored
            // instance, so the lookup happens only while the field is still null.
            get => _BankDetailsXmlDto ?? (_BankDetailsXmlDto = (JsonTypeInfo<global::Common.DTO.BankDetailsXmlDto>)Options.GetTypeInfo(typeof(global::Common.DTO.BankDetailsXmlDto)));
        }

        /// <summary>
        /// Builds the metadata for BankDetailsXmlDto for the given options. The options are passed
        /// in rather than read from the context, so the captured lambdas below refer to that same
        /// options instance.
        /// </summary>
        private JsonTypeInfo<global::Common.DTO.BankDetailsXmlDto> Create_BankDetailsXmlDto(JsonSerializerOptions options)
        {
            // When the options carry a converter that handles BankDetailsXmlDto, the metadata
            // wrapping that converter is used as is. The object description below, including the
            // fast-path handler, is then skipped completely.
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Common.DTO.BankDetailsXmlDto>(options, out JsonTypeInfo<global::Common.DTO.BankDetailsXmlDto? > jsonTypeInfo))
            {
                // Describes a plain object made with its parameterless constructor and filled
                // through property setters. ObjectWithParameterizedConstructorCreator and the
                // constructor-parameter initializer are null, so deserialization creates an empty
                // instance first and assigns members afterwards.
                JsonObjectInfoValues<global::Common.DTO.BankDetailsXmlDto> objectInfo = new JsonObjectInfoValues<global::Common.DTO.BankDetailsXmlDto>()
                {
                    // A static lambda with no captures, so one delegate instance can serve every
                    // call without allocating a closure.
                    ObjectCreator = static() => new global::Common.DTO.BankDetailsXmlDto(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => BankDetailsXmlDtoPropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    ConstructorAttributeProviderFactory = static() => typeof(global::Common.DTO.BankDetailsXmlDto).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, global::System.Array.Empty<global::System.Type>(), modifiers: null),
                    SerializeHandler = BankDetailsXmlDtoSerializeHandler
                };
                jsonTypeInfo = JsonMetadataServices.CreateObjectInfo<global::Common.DTO.BankDetailsXmlDto>(options, objectInfo);
                // A null NumberHandling means the type sets no number handling of its own, so the
                // setting in the options applies.
                jsonTypeInfo.NumberHandling = null;
            }
            // Set on both branches, so even metadata taken from a runtime converter reports this
            // context as the resolver that produced it.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        private static JsonPropertyInfo[] BankDetailsXmlDtoPropInit(JsonSerializerOptions options)
        {
            // The array length must equal the number of infoN entries filled below, here two.
            // Their order is the order in which the properties are registered.
            var properties = new JsonPropertyInfo[2];

            // Metadata for the string property NumberInvoice. Converter is null, so the string
            // converter from the options is used. JsonPropertyName is null, so the JSON name comes
            // from PropertyName plus any naming policy in the options.
            var info0 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.BankDetailsXmlDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.BankDetailsXmlDto)obj).NumberInvoice,
                Setter = static (obj, value) => ((global::Common.DTO.BankDetailsXmlDto)obj).NumberInvoice = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "NumberInvoice",
                JsonPropertyName = null,
                AttributeProviderFactory = static() => typeof(global::Common.DTO.BankDetailsXmlDto).GetProperty("NumberInvoice", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, typeof(string), global::System.Array.Empty<global::System.Type>(), modifiers: null),
            };
            // CreatePropertyInfo binds the getter, setter and name above to the options, producing
            // the JsonPropertyInfo stored in slot 0.
            properties[0] = JsonMetadataServices.CreatePropertyInfo<string>(options, info0);
            // Marks both reading and writing as non-nullable. When the options enforce nullable
            // annotations, a null value for this property is rejected instead of passing through
            // silently.
            properties[0].IsGetNullable = false;
            properties[0].IsSetNullable = false;

            // Nested object: serialization of this property is delegated to the
            // ZenveNixationXmlDto metadata taken from the same options.
            var info1 = new JsonPropertyInfoValues<global::Common.DTO.ZenveNixationXmlDto>
            {
                // IsVirtual is false and DeclaringType is BankDetailsXmlDto, so the property is
                // treated as declared on this class and is not looked up through overrides.
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.BankDetailsXmlDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.BankDetailsXmlDto)obj).ZenveNixation,
                Setter = static (obj, value) => ((global::Common.DTO.BankDetailsXmlDto)obj).ZenveNixation = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "ZenveNixation",
                JsonPropertyName = null,
                AttributeProviderFactory = static() => typeof(global::Common.DTO.BankDetailsXmlDto).GetProperty("ZenveNixation", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, typeof(global::Common.DTO.ZenveNixationXmlDto), global::System.Array.Empty<global::System.Type>(), modifiers: null),
            };
            // Slot 1 of the two-entry array. Like the string property, it is marked non-nullable
            // on both get and set.
            properties[1] = JsonMetadataServices.CreatePropertyInfo<global::Common.DTO.ZenveNixationXmlDto>(options, info1);
            properties[1].IsGetNullable = false;
            properties[1].IsSetNullable = false;

            // The returned array is what the serializer uses for metadata-driven reading, and for
            // writing when the fast path is not taken.
            return properties;
        }

        /// <summary>
        /// Writes one BankDetailsXmlDto as a JSON object in a fixed member order, NumberInvoice
        /// first and then the nested bank object. A null instance produces a JSON null literal
        /// instead of an object.
        /// </summary>
        private void BankDetailsXmlDtoSerializeHandler(Utf8JsonWriter writer, global::Common.DTO.BankDetailsXmlDto? value)
        {
            if (value is null)
            {
                writer.WriteNullValue();
                return;
            }

            // The start-object and end-object calls must stay paired, because the writer tracks
            // nesting depth and the nested handler adds a level of its own.
            writer.WriteStartObject();
            // Each property is read once into a local, so the getter runs once and the same value
            // is both tested and written.
            var __value_NumberInvoice = value.NumberInvoice;
            // Null strings are left out entirely rather than written as null. For example, a null
            // NumberInvoice with a set ZenveNixation yields an object holding only the nested
            // entry.
            if (__value_NumberInvoice is not null)
            {
                // PropName_NumberInvoice is a shared property-name value, so the name is not
                // re-encoded on every call.
                writer.WriteString(PropName_NumberInvoice, __value_NumberInvoice);
            }
            var __value_ZenveNixation = value.ZenveNixation;
            // Calls the nested handler directly instead of going through the serializer, so a
            // runtime converter for ZenveNixationXmlDto is not consulted on this path.
            if (__value_ZenveNixation != null)
            {
                // The property name has to be written before the nested handler is called. That
                // handler emits only the value, opening and closing its own object.
                writer.WritePropertyName(PropName_ZenveNixation);
                this.ZenveNixationXmlDtoSerializeHandler(writer, __value_ZenveNixation);
            }

            // Closes the object opened at the start of the method. This also happens when both
            // members were skipped, which leaves an empty object.
            writer.WriteEndObject();
        }

        /// <summary>
        /// Returns the default <see cref="JsonTypeInfo"/> for <see cref="ZenveNixationXmlDto"/>.
        /// </summary>
        public JsonTypeInfo<global::Common.DTO.ZenveNixationXmlDto> ZenveNixationXmlDto
        {
            // Same lazy caching as the other accessors: the first read resolves the metadata
            // through Options, and later reads return the stored field.
            get => _ZenveNixationXmlDto ?? (_ZenveNixationXmlDto = (JsonTypeInfo<global::Common.DTO.ZenveNixationXmlDto>)Options.GetTypeInfo(typeof(global::Common.DTO.ZenveNixationXmlDto)));
        }

        /// <summary>
        /// Builds the metadata for ZenveNixationXmlDto, deferring to a runtime converter if one
        /// is registered.
        /// </summary>
        private JsonTypeInfo<global::Common.DTO.ZenveNixationXmlDto> Create_ZenveNixationXmlDto(JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Common.DTO.ZenveNixationXmlDto>(options, out JsonTypeInfo<global::Common.DTO.ZenveNixationXmlDto? > jsonTypeInfo))
            {
                // Like the other DTOs, ZenveNixationXmlDto is created empty and filled through
                // three string setters, with no constructor parameters.
                JsonObjectInfoValues<global::Common.DTO.ZenveNixationXmlDto> objectInfo = new JsonObjectInfoValues<global::Common.DTO.ZenveNixationXmlDto>()
                {
                    ObjectCreator = static() => new global::Common.DTO.ZenveNixationXmlDto(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => ZenveNixationXmlDtoPropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    ConstructorAttributeProviderFactory = static() => typeof(global::Common.DTO.ZenveNixationXmlDto).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, global::System.Array.Empty<global::System.Type>(), modifiers: null),
                    SerializeHandler = ZenveNixationXmlDtoSerializeHandler
                };
                jsonTypeInfo = JsonMetadataServices.CreateObjectInfo<global::Common.DTO.ZenveNixationXmlDto>(options, objectInfo);
                // Null again leaves number handling to the options, which matters little here
                // because every member is a string.
                jsonTypeInfo.NumberHandling = null;
            }
            // Set even when a runtime converter supplied the metadata, so the resolver link is
            // always this context.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        private static JsonPropertyInfo[] ZenveNixationXmlDtoPropInit(JsonSerializerOptions options)
        {
            // Three slots, filled in this order: Name, Bic, Invoice.
            var properties = new JsonPropertyInfo[3];

            var info0 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.ZenveNixationXmlDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.ZenveNixationXmlDto)obj).Name,
                Setter = static (obj, value) => ((global::Common.DTO.ZenveNixationXmlDto)obj).Name = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Name",
                JsonPropertyName = null,
                AttributeProviderFactory = static() => typeof(global::Common.DTO.ZenveNixationXmlDto).GetProperty("Name", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, typeof(string), global::System.Array.Empty<global::System.Type>(), modifiers: null),
            };
            // Each string property of ZenveNixationXmlDto is built with the options' string
            // converter, because Converter is null.
            properties[0] = JsonMetadataServices.CreatePropertyInfo<string>(options, info0);
            properties[0].IsGetNullable = false;
            properties[0].IsSetNullable = false;

            var info1 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.ZenveNixationXmlDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.ZenveNixationXmlDto)obj).Bic,
                Setter = static (obj, value) => ((global::Common.DTO.ZenveNixationXmlDto)obj).Bic = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Bic",
                JsonPropertyName = null,
                AttributeProviderFactory = static() => typeof(global::Common.DTO.ZenveNixationXmlDto).GetProperty("Bic", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, typeof(string), global::System.Array.Empty<global::System.Type>(), modifiers: null),
            };
            // Bic goes in slot 1 and is marked non-nullable like the others.
            properties[1] = JsonMetadataServices.CreatePropertyInfo<string>(options, info1);
            properties[1].IsGetNullable = false;
            properties[1].IsSetNullable = false;

            var info2 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.ZenveNixationXmlDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.ZenveNixationXmlDto)obj).Invoice,
                Setter = static (obj, value) => ((global::Common.DTO.ZenveNixationXmlDto)obj).Invoice = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Invoice",
                JsonPropertyName = null,
                AttributeProviderFactory = static() => typeof(global::Common.DTO.ZenveNixationXmlDto).GetProperty("Invoice", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, typeof(string), global::System.Array.Empty<global::System.Type>(), modifiers: null),
            };
            // Invoice fills the last slot; a mismatch between the array size and the filled slots
            // would leave a null entry.
            properties[2] = JsonMetadataServices.CreatePropertyInfo<string>(options, info2);
            properties[2].IsGetNullable = false;
            properties[2].IsSetNullable = false;

            return properties;
        }

        /// <summary>
        /// Writes the bank object's three strings in declaration order and leaves out any that are
        /// null. With Name and Invoice set and Bic null, the output holds two members.
        /// </summary>
        private void ZenveNixationXmlDtoSerializeHandler(Utf8JsonWriter writer, global::Common.DTO.ZenveNixationXmlDto? value)
        {
            if (value is null)
            {
                writer.WriteNullValue();
                return;
            }

            // BankDetailsXmlDtoSerializeHandler has already written the property name in front of
            // this object, so this method writes only the value.
            writer.WriteStartObject();
            var __value_Name = value.Name;
            if (__value_Name is not null)
            {
                writer.WriteString(PropName_Name, __value_Name);
            }
            var __value_Bic = value.Bic;
            if (__value_Bic is not null)
            {
                writer.WriteString(PropName_Bic, __value_Bic);
            }
            var __value_Invoice = value.Invoice;
            if (__value_Invoice is not null)
            {
                writer.WriteString(PropName_Invoice, __value_Invoice);
            }

            // A ZenveNixationXmlDto whose three strings are all null is written as an empty
            // object, not as null.
            writer.WriteEndObject();
        }

        /// <summary>
        /// Returns the default <see cref="JsonTypeInfo"/> for <see cref="BasisShipmentGoodsXmlDto"/>.
        /// </summary>
        public JsonTypeInfo<global::Common.DTO.BasisShipmentGoodsXmlDto> BasisShipmentGoodsXmlDto
        {
            // Lazy accessor: the cast is needed because GetTypeInfo returns the non-generic
            // JsonTypeInfo.
            get => _BasisShipmentGoodsXmlDto ?? (_BasisShipmentGoodsXmlDto = (JsonTypeInfo<global::Common.DTO.BasisShipmentGoodsXmlDto>)Options.GetTypeInfo(typeof(global::Common.DTO.BasisShipmentGoodsXmlDto)));
        }

        private JsonTypeInfo<global::Common.DTO.BasisShipmentGoodsXmlDto> Create_BasisShipmentGoodsXmlDto(JsonSerializerOptions options)
        {
            // A converter registered in the options for BasisShipmentGoodsXmlDto takes priority
            // over the generated description below.
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Common.DTO.BasisShipmentGoodsXmlDto>(options, out JsonTypeInfo<global::Common.DTO.BasisShipmentGoodsXmlDto? > jsonTypeInfo))
            {
                JsonObjectInfoValues<global::Common.DTO.BasisShipmentGoodsXmlDto> objectInfo = new JsonObjectInfoValues<global::Common.DTO.BasisShipmentGoodsXmlDto>()
                {
                    ObjectCreator = static() => new global::Common.DTO.BasisShipmentGoodsXmlDto(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => BasisShipmentGoodsXmlDtoPropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    ConstructorAttributeProviderFactory = static() => typeof(global::Common.DTO.BasisShipmentGoodsXmlDto).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, global::System.Array.Empty<global::System.Type>(), modifiers: null),
                    SerializeHandler = BasisShipmentGoodsXmlDtoSerializeHandler
                };
                jsonTypeInfo = JsonMetadataServices.CreateObjectInfo<global::Common.DTO.BasisShipmentGoodsXmlDto>(options, objectInfo);
                // Leaves the number-handling setting to the options.
                jsonTypeInfo.NumberHandling = null;
            }
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        private static JsonPropertyInfo[] BasisShipmentGoodsXmlDtoPropInit(JsonSerializerOptions options)
        {
            // Three string properties in the order Name, Number, Date. Date is a string here, so
            // no date parsing or formatting happens in this metadata.
            var properties = new JsonPropertyInfo[3];

            var info0 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.BasisShipmentGoodsXmlDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.BasisShipmentGoodsXmlDto)obj).Name,
                Setter = static (obj, value) => ((global::Common.DTO.BasisShipmentGoodsXmlDto)obj).Name = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Name",
                JsonPropertyName = null,
                AttributeProviderFactory = static() => typeof(global::Common.DTO.BasisShipmentGoodsXmlDto).GetProperty("Name", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, typeof(string), global::System.Array.Empty<global::System.Type>(), modifiers: null),
            };
            properties[0] = JsonMetadataServices.CreatePropertyInfo<string>(options, info0);
            properties[0].IsGetNullable = false;
            properties[0].IsSetNullable = false;

            var info1 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.BasisShipmentGoodsXmlDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.BasisShipmentGoodsXmlDto)obj).Number,
                Setter = static (obj, value) => ((global::Common.DTO.BasisShipmentGoodsXmlDto)obj).Number = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Number",
                JsonPropertyName = null,
                AttributeProviderFactory = static() => typeof(global::Common.DTO.BasisShipmentGoodsXmlDto).GetProperty("Number", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, typeof(string), global::System.Array.Empty<global::System.Type>(), modifiers: null),
            };
            properties[1] = JsonMetadataServices.CreatePropertyInfo<string>(options, info1);
            properties[1].IsGetNullable = false;
            properties[1].IsSetNullable = false;

            var info2 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.BasisShipmentGoodsXmlDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.BasisShipmentGoodsXmlDto)obj).Date,
                Setter = static (obj, value) => ((global::Common.DTO.BasisShipmentGoodsXmlDto)obj).Date = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Date",
                JsonPropertyName = null,
                AttributeProviderFactory = static() => typeof(global::Common.DTO.BasisShipmentGoodsXmlDto).GetProperty("Date", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, typeof(string), global::System.Array.Empty<global::System.Type>(), modifiers: null),
            };
            // Date fills the last slot and, like Name and Number, is marked non-nullable for get
            // and set.
            properties[2] = JsonMetadataServices.CreatePropertyInfo<string>(options, info2);
            properties[2].IsGetNullable = false;
            properties[2].IsSetNullable = false;

            return properties;
        }

        /// <summary>
        /// Writes Name, Number and Date in that order and skips any that are null. A null instance
        /// is written as the JSON null literal.
        /// </summary>
        private void BasisShipmentGoodsXmlDtoSerializeHandler(Utf8JsonWriter writer, global::Common.DTO.BasisShipmentGoodsXmlDto? value)
        {
            if (value is null)
            {
                writer.WriteNullValue();
                return;
            }

            writer.WriteStartObject();
            var __value_Name = value.Name;
            if (__value_Name is not null)
            {
                writer.WriteString(PropName_Name, __value_Name);
            }
            var __value_Number = value.Number;
            if (__value_Number is not null)
            {
                writer.WriteString(PropName_Number, __value_Number);
            }
            var __value_Date = value.Date;
            // Date is written with WriteString as the raw text it holds, with no date formatting
            // applied.
            if (__value_Date is not null)
            {
                writer.WriteString(PropName_Date, __value_Date);
            }

            writer.WriteEndObject();
        }

        /// <summary>
        /// Returns the default <see cref="JsonTypeInfo"/> for <see cref="ContentsFactEconomicLifeXmlDto"/>.
        /// </summary>
        public JsonTypeInfo<global::Common.DTO.ContentsFactEconomicLifeXmlDto> ContentsFactEconomicLifeXmlDto
        {
            get => _ContentsFactEconomicLifeXmlDto ?? (_ContentsFactEconomicLifeXmlDto = (JsonTypeInfo<global::Common.DTO.ContentsFactEconomicLifeXmlDto>)Options.GetTypeInfo(typeof(global::Common.DTO.ContentsFactEconomicLifeXmlDto)));
        }

        private JsonTypeInfo<global::Common.DTO.ContentsFactEconomicLifeXmlDto> Create_ContentsFactEconomicLifeXmlDto(JsonSerializerOptions options)
        {
            // As with the other types, a matching converter in the options replaces the object
            // metadata built below.
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Common.DTO.ContentsFactEconomicLifeXmlDto>(options, out JsonTypeInfo<global::Common.DTO.ContentsFactEconomicLifeXmlDto? > jsonTypeInfo))
            {
                JsonObjectInfoValues<global::Common.DTO.ContentsFactEconomicLifeXmlDto> objectInfo = new JsonObjectInfoValues<global::Common.DTO.ContentsFactEconomicLifeXmlDto>()
                {
                    ObjectCreator = static() => new global::Common.DTO.ContentsFactEconomicLifeXmlDto(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => ContentsFactEconomicLifeXmlDtoPropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    ConstructorAttributeProviderFactory = static() => typeof(global::Common.DTO.ContentsFactEconomicLifeXmlDto).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, global::System.Array.Empty<global::System.Type>(), modifiers: null),
                    SerializeHandler = ContentsFactEconomicLifeXmlDtoSerializeHandler
                };
                // The resulting metadata wraps an object with a single nested member,
                // TransferDetailsXml.
                jsonTypeInfo = JsonMetadataServices.CreateObjectInfo<global::Common.DTO.ContentsFactEconomicLifeXmlDto>(options, objectInfo);
                jsonTypeInfo.NumberHandling = null;
            }
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        private static JsonPropertyInfo[] ContentsFactEconomicLifeXmlDtoPropInit(JsonSerializerOptions options)
        {
            // One slot, for the nested TransferDetailsXml member.
            var properties = new JsonPropertyInfo[1];

            // Nested object metadata: with Converter null, this property is handled by whatever
            // metadata the options resolve for TransferDetailsXmlDto.
            var info0 = new JsonPropertyInfoValues<global::Common.DTO.TransferDetailsXmlDto>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.ContentsFactEconomicLifeXmlDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.ContentsFactEconomicLifeXmlDto)obj).TransferDetailsXml,
                Setter = static (obj, value) => ((global::Common.DTO.ContentsFactEconomicLifeXmlDto)obj).TransferDetailsXml = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "TransferDetailsXml",
                JsonPropertyName = null,
                AttributeProviderFactory = static() => typeof(global::Common.DTO.ContentsFactEconomicLifeXmlDto).GetProperty("TransferDetailsXml", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, typeof(global::Common.DTO.TransferDetailsXmlDto), global::System.Array.Empty<global::System.Type>(), modifiers: null),
            };
            properties[0] = JsonMetadataServices.CreatePropertyInfo<global::Common.DTO.TransferDetailsXmlDto>(options, info0);
            // Marked non-nullable, so under nullable enforcement a null TransferDetailsXml is
            // rejected during metadata-driven serialization, even though the fast path below
            // simply skips it.
            properties[0].IsGetNullable = false;
            properties[0].IsSetNullable = false;

            return properties;
        }

        /// <summary>
        /// Writes an object with at most one member. When TransferDetailsXml is null the member is
        /// skipped, giving an empty object.
        /// </summary>
        private void ContentsFactEconomicLifeXmlDtoSerializeHandler(Utf8JsonWriter writer, global::Common.DTO.ContentsFactEconomicLifeXmlDto? value)
        {
            if (value is null)
            {
                writer.WriteNullValue();
                return;
            }

            writer.WriteStartObject();
            var __value_TransferDetailsXml = value.TransferDetailsXml;
            // This null test skips both the property name and the value, so no dangling name is
            // left in the writer.
            if (__value_TransferDetailsXml != null)
            {
                writer.WritePropertyName(PropName_TransferDetailsXml);
                // Goes straight to the TransferDetailsXmlDto handler on this context, so a runtime
                // converter for that type is not consulted on this path.
                this.TransferDetailsXmlDtoSerializeHandler(writer, __value_TransferDetailsXml);
            }

            // Closes the object whether or not the nested member was written.
            writer.WriteEndObject();
        }

        /// <summary>
        /// Returns the default <see cref="JsonTypeInfo"/> for <see cref="ExciseTaxXmlDto"/>.
        /// </summary>
        public JsonTypeInfo<global::Common.DTO.ExciseTaxXmlDto> ExciseTaxXmlDto
        {
            // Caches the ExciseTaxXmlDto metadata on first read in the same way as the other
            // accessors; later reads return the stored field.
            get => _ExciseTaxXmlDto ?? (_ExciseTaxXmlDto = (JsonTypeInfo<global::Common.DTO.ExciseTaxXmlDto>)Options.GetTypeInfo(typeof(global::Common.DTO.ExciseTaxXmlDto)));
        }
    }
}
