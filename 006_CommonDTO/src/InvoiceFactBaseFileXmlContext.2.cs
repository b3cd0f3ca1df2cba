/*
 * Supplies System.Text.Json serialization metadata and direct JSON writers for several DTO types
 * through a JsonSerializerContext. Each public property asks the context's Options for a type's
 * JsonTypeInfo once and keeps the result in a backing field. Each Create_ method either accepts a
 * converter registered in the supplied options, or builds object metadata whose property list
 * comes lazily from the matching PropInit method and whose SerializeHandler writes the object
 * straight to a Utf8JsonWriter. The writers call nested writers directly, so an object tree is
 * written by one chain of method calls, and every writer shown omits properties whose value is
 * null.
 */
using System;
using System.Text.Json;
using System.Text.Json.Serialization;
using System.Text.Json.Serialization.Metadata;

namespace Common.DTO
{
    internal sealed partial class InvoiceFactBaseFileXmlContext : JsonSerializerContext
    {
        /// <summary>
        /// The ??= stores the first lookup in _BankDetailsXmlDto so later reads skip
        /// Options.GetTypeInfo; if two threads read it at the same moment, both may do the lookup
        /// and the last assignment stays.
        /// </summary>
        public JsonTypeInfo<BankDetailsXmlDto> BankDetailsXmlDto => _BankDetailsXmlDto ??= (JsonTypeInfo<BankDetailsXmlDto>)Options.GetTypeInfo(typeof(BankDetailsXmlDto));
        /// <summary>
        /// Builds metadata against the options passed in, not the context's Options property, and
        /// returns either a converter-backed info or a fully described object info.
        /// </summary>
        JsonTypeInfo<BankDetailsXmlDto> Create_BankDetailsXmlDto(JsonSerializerOptions options)
        {
            // When the options hold a converter that handles BankDetailsXmlDto, that converter's
            // type info is used as is, and neither the property list nor the fast-path writer
            // below is ever attached.
            if (!TryGetTypeInfoForRuntimeCustomConverter<BankDetailsXmlDto>(options, out JsonTypeInfo<BankDetailsXmlDto> jsonTypeInfo))
            {
                // Deserialization creates the object with its parameterless constructor and then
                // fills it through property setters, which is why both constructor-parameter slots
                // are null; the property initializer captures options and runs only when property
                // metadata is first needed.
                JsonObjectInfoValues<BankDetailsXmlDto> objectInfo = new JsonObjectInfoValues<BankDetailsXmlDto>
                {
                    ObjectCreator = static () => new BankDetailsXmlDto(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => BankDetailsXmlDtoPropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    ConstructorAttributeProviderFactory = static () => typeof(BankDetailsXmlDto).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, global::System.Array.Empty<global::System.Type>(), modifiers: null),
                    SerializeHandler = BankDetailsXmlDtoSerializeHandler
                };

                // Combines the creator, the lazy property initializer and the writer into one
                // typed JsonTypeInfo bound to options.
                jsonTypeInfo = JsonMetadataServices.CreateObjectInfo<BankDetailsXmlDto>(options, objectInfo);
                // Null sets no type-level number handling, leaving it to the options and to each
                // property's own setting.
                jsonTypeInfo.NumberHandling = null;
            }
            // Assigned after both branches so the info records this context as its source even
            // when it came from a runtime converter.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
        /// <summary>
        /// The array order is the property order the metadata-based serializer uses, NumberInvoice
        /// then ZenveNixation, which matches the order in BankDetailsXmlDtoSerializeHandler.
        /// </summary>
        private static JsonPropertyInfo[] BankDetailsXmlDtoPropInit(JsonSerializerOptions options)
        {
            // The length must equal the number of slots filled below; assigning properties[2] here
            // would throw IndexOutOfRangeException.
            var properties = new JsonPropertyInfo[2];
            // Getter and Setter cast the object to BankDetailsXmlDto, so they are valid only on
            // that type; a null Converter lets the options supply the string converter, and a null
            // JsonPropertyName keeps the name "NumberInvoice", subject to the options' naming
            // policy.
            var info0 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(BankDetailsXmlDto),
                Converter = null,
                Getter = static obj => ((BankDetailsXmlDto)obj).NumberInvoice,
                Setter = static (obj, value) => ((BankDetailsXmlDto)obj).NumberInvoice = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "NumberInvoice",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(BankDetailsXmlDto).GetProperty("NumberInvoice", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, returnType: typeof(string), global::System.Array.Empty<global::System.Type>(), modifiers: null)
            };
            // CreatePropertyInfo binds these values to options; AttributeProviderFactory looks the
            // property up by its name string, so renaming the property also requires changing that
            // string.
            properties[0] = JsonMetadataServices.CreatePropertyInfo<string>(options, info0);
            // Both flags mark the property as non-nullable for the serializer's
            // nullable-annotation checks; whether a null value then throws depends on the options.
            properties[0].IsGetNullable = false;
            properties[0].IsSetNullable = false;
            // Nested DTO property: with no converter given, the converter for ZenveNixationXmlDto
            // comes from the options when this metadata is used.
            var info1 = new JsonPropertyInfoValues<ZenveNixationXmlDto>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(BankDetailsXmlDto),
                Converter = null,
                Getter = static obj => ((BankDetailsXmlDto)obj).ZenveNixation,
                Setter = static (obj, value) => ((BankDetailsXmlDto)obj).ZenveNixation = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "ZenveNixation",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(BankDetailsXmlDto).GetProperty("ZenveNixation", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, returnType: typeof(ZenveNixationXmlDto), global::System.Array.Empty<global::System.Type>(), modifiers: null)
            };
            // Second slot, so ZenveNixation follows NumberInvoice in metadata order.
            properties[1] = JsonMetadataServices.CreatePropertyInfo<ZenveNixationXmlDto>(options, info1);
            // Same non-nullable marking as for NumberInvoice.
            properties[1].IsGetNullable = false;
            properties[1].IsSetNullable = false;

