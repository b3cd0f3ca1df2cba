/*
 * Supplies System.Text.Json with precomputed metadata for OrderInvoiceDto as part of the
 * BaseActForPrintContext serializer context, so the type can be read and written without
 * reflection. Create_OrderInvoiceDto is the entry point. It either defers to a custom converter
 * registered in the options, or it builds object metadata from a parameterless constructor, a
 * serialize handler and a property initializer that runs lazily. That initializer,
 * OrderInvoiceDtoPropInit, returns one descriptor per property, with static getter and setter
 * delegates that cast the boxed instance. The caller's JsonSerializerOptions flows through every
 * step, so naming, number handling and converters all come from it.
 */
using System.Text.Json;
using System.Text.Json.Serialization;
using System.Text.Json.Serialization.Metadata;

namespace Common.DTO {

    internal sealed partial class BaseActForPrintContext : JsonSerializerContext
    {
        /// <summary>
        /// Builds the JSON contract for OrderInvoiceDto against the options instance it receives.
        /// Two different JsonSerializerOptions therefore yield two separate type infos, each with
        /// its own naming policy, number handling and converters. There are two possible results: a
        /// type info backed by a converter the user registered, or one backed by the generated
        /// metadata below. Both leave through the same two final lines, so anything that must hold
        /// for every OrderInvoiceDto type info belongs after the if block, not inside it.
        /// </summary>
        private JsonTypeInfo<OrderInvoiceDto> Create_OrderInvoiceDto(JsonSerializerOptions options)
        {
            // A converter for OrderInvoiceDto registered in options.Converters takes precedence.
            // When one exists, this call wraps it in a type info and returns true. The block is
            // then skipped entirely, so the constructor delegate, the property descriptors and the
            // serialize handler are never built or consulted for that options instance. Only when
            // no such converter is found does the code assemble the object contract from the
            // generated delegates.
            if (!TryGetTypeInfoForRuntimeCustomConverter<OrderInvoiceDto>(options, out JsonTypeInfo<OrderInvoiceDto> jsonTypeInfo))
            {
                // ObjectCreator calls the parameterless constructor. Deserialization therefore
                // starts from an empty DTO and assigns each matched JSON property through the
                // setters in OrderInvoiceDtoPropInit. Both parameterized-constructor fields are
                // null, so no JSON value is ever routed into a constructor argument. The property
                // initializer is a lambda, so the descriptors are produced only when the library
                // first asks for them. It ignores its context argument and closes over the options
                // passed to this method, which keeps every property bound to the same options as
                // the type itself.
                JsonObjectInfoValues<OrderInvoiceDto> objectInfo = new JsonObjectInfoValues<OrderInvoiceDto>
                {
                    ObjectCreator = static () => new OrderInvoiceDto(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => OrderInvoiceDtoPropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    SerializeHandler = OrderInvoiceDtoSerializeHandler
                };
                // CreateObjectInfo combines the creator, the lazy property initializer and the
                // serialize handler into a contract bound to options. The properties in that
                // contract come only from what OrderInvoiceDtoPropInit returns. A property added
                // to OrderInvoiceDto without a matching descriptor there is therefore absent from
                // this metadata. A descriptor whose getter names a property that no longer exists
                // stops compiling, instead of failing at run time.
                jsonTypeInfo = JsonMetadataServices.CreateObjectInfo(options, objectInfo);
                // A null NumberHandling sets no type-level override, so the setting on options
                // decides. For example, with JsonNumberHandling.AllowReadingFromString in the
                // options, a JSON string such as "7" can still populate the int InvoiceId or
                // ClientSourceId. Under the default strict handling, the same input causes a
                // JsonException during deserialization.
                jsonTypeInfo.NumberHandling = null;
            }

            // The originating resolver is assigned after the if block, so this context is recorded
            // as the source of the type info on both paths, including the one where a runtime
            // converter supplied it.
            jsonTypeInfo.OriginatingResolver = this;
            // The caller gets back a single instance in either case, with either the registered
            // converter or the generated contract already attached.
            return jsonTypeInfo;
        }
        /// <summary>
        /// Produces the property descriptors in a fixed order: the 19 members declared on
        /// OrderInvoiceDto first, then 6 inherited from BaseDto, 25 in all. Each entry leaves
        /// Converter null, so the converter comes from options by the property's type: decimal,
        /// int, string, DateTime? or bool. JsonPropertyName is also null, so the JSON name is
        /// PropertyName passed through the options' naming policy. With no policy, InvoiceId is
        /// written as "InvoiceId"; with JsonNamingPolicy.CamelCase it becomes "invoiceId". The
        /// getters and setters cast the boxed object to the declaring type.
        /// </summary>
        private static JsonPropertyInfo[] OrderInvoiceDtoPropInit(JsonSerializerOptions options)
        {
            // Every entry has HasJsonInclude and IsExtensionData false, so none collects unknown
            // JSON members. Those are handled by the options' unmapped-member setting, which skips
            // them by default. InvoiceDate is DateTime?, so a JSON null leaves it null rather than
            // failing. The trailing BaseDto entries need the most care. Text has a getter but a
            // null setter, so it is written but cannot be assigned when reading. IdToString and
            // IsNew carry JsonIgnoreCondition.Always with no accessors, so they are never written
            // or read. The metadata marks IsNew non-virtual and the other BaseDto entries virtual.
            return
            [
                JsonMetadataServices.CreatePropertyInfo<decimal>(options, new JsonPropertyInfoValues<decimal>
                {
                    IsProperty = true,
                    IsPublic = true,
                    IsVirtual = false,
                    DeclaringType = typeof(OrderInvoiceDto),
                    Converter = null,
                    Getter = static obj => ((OrderInvoiceDto)obj).Sum,
                    Setter = static (obj, value) => ((OrderInvoiceDto)obj).Sum = value,
                    IgnoreCondition = null,
                    HasJsonInclude = false,
                    IsExtensionData = false,
                    NumberHandling = null,
                    PropertyName = "Sum",
                    JsonPropertyName = null
                }),
                JsonMetadataServices.CreatePropertyInfo<int>(options, new JsonPropertyInfoValues<int>
                {
                    IsProperty = true,
                    IsPublic = true,
                    IsVirtual = false,
                    DeclaringType = typeof(OrderInvoiceDto),
                    Converter = null,
                    Getter = static obj => ((OrderInvoiceDto)obj).InvoiceId,
                    Setter = static (obj, value) => ((OrderInvoiceDto)obj).InvoiceId = value,
                    IgnoreCondition = null,
                    HasJsonInclude = false,
                    IsExtensionData = false,
                    NumberHandling = null,
                    PropertyName = "InvoiceId",
                    JsonPropertyName = null
                }),
                JsonMetadataServices.CreatePropertyInfo<string>(options, new JsonPropertyInfoValues<string>
                {
                    IsProperty = true,
                    IsPublic = true,
                    IsVirtual = false,
                    DeclaringType = typeof(OrderInvoiceDto),
                    Converter = null,
                    Getter = static obj => ((OrderInvoiceDto)obj).InvoiceExtraName,
                    Setter = static (obj, value) => ((OrderInvoiceDto)obj).InvoiceExtraName = value,
                    IgnoreCondition = null,
                    HasJsonInclude = false,
                    IsExtensionData = false,
                    NumberHandling = null,
                    PropertyName = "InvoiceExtraName",
                    JsonPropertyName = null
                }),
                JsonMetadataServices.CreatePropertyInfo<string>(options, new JsonPropertyInfoValues<string>
                {
                    IsProperty = true,
                    IsPublic = true,
                    IsVirtual = false,
                    DeclaringType = typeof(OrderInvoiceDto),
                    Converter = null,
                    Getter = static obj => ((OrderInvoiceDto)obj).ClientSourceName,
                    Setter = static (obj, value) => ((OrderInvoiceDto)obj).ClientSourceName = value,
                    IgnoreCondition = null,
                    HasJsonInclude = false,
                    IsExtensionData = false,
                    NumberHandling = null,
                    PropertyName = "ClientSourceName",
                    JsonPropertyName = null
                }),
                JsonMetadataServices.CreatePropertyInfo<int>(options, new JsonPropertyInfoValues<int>
                {
                    IsProperty = true,
                    IsPublic = true,
                    IsVirtual = false,
                    DeclaringType = typeof(OrderInvoiceDto),
                    Converter = null,
                    Getter = static obj => ((OrderInvoiceDto)obj).ClientSourceId,
                    Setter = static (obj, value) => ((OrderInvoiceDto)obj).ClientSourceId = value,
                    IgnoreCondition = null,
                    HasJsonInclude = false,
                    IsExtensionData = false,
                    NumberHandling = null,
                    PropertyName = "ClientSourceId",
                    JsonPropertyName = null
                }),
                JsonMetadataServices.CreatePropertyInfo<string>(options, new JsonPropertyInfoValues<string>
                {
                    IsProperty = true,
                    IsPublic = true,
                    IsVirtual = false,
                    DeclaringType = typeof(OrderInvoiceDto),
                    Converter = null,
                    Getter = static obj => ((OrderInvoiceDto)obj).SourceLegalEntityNameWithOrgType,
                    Setter = static (obj, value) => ((OrderInvoiceDto)obj).SourceLegalEntityNameWithOrgType = value,
                    IgnoreCondition = null,
                    HasJsonInclude = false,
                    IsExtensionData = false,
                    NumberHandling = null,
                    PropertyName = "SourceLegalEntityNameWithOrgType",
                    JsonPropertyName = null
                }),
                JsonMetadataServices.CreatePropertyInfo<int>(options, new JsonPropertyInfoValues<int>
                {
                    IsProperty = true,
                    IsPublic = true,
                    IsVirtual = false,
                    DeclaringType = typeof(OrderInvoiceDto),
                    Converter = null,
                    Getter = static obj => ((OrderInvoiceDto)obj).SourceLegalEntityId,
                    Setter = static (obj, value) => ((OrderInvoiceDto)obj).SourceLegalEntityId = value,
                    IgnoreCondition = null,
                    HasJsonInclude = false,
                    IsExtensionData = false,
                    NumberHandling = null,
                    PropertyName = "SourceLegalEntityId",
                    JsonPropertyName = null
                }),
                JsonMetadataServices.CreatePropertyInfo<string>(options, new JsonPropertyInfoValues<string>
                {
                    IsProperty = true,
                    IsPublic = true,
                    IsVirtual = false,
                    DeclaringType = typeof(OrderInvoiceDto),
                    Converter = null,
                    Getter = static obj => ((OrderInvoiceDto)obj).ClientRecipientName,
                    Setter = static (obj, value) => ((OrderInvoiceDto)obj).ClientRecipientName = value,
                    IgnoreCondition = null,
                    HasJsonInclude = false,
                    IsExtensionData = false,
                    NumberHandling = null,
                    PropertyName = "ClientRecipientName",
                    JsonPropertyName = null
                }),
                JsonMetadataServices.CreatePropertyInfo<int>(options, new JsonPropertyInfoValues<int>
                {
                    IsProperty = true,
                    IsPublic = true,
                    IsVirtual = false,
                    DeclaringType = typeof(OrderInvoiceDto),
                    Converter = null,
                    Getter = static obj => ((OrderInvoiceDto)obj).ClientRecipientId,
                    Setter = static (obj, value) => ((OrderInvoiceDto)obj).ClientRecipientId = value,
                    IgnoreCondition = null,
                    HasJsonInclude = false,
                    IsExtensionData = false,
                    NumberHandling = null,
                    PropertyName = "ClientRecipientId",
                    JsonPropertyName = null
                }),
                JsonMetadataServices.CreatePropertyInfo<string>(options, new JsonPropertyInfoValues<string>
                {
                    IsProperty = true,
                    IsPublic = true,
                    IsVirtual = false,
                    DeclaringType = typeof(OrderInvoiceDto),
                    Converter = null,
                    Getter = static obj => ((OrderInvoiceDto)obj).RecipientLegalEntityNameWithOrgType,
                    Setter = static (obj, value) => ((OrderInvoiceDto)obj).RecipientLegalEntityNameWithOrgType = value,
                    IgnoreCondition = null,
                    HasJsonInclude = false,
                    IsExtensionData = false,
                    NumberHandling = null,
                    PropertyName = "RecipientLegalEntityNameWithOrgType",
                    JsonPropertyName = null
                }),
                JsonMetadataServices.CreatePropertyInfo<int>(options, new JsonPropertyInfoValues<int>
                {
                    IsProperty = true,
                    IsPublic = true,
                    IsVirtual = false,
                    DeclaringType = typeof(OrderInvoiceDto),
                    Converter = null,
                    Getter = static obj => ((OrderInvoiceDto)obj).RecipientLegalEntityId,
                    Setter = static (obj, value) => ((OrderInvoiceDto)obj).RecipientLegalEntityId = value,
                    IgnoreCondition = null,
                    HasJsonInclude = false,
                    IsExtensionData = false,
                    NumberHandling = null,
                    PropertyName = "RecipientLegalEntityId",
                    JsonPropertyName = null
                }),
                JsonMetadataServices.CreatePropertyInfo<DateTime?>(options, new JsonPropertyInfoValues<DateTime?>
                {
                    IsProperty = true,
                    IsPublic = true,
                    IsVirtual = false,
                    DeclaringType = typeof(OrderInvoiceDto),
                    Converter = null,
                    Getter = static obj => ((OrderInvoiceDto)obj).InvoiceDate,
                    Setter = static (obj, value) => ((OrderInvoiceDto)obj).InvoiceDate = value,
                    IgnoreCondition = null,
                    HasJsonInclude = false,
                    IsExtensionData = false,
                    NumberHandling = null,
                    PropertyName = "InvoiceDate",
                    JsonPropertyName = null
                }),
                JsonMetadataServices.CreatePropertyInfo<string>(options, new JsonPropertyInfoValues<string>
                {
                    IsProperty = true,
                    IsPublic = true,
                    IsVirtual = false,
                    DeclaringType = typeof(OrderInvoiceDto),
                    Converter = null,
                    Getter = static obj => ((OrderInvoiceDto)obj).InvoiceActs,
                    Setter = static (obj, value) => ((OrderInvoiceDto)obj).InvoiceActs = value,
                    IgnoreCondition = null,
                    HasJsonInclude = false,
                    IsExtensionData = false,
                    NumberHandling = null,
                    PropertyName = "InvoiceActs",
                    JsonPropertyName = null
                }),
                JsonMetadataServices.CreatePropertyInfo<bool>(options, new JsonPropertyInfoValues<bool>
                {
                    IsProperty = true,
                    IsPublic = true,
                    IsVirtual = false,
                    DeclaringType = typeof(OrderInvoiceDto),
                    Converter = null,
                    Getter = static obj => ((OrderInvoiceDto)obj).ExistFileAct,
                    Setter = static (obj, value) => ((OrderInvoiceDto)obj).ExistFileAct = value,
                    IgnoreCondition = null,
                    HasJsonInclude = false,
                    IsExtensionData = false,
                    NumberHandling = null,
                    PropertyName = "ExistFileAct",
                    JsonPropertyName = null
                }),
                JsonMetadataServices.CreatePropertyInfo<decimal>(options, new JsonPropertyInfoValues<decimal>
                {
                    IsProperty = true,
                    IsPublic = true,
                    IsVirtual = false,
                    DeclaringType = typeof(OrderInvoiceDto),
                    Converter = null,
                    Getter = static obj => ((OrderInvoiceDto)obj).InvoiceSum,
                    Setter = static (obj, value) => ((OrderInvoiceDto)obj).InvoiceSum = value,
                    IgnoreCondition = null,
                    HasJsonInclude = false,
                    IsExtensionData = false,
                    NumberHandling = null,
                    PropertyName = "InvoiceSum",
                    JsonPropertyName = null
                }),
                JsonMetadataServices.CreatePropertyInfo<decimal>(options, new JsonPropertyInfoValues<decimal>
                {
                    IsProperty = true,
                    IsPublic = true,
                    IsVirtual = false,
                    DeclaringType = typeof(OrderInvoiceDto),
                    Converter = null,
                    Getter = static obj => ((OrderInvoiceDto)obj).AccountingPeriodsSum,
                    Setter = static (obj, value) => ((OrderInvoiceDto)obj).AccountingPeriodsSum = value,
                    IgnoreCondition = null,
                    HasJsonInclude = false,
                    IsExtensionData = false,
                    NumberHandling = null,
                    PropertyName = "AccountingPeriodsSum",
                    JsonPropertyName = null
                }),
                JsonMetadataServices.CreatePropertyInfo<string>(options, new JsonPropertyInfoValues<string>
                {
                    IsProperty = true,
                    IsPublic = true,
                    IsVirtual = false,
                    DeclaringType = typeof(OrderInvoiceDto),
                    Converter = null,
                    Getter = static obj => ((OrderInvoiceDto)obj).CreatedByOn,
                    Setter = static (obj, value) => ((OrderInvoiceDto)obj).CreatedByOn = value,
                    IgnoreCondition = null,
                    HasJsonInclude = false,
                    IsExtensionData = false,
                    NumberHandling = null,
                    PropertyName = "CreatedByOn",
                    JsonPropertyName = null
                }),
                JsonMetadataServices.CreatePropertyInfo<bool>(options, new JsonPropertyInfoValues<bool>
                {
                    IsProperty = true,
                    IsPublic = true,
                    IsVirtual = false,
                    DeclaringType = typeof(OrderInvoiceDto),
                    Converter = null,
                    Getter = static obj => ((OrderInvoiceDto)obj).Nds,
                    Setter = static (obj, value) => ((OrderInvoiceDto)obj).Nds = value,
                    IgnoreCondition = null,
                    HasJsonInclude = false,
                    IsExtensionData = false,
                    NumberHandling = null,
                    PropertyName = "Nds",
                    JsonPropertyName = null
                }),
                JsonMetadataServices.CreatePropertyInfo<bool>(options, new JsonPropertyInfoValues<bool>
                {
                    IsProperty = true,
                    IsPublic = true,
                    IsVirtual = false,
                    DeclaringType = typeof(OrderInvoiceDto),
                    Converter = null,
                    Getter = static obj => ((OrderInvoiceDto)obj).InvoiceIsPayedByBp,
                    Setter = static (obj, value) => ((OrderInvoiceDto)obj).InvoiceIsPayedByBp = value,
                    IgnoreCondition = null,
                    HasJsonInclude = false,
                    IsExtensionData = false,
                    NumberHandling = null,
                    PropertyName = "InvoiceIsPayedByBp",
                    JsonPropertyName = null
                }),
                JsonMetadataServices.CreatePropertyInfo<int>(options, new JsonPropertyInfoValues<int>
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
                    NumberHandling = null,
                    PropertyName = "Id",
                    JsonPropertyName = null
                }),
                JsonMetadataServices.CreatePropertyInfo<string>(options, new JsonPropertyInfoValues<string>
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
                    NumberHandling = null,
                    PropertyName = "Text",
                    JsonPropertyName = null
                }),
                JsonMetadataServices.CreatePropertyInfo<string>(options, new JsonPropertyInfoValues<string>
                {
                    IsProperty = true,
                    IsPublic = true,
                    IsVirtual = true,
                    DeclaringType = typeof(BaseDto),
                    Converter = null,
                    Getter = null,
                    Setter = null,
                    IgnoreCondition = JsonIgnoreCondition.Always,
                    HasJsonInclude = false,
                    IsExtensionData = false,
                    NumberHandling = null,
                    PropertyName = "IdToString",
                    JsonPropertyName = null
                }),
                JsonMetadataServices.CreatePropertyInfo<string>(options, new JsonPropertyInfoValues<string>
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
                    NumberHandling = null,
                    PropertyName = "EntityLink",
                    JsonPropertyName = null
                }),
                JsonMetadataServices.CreatePropertyInfo<string>(options, new JsonPropertyInfoValues<string>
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
                    NumberHandling = null,
                    PropertyName = "EntityUrl",
                    JsonPropertyName = null
                }),
                JsonMetadataServices.CreatePropertyInfo<bool>(options, new JsonPropertyInfoValues<bool>
                {
                    IsProperty = true,
                    IsPublic = true,
                    IsVirtual = false,
                    DeclaringType = typeof(BaseDto),
                    Converter = null,
                    Getter = null,
                    Setter = null,
                    IgnoreCondition = JsonIgnoreCondition.Always,
                    HasJsonInclude = false,
                    IsExtensionData = false,
                    NumberHandling = null,
                    PropertyName = "IsNew",
                    JsonPropertyName = null
                })
            ];
        }
    }
}