            return properties;
        }
        /// <summary>
        /// Fast-path writer used in place of the metadata-driven serializer; property order here
        /// fixes the order in the JSON, NumberInvoice first and then ZenveNixation.
        /// </summary>
        private void BankDetailsXmlDtoSerializeHandler(Utf8JsonWriter writer, BankDetailsXmlDto value)
        {
            // A null root value becomes the JSON literal null rather than an empty object.
            if (value == null)
            {
                writer.WriteNullValue();
                return;
            }

            writer.WriteStartObject();

            // Each property is read once into a local, so the null test and the write use the same
            // value.
            string valueNumberInvoice = value.NumberInvoice;
            // A null string is skipped, so no entry appears instead of a "null" entry; for example
            // NumberInvoice "12" with ZenveNixation null yields an object with only the
            // NumberInvoice entry.
            if (valueNumberInvoice != null)
            {
                writer.WriteString(PropName_NumberInvoice, valueNumberInvoice);
            }

            ZenveNixationXmlDto valueZenveNixation = value.ZenveNixation;
            // The nested object is omitted in the same way when it is null.
            if (valueZenveNixation != null)
            {
                // The name must be written before the nested handler opens its own object, which
                // becomes the value of this entry.
                writer.WritePropertyName(PropName_ZenveNixation);
                // Calls the nested handler directly instead of going through the options, so a
                // converter registered at runtime for ZenveNixationXmlDto is not used inside
                // this object.
                ZenveNixationXmlDtoSerializeHandler(writer, valueZenveNixation);
            }

            // With both properties null the result is an empty object {}.
            writer.WriteEndObject();
        }
        /// <summary>
        /// Same one-time lookup and caching as the BankDetailsXmlDto property, stored in
        /// _ZenveNixationXmlDto.
        /// </summary>
        public JsonTypeInfo<ZenveNixationXmlDto> ZenveNixationXmlDto => _ZenveNixationXmlDto ??= (JsonTypeInfo<ZenveNixationXmlDto>)Options.GetTypeInfo(typeof(ZenveNixationXmlDto));
        /// <summary>
        /// Same steps as Create_BankDetailsXmlDto; a converter registered for ZenveNixationXmlDto
        /// replaces this metadata when that type is serialized on its own.
        /// </summary>
        JsonTypeInfo<ZenveNixationXmlDto> Create_ZenveNixationXmlDto(JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<ZenveNixationXmlDto>(options, out JsonTypeInfo<ZenveNixationXmlDto> jsonTypeInfo))
            {
                JsonObjectInfoValues<ZenveNixationXmlDto> objectInfo = new JsonObjectInfoValues<ZenveNixationXmlDto>
                {
                    ObjectCreator = static () => new ZenveNixationXmlDto(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => ZenveNixationXmlDtoPropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    ConstructorAttributeProviderFactory = static () => typeof(ZenveNixationXmlDto).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, global::System.Array.Empty<global::System.Type>(), modifiers: null),
                    SerializeHandler = ZenveNixationXmlDtoSerializeHandler
                };

                jsonTypeInfo = JsonMetadataServices.CreateObjectInfo<ZenveNixationXmlDto>(options, objectInfo);
                jsonTypeInfo.NumberHandling = null;
            }
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
        /// <summary>
        /// Three string properties, in the order Name, Bic, Invoice, which matches the order in
        /// ZenveNixationXmlDtoSerializeHandler.
        /// </summary>
        private static JsonPropertyInfo[] ZenveNixationXmlDtoPropInit(JsonSerializerOptions options)
        {
            // The length 3 must match the three assignments below.
            var properties = new JsonPropertyInfo[3];
            var info0 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(ZenveNixationXmlDto),
                Converter = null,
                Getter = static obj => ((ZenveNixationXmlDto)obj).Name,
                Setter = static (obj, value) => ((ZenveNixationXmlDto)obj).Name = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Name",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(ZenveNixationXmlDto).GetProperty("Name", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, returnType: typeof(string), global::System.Array.Empty<global::System.Type>(), modifiers: null)
            };
            // Name fills the first slot; like the others it has no explicit JSON name, so the
            // options' naming policy decides the final name.
            properties[0] = JsonMetadataServices.CreatePropertyInfo<string>(options, info0);
            properties[0].IsGetNullable = false;
            properties[0].IsSetNullable = false;
            // Bic uses the same settings as Name; only the accessors and the property name string
            // differ.
            var info1 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(ZenveNixationXmlDto),
                Converter = null,
                Getter = static obj => ((ZenveNixationXmlDto)obj).Bic,
                Setter = static (obj, value) => ((ZenveNixationXmlDto)obj).Bic = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Bic",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(ZenveNixationXmlDto).GetProperty("Bic", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, returnType: typeof(string), global::System.Array.Empty<global::System.Type>(), modifiers: null)
            };
            properties[1] = JsonMetadataServices.CreatePropertyInfo<string>(options, info1);
            properties[1].IsGetNullable = false;
            properties[1].IsSetNullable = false;
            // Invoice is the last slot, so it is written or read last in metadata order.
            var info2 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(ZenveNixationXmlDto),
                Converter = null,
                Getter = static obj => ((ZenveNixationXmlDto)obj).Invoice,
                Setter = static (obj, value) => ((ZenveNixationXmlDto)obj).Invoice = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Invoice",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(ZenveNixationXmlDto).GetProperty("Invoice", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, returnType: typeof(string), global::System.Array.Empty<global::System.Type>(), modifiers: null)
            };
            properties[2] = JsonMetadataServices.CreatePropertyInfo<string>(options, info2);
            properties[2].IsGetNullable = false;
            properties[2].IsSetNullable = false;

            return properties;
        }
        /// <summary>
        /// Writes Name, Bic and Invoice in that order, each only when non-null; for example Name
        /// "A", Bic null and Invoice "7" give an object with Name and Invoice entries and no Bic
        /// entry.
        /// </summary>
        private void ZenveNixationXmlDtoSerializeHandler(Utf8JsonWriter writer, ZenveNixationXmlDto value)
        {
            if (value == null)
            {
                // When BankDetailsXmlDtoSerializeHandler calls this writer, the caller has already
                // checked for null, so this branch applies when this writer handles a root value.
                writer.WriteNullValue();
                return;
            }

            writer.WriteStartObject();

            string valueName = value.Name;
            if (valueName != null)
            {
                writer.WriteString(PropName_Name, valueName);
            }

            string valueBic = value.Bic;
            if (valueBic != null)
            {
                writer.WriteString(PropName_Bic, valueBic);
            }

            string valueInvoice = value.Invoice;
            if (valueInvoice != null)
            {
                writer.WriteString(PropName_Invoice, valueInvoice);
            }

            // All three null gives {}.
            writer.WriteEndObject();
        }
        /// <summary>
        /// Same one-time lookup and caching, stored in _BasisShipmentGoodsXmlDto.
        /// </summary>
        public JsonTypeInfo<BasisShipmentGoodsXmlDto> BasisShipmentGoodsXmlDto => _BasisShipmentGoodsXmlDto ??= (JsonTypeInfo<BasisShipmentGoodsXmlDto>)Options.GetTypeInfo(typeof(BasisShipmentGoodsXmlDto));
        /// <summary>
        /// Same steps as the other Create_ methods; a registered converter for
        /// BasisShipmentGoodsXmlDto takes precedence over the metadata built here.
        /// </summary>
        JsonTypeInfo<BasisShipmentGoodsXmlDto> Create_BasisShipmentGoodsXmlDto(JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<BasisShipmentGoodsXmlDto>(options, out JsonTypeInfo<BasisShipmentGoodsXmlDto> jsonTypeInfo))
            {
                JsonObjectInfoValues<BasisShipmentGoodsXmlDto> objectInfo = new JsonObjectInfoValues<BasisShipmentGoodsXmlDto>
                {
                    ObjectCreator = static () => new BasisShipmentGoodsXmlDto(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => BasisShipmentGoodsXmlDtoPropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    ConstructorAttributeProviderFactory = static () => typeof(BasisShipmentGoodsXmlDto).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, global::System.Array.Empty<global::System.Type>(), modifiers: null),
                    SerializeHandler = BasisShipmentGoodsXmlDtoSerializeHandler
                };

                jsonTypeInfo = JsonMetadataServices.CreateObjectInfo<BasisShipmentGoodsXmlDto>(options, objectInfo);
                jsonTypeInfo.NumberHandling = null;
            }
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
        /// <summary>
        /// Name, Number and Date are all strings, so Number and Date are written as JSON strings
        /// exactly as stored, with no number or date formatting.
        /// </summary>
        private static JsonPropertyInfo[] BasisShipmentGoodsXmlDtoPropInit(JsonSerializerOptions options)
        {
            // Three slots, filled in the order Name, Number, Date.
            var properties = new JsonPropertyInfo[3];
            var info0 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(BasisShipmentGoodsXmlDto),
                Converter = null,
                Getter = static obj => ((BasisShipmentGoodsXmlDto)obj).Name,
                Setter = static (obj, value) => ((BasisShipmentGoodsXmlDto)obj).Name = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Name",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(BasisShipmentGoodsXmlDto).GetProperty("Name", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, returnType: typeof(string), global::System.Array.Empty<global::System.Type>(), modifiers: null)
            };
            properties[0] = JsonMetadataServices.CreatePropertyInfo<string>(options, info0);
            properties[0].IsGetNullable = false;
            properties[0].IsSetNullable = false;
            var info1 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(BasisShipmentGoodsXmlDto),
                Converter = null,
                Getter = static obj => ((BasisShipmentGoodsXmlDto)obj).Number,
                Setter = static (obj, value) => ((BasisShipmentGoodsXmlDto)obj).Number = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Number",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(BasisShipmentGoodsXmlDto).GetProperty("Number", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, returnType: typeof(string), global::System.Array.Empty<global::System.Type>(), modifiers: null)
            };
            properties[1] = JsonMetadataServices.CreatePropertyInfo<string>(options, info1);
            properties[1].IsGetNullable = false;
            properties[1].IsSetNullable = false;
            // Date is typed string, so no date converter is involved when reading or writing it.
            var info2 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(BasisShipmentGoodsXmlDto),
                Converter = null,
                Getter = static obj => ((BasisShipmentGoodsXmlDto)obj).Date,
                Setter = static (obj, value) => ((BasisShipmentGoodsXmlDto)obj).Date = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Date",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(BasisShipmentGoodsXmlDto).GetProperty("Date", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, returnType: typeof(string), global::System.Array.Empty<global::System.Type>(), modifiers: null)
            };
            properties[2] = JsonMetadataServices.CreatePropertyInfo<string>(options, info2);
            properties[2].IsGetNullable = false;
            properties[2].IsSetNullable = false;

            return properties;
        }
        /// <summary>
        /// Same pattern as the other writers: null root becomes null, and null properties are
        /// omitted; Name "X" with Number and Date null writes an object with just the Name entry.
        /// </summary>
        private void BasisShipmentGoodsXmlDtoSerializeHandler(Utf8JsonWriter writer, BasisShipmentGoodsXmlDto value)
        {
            if (value == null)
            {
                writer.WriteNullValue();
                return;
            }

            writer.WriteStartObject();

            string valueName = value.Name;
            if (valueName != null)
            {
                writer.WriteString(PropName_Name, valueName);
            }

            string valueNumber = value.Number;
            if (valueNumber != null)
            {
                writer.WriteString(PropName_Number, valueNumber);
            }

            string valueDate = value.Date;
            if (valueDate != null)
            {
                // Date is written last, after Name and Number, when it is non-null.
                writer.WriteString(PropName_Date, valueDate);
            }

            writer.WriteEndObject();
        }
        /// <summary>
        /// Same one-time lookup and caching, stored in _ContentsFactEconomicLifeXmlDto.
        /// </summary>
        public JsonTypeInfo<ContentsFactEconomicLifeXmlDto> ContentsFactEconomicLifeXmlDto => _ContentsFactEconomicLifeXmlDto ??= (JsonTypeInfo<ContentsFactEconomicLifeXmlDto>)Options.GetTypeInfo(typeof(ContentsFactEconomicLifeXmlDto));
        /// <summary>
        /// Same steps as the other Create_ methods, for a type that wraps a single nested object.
        /// </summary>
        JsonTypeInfo<ContentsFactEconomicLifeXmlDto> Create_ContentsFactEconomicLifeXmlDto(JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<ContentsFactEconomicLifeXmlDto>(options, out JsonTypeInfo<ContentsFactEconomicLifeXmlDto> jsonTypeInfo))
            {
                JsonObjectInfoValues<ContentsFactEconomicLifeXmlDto> objectInfo = new JsonObjectInfoValues<ContentsFactEconomicLifeXmlDto>
                {
                    ObjectCreator = static () => new ContentsFactEconomicLifeXmlDto(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => ContentsFactEconomicLifeXmlDtoPropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    ConstructorAttributeProviderFactory = static () => typeof(ContentsFactEconomicLifeXmlDto).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, global::System.Array.Empty<global::System.Type>(), modifiers: null),
                    SerializeHandler = ContentsFactEconomicLifeXmlDtoSerializeHandler
                };

                jsonTypeInfo = JsonMetadataServices.CreateObjectInfo<ContentsFactEconomicLifeXmlDto>(options, objectInfo);
                jsonTypeInfo.NumberHandling = null;
            }
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
        /// <summary>
        /// One property, TransferDetailsXml, whose type is another DTO.
        /// </summary>
        private static JsonPropertyInfo[] ContentsFactEconomicLifeXmlDtoPropInit(JsonSerializerOptions options)
        {
            var properties = new JsonPropertyInfo[1];
            // No converter is given, so the TransferDetailsXmlDto converter comes from the options
            // when this metadata is used.
            var info0 = new JsonPropertyInfoValues<TransferDetailsXmlDto>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(ContentsFactEconomicLifeXmlDto),
                Converter = null,
                Getter = static obj => ((ContentsFactEconomicLifeXmlDto)obj).TransferDetailsXml,
                Setter = static (obj, value) => ((ContentsFactEconomicLifeXmlDto)obj).TransferDetailsXml = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "TransferDetailsXml",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(ContentsFactEconomicLifeXmlDto).GetProperty("TransferDetailsXml", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, returnType: typeof(TransferDetailsXmlDto), global::System.Array.Empty<global::System.Type>(), modifiers: null)
            };
            properties[0] = JsonMetadataServices.CreatePropertyInfo<TransferDetailsXmlDto>(options, info0);
            properties[0].IsGetNullable = false;
            properties[0].IsSetNullable = false;

            return properties;
        }
        /// <summary>
        /// Writes an object with at most one entry; a null TransferDetailsXml writes {} and a null
        /// root writes null.
        /// </summary>
        private void ContentsFactEconomicLifeXmlDtoSerializeHandler(Utf8JsonWriter writer, ContentsFactEconomicLifeXmlDto value)
        {
            if (value == null)
            {
                writer.WriteNullValue();
                return;
            }

            writer.WriteStartObject();

            TransferDetailsXmlDto valueTransferDetailsXml = value.TransferDetailsXml;
            if (valueTransferDetailsXml != null)
            {
                // The name is written first, and TransferDetailsXmlDtoSerializeHandler then writes
                // the whole nested value.
                writer.WritePropertyName(PropName_TransferDetailsXml);
                TransferDetailsXmlDtoSerializeHandler(writer, valueTransferDetailsXml);
            }

            writer.WriteEndObject();
        }
        /// <summary>
        /// Resolves and caches the ExciseTaxXmlDto metadata the same way as the other properties.
        /// </summary>
        public JsonTypeInfo<ExciseTaxXmlDto> ExciseTaxXmlDto => _ExciseTaxXmlDto ??= (JsonTypeInfo<ExciseTaxXmlDto>)Options.GetTypeInfo(typeof(ExciseTaxXmlDto));

        #region AddressXmlDtoSerializeHandler
        /// <summary>
        /// Writes an object whose only possible entry is Address, delegating its value to
        /// AddressRussiaXmlDtoSerializeHandler; a null Address yields {} and a null root yields
        /// null.
        /// </summary>
        private void AddressXmlDtoSerializeHandler(Utf8JsonWriter writer, AddressXmlDto value)
        {
            if (value == null)
            {
                writer.WriteNullValue();
                return;
            }

            writer.WriteStartObject();

            AddressRussiaXmlDto valueAddress = value.Address;
            if (valueAddress != null)
            {
                // The property name must come first, so the nested writer produces the value for
                // it.
                writer.WritePropertyName(PropName_Address);
                AddressRussiaXmlDtoSerializeHandler(writer, valueAddress);
            }

            writer.WriteEndObject();
        }
        #endregion
    }
}
