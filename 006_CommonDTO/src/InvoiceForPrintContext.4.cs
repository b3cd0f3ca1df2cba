/*
 * Builds the System.Text.Json property metadata that InvoiceForPrintContext uses to read and write
 * ClientDto objects through static delegates instead of reflection. ClientDtoPropInit takes the
 * serializer options and fills a fixed 86-slot array with one JsonPropertyInfo per member. Each
 * slot pairs a JSON name with a getter and, where the member can be assigned, a setter; both cast
 * the untyped object back to the declaring type. The slots cover ClientDto's own members and
 * members declared on PipelineEntityDto, SimpleDto and BaseDto. The context's WhenWritingDefault
 * option applies to every entry, so nulls, zeros, false and other default values are left out of
 * written JSON.
 */
namespace Common.DTO;

#nullable disable

[System.Text.Json.Serialization.JsonSerializable(typeof(global::System.Collections.Generic.List<global::Common.DTO.InvoiceForPrintDto>))]
[System.Text.Json.Serialization.JsonSourceGenerationOptions(DefaultIgnoreCondition = global::System.Text.Json.Serialization.JsonIgnoreCondition.WhenWritingDefault)]
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Text.Json.SourceGeneration", "8.0.10.36612")]
internal sealed partial class InvoiceForPrintContext : global::System.Text.Json.Serialization.JsonSerializerContext, global::System.Text.Json.Serialization.Metadata.IJsonTypeInfoResolver
{
    /// <summary>
    /// Slots are filled in a fixed order, and the serializer writes properties in array order when
    /// no explicit order is set, so moving an entry changes the key order of the JSON output. Every
    /// entry is built against the same options instance, so the naming policy, converters and
    /// number handling all resolve from one place. Nothing here caches the array: each call builds
    /// new delegates and new JsonPropertyInfo objects.
    /// </summary>
    private static global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] ClientDtoPropInit(global::System.Text.Json.JsonSerializerOptions options)
    {
        // The length has to equal the number of slots filled below, indices 0 through 85. Adding a
        // member means raising this number and adding a slot. If the array is too small, the first
        // assignment past the end throws IndexOutOfRangeException. If it is too large, the extra
        // slots stay null in the returned array.
        var properties = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[86];
        // Name is declared on ClientDto and flagged virtual. A second Name entry, declared on
        // SimpleDto, sits at index 79, and both are also flagged virtual. When this string is null
        // the key is omitted on write, because null is the default for a reference type.
        var info0 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
        {
            // IsProperty true marks a C# property rather than a field. IsPublic true means the
            // member is visible without the JsonInclude attribute, which is why HasJsonInclude
            // stays false for every entry in the array.
            IsProperty = true,
            IsPublic = true,
            IsVirtual = true,
            DeclaringType = typeof(global::Common.DTO.ClientDto),
            Converter = null,
            Getter = static (obj) => ((global::Common.DTO.ClientDto)obj).Name,
            Setter = static (obj, value) => ((global::Common.DTO.ClientDto)obj).Name = value!,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "Name",
            JsonPropertyName = null
        };
        // The type argument is inferred as string from info0, so this call is the same as the
        // explicit CreatePropertyInfo<string> form used for later slots.
        properties[0] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info0);
        // EngName follows the same string rules. A null value drops the key on write. On read, a
        // JSON null assigns null through the setter, and a missing key leaves whatever value
        // construction gave the object.
        var info1 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::Common.DTO.ClientDto),
            Converter = null,
            Getter = static (obj) => ((global::Common.DTO.ClientDto)obj).EngName,
            Setter = static (obj, value) => ((global::Common.DTO.ClientDto)obj).EngName = value!,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "EngName",
            JsonPropertyName = null
        };
        properties[1] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info1);
        // NationalName is a settable string. With JsonPropertyName null, the JSON key is the C#
        // name passed through the options' naming policy. With no policy, the key is exactly
        // NationalName.
        var info2 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::Common.DTO.ClientDto),
            Converter = null,
            Getter = static (obj) => ((global::Common.DTO.ClientDto)obj).NationalName,
            Setter = static (obj, value) => ((global::Common.DTO.ClientDto)obj).NationalName = value!,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "NationalName",
            JsonPropertyName = null
        };
        properties[2] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info2);
        // For decimal? the default is null, not 0. A null value is omitted, but 0m is still
        // written as 0, and 1500.50m is written as 1500.50. NumberHandling null leaves the
        // options' setting in force, which is strict unless the options allow quoted numbers.
        // Under strict handling a quoted "1500" fails when reading.
        var info3 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<decimal?>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::Common.DTO.ClientDto),
            Converter = null,
            Getter = static (obj) => ((global::Common.DTO.ClientDto)obj).MonthlyIncomePotential,
            Setter = static (obj, value) => ((global::Common.DTO.ClientDto)obj).MonthlyIncomePotential = value!,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "MonthlyIncomePotential",
            JsonPropertyName = null
        };
        properties[3] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<decimal?>(options, info3);
        // City holds a nested CityShortDto. It is written and read as a JSON object through that
        // type's own metadata from the same options. A null reference omits the key.
        var info4 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::Common.DTO.CityShortDto>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::Common.DTO.ClientDto),
            Converter = null,
            Getter = static (obj) => ((global::Common.DTO.ClientDto)obj).City,
            Setter = static (obj, value) => ((global::Common.DTO.ClientDto)obj).City = value!,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "City",
            JsonPropertyName = null
        };
        properties[4] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::Common.DTO.CityShortDto>(options, info4);
        // TypeSupplierSparePartAndService is a SimpleDto, so its nested object uses SimpleDto's
        // metadata. A null reference omits the key.
        var info5 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::Common.DTO.SimpleDto>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::Common.DTO.ClientDto),
            Converter = null,
            Getter = static (obj) => ((global::Common.DTO.ClientDto)obj).TypeSupplierSparePartAndService,
            Setter = static (obj, value) => ((global::Common.DTO.ClientDto)obj).TypeSupplierSparePartAndService = value!,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "TypeSupplierSparePartAndService",
            JsonPropertyName = null
        };
        properties[5] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::Common.DTO.SimpleDto>(options, info5);
        // Country has a getter but no setter. It is written whenever it is non-null. When reading,
        // the serializer has nothing to assign, so a Country key in the input leaves the property
        // untouched under the default replace handling.
        var info6 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::Common.DTO.ShortCountryDto>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::Common.DTO.ClientDto),
            Converter = null,
            Getter = static (obj) => ((global::Common.DTO.ClientDto)obj).Country,
            Setter = null,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "Country",
            JsonPropertyName = null
        };
        properties[6] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::Common.DTO.ShortCountryDto>(options, info6);
        // OfficeManager is another nested SimpleDto with a setter. On read, the setter receives a
        // newly created SimpleDto built from the JSON object.
        var info7 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::Common.DTO.SimpleDto>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::Common.DTO.ClientDto),
            Converter = null,
            Getter = static (obj) => ((global::Common.DTO.ClientDto)obj).OfficeManager,
            Setter = static (obj, value) => ((global::Common.DTO.ClientDto)obj).OfficeManager = value!,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "OfficeManager",
            JsonPropertyName = null
        };
        properties[7] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::Common.DTO.SimpleDto>(options, info7);
        // Address is a plain settable string. Under WhenWritingDefault a null Address is left out.
        var info8 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::Common.DTO.ClientDto),
            Converter = null,
            Getter = static (obj) => ((global::Common.DTO.ClientDto)obj).Address,
            Setter = static (obj, value) => ((global::Common.DTO.ClientDto)obj).Address = value!,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "Address",
            JsonPropertyName = null
        };
        properties[8] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info8);
        // ZipCodeAddress is a settable string, omitted when null.
        var info9 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::Common.DTO.ClientDto),
            Converter = null,
            Getter = static (obj) => ((global::Common.DTO.ClientDto)obj).ZipCodeAddress,
            Setter = static (obj, value) => ((global::Common.DTO.ClientDto)obj).ZipCodeAddress = value!,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "ZipCodeAddress",
            JsonPropertyName = null
        };
        properties[9] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info9);
        // Site is a settable string, omitted when null. Its flag SiteCanFind follows at index 11.
        var info10 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::Common.DTO.ClientDto),
            Converter = null,
            Getter = static (obj) => ((global::Common.DTO.ClientDto)obj).Site,
            Setter = static (obj, value) => ((global::Common.DTO.ClientDto)obj).Site = value!,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "Site",
            JsonPropertyName = null
        };
        properties[10] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info10);
        // SiteCanFind is a non-nullable bool, so false is the default. False produces no key and
        // true is written as true. Reading input that lacks the key leaves the value set by the
        // constructor.
        var info11 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::Common.DTO.ClientDto),
            Converter = null,
            Getter = static (obj) => ((global::Common.DTO.ClientDto)obj).SiteCanFind,
            Setter = static (obj, value) => ((global::Common.DTO.ClientDto)obj).SiteCanFind = value!,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "SiteCanFind",
            JsonPropertyName = null
        };
        properties[11] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<bool>(options, info11);
        // ActivityKind is a nested SimpleDto. Its rubric strings are separate string slots at
        // indices 32 to 34.
        var info12 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::Common.DTO.SimpleDto>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::Common.DTO.ClientDto),
            Converter = null,
            Getter = static (obj) => ((global::Common.DTO.ClientDto)obj).ActivityKind,
            Setter = static (obj, value) => ((global::Common.DTO.ClientDto)obj).ActivityKind = value!,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "ActivityKind",
            JsonPropertyName = null
        };
        properties[12] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::Common.DTO.SimpleDto>(options, info12);
        // IsProducer is a bool: written only when true, and a missing key on read leaves the
        // constructed value.
        var info13 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::Common.DTO.ClientDto),
            Converter = null,
            Getter = static (obj) => ((global::Common.DTO.ClientDto)obj).IsProducer,
            Setter = static (obj, value) => ((global::Common.DTO.ClientDto)obj).IsProducer = value!,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "IsProducer",
            JsonPropertyName = null
        };
        properties[13] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<bool>(options, info13);
        // IsGeneralProducer is a bool with the same write-only-when-true rule. Its related
        // TypeIsGeneralProducerDto object is the next slot.
        var info14 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::Common.DTO.ClientDto),
            Converter = null,
            Getter = static (obj) => ((global::Common.DTO.ClientDto)obj).IsGeneralProducer,
            Setter = static (obj, value) => ((global::Common.DTO.ClientDto)obj).IsGeneralProducer = value!,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "IsGeneralProducer",
            JsonPropertyName = null
        };
        properties[14] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<bool>(options, info14);
        // TypeIsGeneralProducer is a nested TypeIsGeneralProducerDto, written through that type's
        // metadata and omitted when null.
        var info15 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::Common.DTO.TypeIsGeneralProducerDto>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::Common.DTO.ClientDto),
            Converter = null,
            Getter = static (obj) => ((global::Common.DTO.ClientDto)obj).TypeIsGeneralProducer,
            Setter = static (obj, value) => ((global::Common.DTO.ClientDto)obj).TypeIsGeneralProducer = value!,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "TypeIsGeneralProducer",
            JsonPropertyName = null
        };
        properties[15] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::Common.DTO.TypeIsGeneralProducerDto>(options, info15);
        // MinimumDataSet is a bool; the key appears only when the value is true.
        var info16 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::Common.DTO.ClientDto),
            Converter = null,
            Getter = static (obj) => ((global::Common.DTO.ClientDto)obj).MinimumDataSet,
            Setter = static (obj, value) => ((global::Common.DTO.ClientDto)obj).MinimumDataSet = value!,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "MinimumDataSet",
            JsonPropertyName = null
        };
        properties[16] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<bool>(options, info16);
        // MinimumDataSetTransport is a bool; false is omitted on write.
        var info17 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::Common.DTO.ClientDto),
            Converter = null,
            Getter = static (obj) => ((global::Common.DTO.ClientDto)obj).MinimumDataSetTransport,
            Setter = static (obj, value) => ((global::Common.DTO.ClientDto)obj).MinimumDataSetTransport = value!,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "MinimumDataSetTransport",
            JsonPropertyName = null
        };
        properties[17] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<bool>(options, info17);
        // CodeForPrivateCabinet is a settable string, omitted when null.
        var info18 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::Common.DTO.ClientDto),
            Converter = null,
            Getter = static (obj) => ((global::Common.DTO.ClientDto)obj).CodeForPrivateCabinet,
            Setter = static (obj, value) => ((global::Common.DTO.ClientDto)obj).CodeForPrivateCabinet = value!,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "CodeForPrivateCabinet",
            JsonPropertyName = null
        };
        properties[18] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info18);
        // EnableAutoControl and AutocontrolName at the next slot spell the Auto/auto part with
        // different casing. Name matching on read is case-sensitive unless the options turn on
        // case-insensitive matching, so input keys must match each casing exactly.
        var info19 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::Common.DTO.ClientDto),
            Converter = null,
            Getter = static (obj) => ((global::Common.DTO.ClientDto)obj).EnableAutoControl,
            Setter = static (obj, value) => ((global::Common.DTO.ClientDto)obj).EnableAutoControl = value!,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "EnableAutoControl",
            JsonPropertyName = null
        };
        properties[19] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<bool>(options, info19);
        // AutocontrolName is a settable string; a null value omits the key.
        var info20 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::Common.DTO.ClientDto),
            Converter = null,
            Getter = static (obj) => ((global::Common.DTO.ClientDto)obj).AutocontrolName,
            Setter = static (obj, value) => ((global::Common.DTO.ClientDto)obj).AutocontrolName = value!,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "AutocontrolName",
            JsonPropertyName = null
        };
        properties[20] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info20);
        // Rating is a byte, so only whole numbers from 0 to 255 fit. A rating of 0 is the default
        // and is omitted, while 5 is written as 5. Reading -1, 256 or a fractional number throws
        // JsonException instead of wrapping or rounding.
        var info21 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<byte>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::Common.DTO.ClientDto),
            Converter = null,
            Getter = static (obj) => ((global::Common.DTO.ClientDto)obj).Rating,
            Setter = static (obj, value) => ((global::Common.DTO.ClientDto)obj).Rating = value!,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "Rating",
            JsonPropertyName = null
        };
        properties[21] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<byte>(options, info21);
        // Segment is typed as BaseDto, so it is written with BaseDto's metadata, not the metadata
        // of any subclass the runtime object may be. A null Segment is omitted.
        var info22 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::Common.DTO.BaseDto>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::Common.DTO.ClientDto),
            Converter = null,
            Getter = static (obj) => ((global::Common.DTO.ClientDto)obj).Segment,
            Setter = static (obj, value) => ((global::Common.DTO.ClientDto)obj).Segment = value!,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "Segment",
            JsonPropertyName = null
        };
        properties[22] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::Common.DTO.BaseDto>(options, info22);
        // SegmentName is a settable string, independent of the Segment object above; it is omitted
        // when null.
        var info23 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::Common.DTO.ClientDto),
            Converter = null,
            Getter = static (obj) => ((global::Common.DTO.ClientDto)obj).SegmentName,
            Setter = static (obj, value) => ((global::Common.DTO.ClientDto)obj).SegmentName = value!,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "SegmentName",
            JsonPropertyName = null
        };
        properties[23] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info23);
        // Holding is a nested SimpleDto with a setter, omitted when null.
        var info24 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::Common.DTO.SimpleDto>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::Common.DTO.ClientDto),
            Converter = null,
            Getter = static (obj) => ((global::Common.DTO.ClientDto)obj).Holding,
            Setter = static (obj, value) => ((global::Common.DTO.ClientDto)obj).Holding = value!,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "Holding",
            JsonPropertyName = null
        };
        properties[24] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::Common.DTO.SimpleDto>(options, info24);
        // ReliabilityValidationChangedBy is an EmployeeShortDto, written as a nested object
        // through that type's metadata and omitted when null.
        var info25 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::Common.DTO.EmployeeShortDto>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::Common.DTO.ClientDto),
            Converter = null,
            Getter = static (obj) => ((global::Common.DTO.ClientDto)obj).ReliabilityValidationChangedBy,
            Setter = static (obj, value) => ((global::Common.DTO.ClientDto)obj).ReliabilityValidationChangedBy = value!,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "ReliabilityValidationChangedBy",
            JsonPropertyName = null
        };
        properties[25] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::Common.DTO.EmployeeShortDto>(options, info25);
        // CreatedOn is a non-nullable DateTime. Its default is DateTime.MinValue, and only that
        // exact value is omitted. Any other value is written by the built-in converter as an ISO
        // 8601 string, with a Z suffix for Utc kind, an offset for Local kind and no suffix for
        // Unspecified.
        var info26 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.DateTime>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::Common.DTO.ClientDto),
            Converter = null,
            Getter = static (obj) => ((global::Common.DTO.ClientDto)obj).CreatedOn,
            Setter = static (obj, value) => ((global::Common.DTO.ClientDto)obj).CreatedOn = value!,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "CreatedOn",
            JsonPropertyName = null
        };
        properties[26] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.DateTime>(options, info26);
        // CreatedByInitials is a settable string, omitted when null.
        var info27 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::Common.DTO.ClientDto),
            Converter = null,
            Getter = static (obj) => ((global::Common.DTO.ClientDto)obj).CreatedByInitials,
            Setter = static (obj, value) => ((global::Common.DTO.ClientDto)obj).CreatedByInitials = value!,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "CreatedByInitials",
            JsonPropertyName = null
        };
        properties[27] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info27);
        // ReliabilityValidationWasChanged is a bool, written only when true.
        var info28 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::Common.DTO.ClientDto),
            Converter = null,
            Getter = static (obj) => ((global::Common.DTO.ClientDto)obj).ReliabilityValidationWasChanged,
            Setter = static (obj, value) => ((global::Common.DTO.ClientDto)obj).ReliabilityValidationWasChanged = value!,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "ReliabilityValidationWasChanged",
            JsonPropertyName = null
        };
        properties[28] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<bool>(options, info28);
        // ConstOrdersStatus is an enum with no converter set here, so conversion comes from the
        // options or from a converter attribute on the enum type. The built-in behaviour writes
        // the numeric value. Whichever member equals zero counts as the default and is omitted.
        var info29 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::Common.Enums.ConstOrdersStatus>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::Common.DTO.ClientDto),
            Converter = null,
            Getter = static (obj) => ((global::Common.DTO.ClientDto)obj).ConstOrdersStatus,
            Setter = static (obj, value) => ((global::Common.DTO.ClientDto)obj).ConstOrdersStatus = value!,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "ConstOrdersStatus",
            JsonPropertyName = null
        };
        properties[29] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::Common.Enums.ConstOrdersStatus>(options, info29);
        // IsOur is a bool; false is left out on write and a missing key on read keeps the
        // constructed value.
        var info30 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::Common.DTO.ClientDto),
            Converter = null,
            Getter = static (obj) => ((global::Common.DTO.ClientDto)obj).IsOur,
            Setter = static (obj, value) => ((global::Common.DTO.ClientDto)obj).IsOur = value!,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "IsOur",
            JsonPropertyName = null
        };
        properties[30] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<bool>(options, info30);
        // Links is held as a single string rather than a collection, so it is written as one JSON
        // string and omitted when null.
        var info31 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::Common.DTO.ClientDto),
            Converter = null,
            Getter = static (obj) => ((global::Common.DTO.ClientDto)obj).Links,
            Setter = static (obj, value) => ((global::Common.DTO.ClientDto)obj).Links = value!,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "Links",
            JsonPropertyName = null
        };
        properties[31] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info31);
        // ActivityKindRubricLevel1 is a settable string. Levels 2 and 3 follow in the next two
        // slots, and each is omitted independently when null.
        var info32 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::Common.DTO.ClientDto),
            Converter = null,
            Getter = static (obj) => ((global::Common.DTO.ClientDto)obj).ActivityKindRubricLevel1,
            Setter = static (obj, value) => ((global::Common.DTO.ClientDto)obj).ActivityKindRubricLevel1 = value!,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "ActivityKindRubricLevel1",
            JsonPropertyName = null
        };
        properties[32] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info32);
        // ActivityKindRubricLevel2 follows the same null-omission rule as level 1.
        var info33 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::Common.DTO.ClientDto),
            Converter = null,
            Getter = static (obj) => ((global::Common.DTO.ClientDto)obj).ActivityKindRubricLevel2,
            Setter = static (obj, value) => ((global::Common.DTO.ClientDto)obj).ActivityKindRubricLevel2 = value!,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "ActivityKindRubricLevel2",
            JsonPropertyName = null
        };
        properties[33] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info33);
        // ActivityKindRubricLevel3 follows the same null-omission rule as levels 1 and 2.
        var info34 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::Common.DTO.ClientDto),
            Converter = null,
            Getter = static (obj) => ((global::Common.DTO.ClientDto)obj).ActivityKindRubricLevel3,
            Setter = static (obj, value) => ((global::Common.DTO.ClientDto)obj).ActivityKindRubricLevel3 = value!,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "ActivityKindRubricLevel3",
            JsonPropertyName = null
        };
        properties[34] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info34);
        // NameWithCityAndRegion has a setter, so an incoming value is assigned on read. What the
        // getter returns on write is decided by ClientDto itself.
        var info35 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::Common.DTO.ClientDto),
            Converter = null,
            Getter = static (obj) => ((global::Common.DTO.ClientDto)obj).NameWithCityAndRegion,
            Setter = static (obj, value) => ((global::Common.DTO.ClientDto)obj).NameWithCityAndRegion = value!,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "NameWithCityAndRegion",
            JsonPropertyName = null
        };
        properties[35] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info35);
        // Text is read through a BaseDto cast and has no setter, so it is write-only in JSON. The
        // entry is flagged virtual, so an override on the runtime type still supplies the value. A
        // second Text entry, declared on BaseDto, appears at index 81.
        var info36 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = true,
            DeclaringType = typeof(global::Common.DTO.ClientDto),
            Converter = null,
            Getter = static (obj) => ((global::Common.DTO.BaseDto)((global::Common.DTO.ClientDto)obj)).Text,
            Setter = null,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "Text",
            JsonPropertyName = null
        };
        properties[36] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info36);
        // CityAbsoluteAddressName has no setter, so it appears in output when non-null but is
        // never assigned from input.
        var info37 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::Common.DTO.ClientDto),
            Converter = null,
            Getter = static (obj) => ((global::Common.DTO.ClientDto)obj).CityAbsoluteAddressName,
            Setter = null,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "CityAbsoluteAddressName",
            JsonPropertyName = null
        };
        properties[37] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info37);
        // PaymentDelayDaysChecked is a bool, written only when true. Its change note is the string
        // at index 40.
        var info38 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::Common.DTO.ClientDto),
            Converter = null,
            Getter = static (obj) => ((global::Common.DTO.ClientDto)obj).PaymentDelayDaysChecked,
            Setter = static (obj, value) => ((global::Common.DTO.ClientDto)obj).PaymentDelayDaysChecked = value!,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "PaymentDelayDaysChecked",
            JsonPropertyName = null
        };
        properties[38] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<bool>(options, info38);
        // PaymentDelayEditableChecked is a bool, written only when true. Its change note is the
        // string at index 41.
        var info39 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::Common.DTO.ClientDto),
            Converter = null,
            Getter = static (obj) => ((global::Common.DTO.ClientDto)obj).PaymentDelayEditableChecked,
            Setter = static (obj, value) => ((global::Common.DTO.ClientDto)obj).PaymentDelayEditableChecked = value!,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "PaymentDelayEditableChecked",
            JsonPropertyName = null
        };
        properties[39] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<bool>(options, info39);
        // PaymentDelayDaysCheckedChangedByOn is stored as a string, not a DateTime. Whatever text
        // it holds is written verbatim and is never parsed, and a null value omits the key.
        var info40 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::Common.DTO.ClientDto),
            Converter = null,
            Getter = static (obj) => ((global::Common.DTO.ClientDto)obj).PaymentDelayDaysCheckedChangedByOn,
            Setter = static (obj, value) => ((global::Common.DTO.ClientDto)obj).PaymentDelayDaysCheckedChangedByOn = value!,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "PaymentDelayDaysCheckedChangedByOn",
            JsonPropertyName = null
        };
        properties[40] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info40);
        // PaymentDelayEditableCheckedChangedByOn is likewise a plain string, copied in and out as
        // text and omitted when null.
        var info41 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::Common.DTO.ClientDto),
            Converter = null,
            Getter = static (obj) => ((global::Common.DTO.ClientDto)obj).PaymentDelayEditableCheckedChangedByOn,
            Setter = static (obj, value) => ((global::Common.DTO.ClientDto)obj).PaymentDelayEditableCheckedChangedByOn = value!,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "PaymentDelayEditableCheckedChangedByOn",
            JsonPropertyName = null
        };
        properties[41] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info41);
        // TransportCompany is a bool despite its name. JSON carries true or nothing, never an
        // object.
        var info42 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::Common.DTO.ClientDto),
            Converter = null,
            Getter = static (obj) => ((global::Common.DTO.ClientDto)obj).TransportCompany,
            Setter = static (obj, value) => ((global::Common.DTO.ClientDto)obj).TransportCompany = value!,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "TransportCompany",
            JsonPropertyName = null
        };
        properties[42] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<bool>(options, info42);
        // IsPartHolding uses the YesNoUnknown enum. Whichever member has the value zero is the
        // default and is omitted on write, so input that lacks the key reads back as the
        // constructed value.
        var info43 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::Common.Enums.YesNoUnknown>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::Common.DTO.ClientDto),
            Converter = null,
            Getter = static (obj) => ((global::Common.DTO.ClientDto)obj).IsPartHolding,
            Setter = static (obj, value) => ((global::Common.DTO.ClientDto)obj).IsPartHolding = value!,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "IsPartHolding",
            JsonPropertyName = null
        };
        properties[43] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::Common.Enums.YesNoUnknown>(options, info43);
        // CustomerType is a nested SimpleDto, omitted when null.
        var info44 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::Common.DTO.SimpleDto>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::Common.DTO.ClientDto),
            Converter = null,
            Getter = static (obj) => ((global::Common.DTO.ClientDto)obj).CustomerType,
            Setter = static (obj, value) => ((global::Common.DTO.ClientDto)obj).CustomerType = value!,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "CustomerType",
            JsonPropertyName = null
        };
        properties[44] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::Common.DTO.SimpleDto>(options, info44);
        // SalesManager is a nested SimpleDto, omitted when null.
        var info45 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::Common.DTO.SimpleDto>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::Common.DTO.ClientDto),
            Converter = null,
            Getter = static (obj) => ((global::Common.DTO.ClientDto)obj).SalesManager,
            Setter = static (obj, value) => ((global::Common.DTO.ClientDto)obj).SalesManager = value!,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "SalesManager",
            JsonPropertyName = null
        };
        properties[45] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::Common.DTO.SimpleDto>(options, info45);
        // Tags is a List<TagShortDto>. A null list is omitted, but an empty list is not the
        // default and is written as []. On read the setter receives a newly built list, which
        // replaces any list the constructor created.
        var info46 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Collections.Generic.List<global::Common.DTO.TagShortDto>>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::Common.DTO.ClientDto),
            Converter = null,
            Getter = static (obj) => ((global::Common.DTO.ClientDto)obj).Tags,
            Setter = static (obj, value) => ((global::Common.DTO.ClientDto)obj).Tags = value!,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "Tags",
            JsonPropertyName = null
        };
        properties[46] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.Collections.Generic.List<global::Common.DTO.TagShortDto>>(options, info46);
        // DeliveryManager is a nested SimpleDto, omitted when null.
        var info47 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::Common.DTO.SimpleDto>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::Common.DTO.ClientDto),
            Converter = null,
            Getter = static (obj) => ((global::Common.DTO.ClientDto)obj).DeliveryManager,
            Setter = static (obj, value) => ((global::Common.DTO.ClientDto)obj).DeliveryManager = value!,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "DeliveryManager",
            JsonPropertyName = null
        };
        properties[47] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::Common.DTO.SimpleDto>(options, info47);
        // AnyConstOrders is a bool, written only when true. It is stored independently of the
        // ConstOrdersStatus enum at index 29.
        var info48 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::Common.DTO.ClientDto),
            Converter = null,
            Getter = static (obj) => ((global::Common.DTO.ClientDto)obj).AnyConstOrders,
            Setter = static (obj, value) => ((global::Common.DTO.ClientDto)obj).AnyConstOrders = value!,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "AnyConstOrders",
            JsonPropertyName = null
        };
        properties[48] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<bool>(options, info48);
        // FromJournal is a bool; false is not written.
        var info49 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::Common.DTO.ClientDto),
            Converter = null,
            Getter = static (obj) => ((global::Common.DTO.ClientDto)obj).FromJournal,
            Setter = static (obj, value) => ((global::Common.DTO.ClientDto)obj).FromJournal = value!,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "FromJournal",
            JsonPropertyName = null
        };
        properties[49] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<bool>(options, info49);
        // SubsidiaryAddress is one of the few ClientDto entries flagged virtual, so an override on
        // the runtime type supplies the value that is written. A null value omits the key.
        var info50 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = true,
            DeclaringType = typeof(global::Common.DTO.ClientDto),
            Converter = null,
            Getter = static (obj) => ((global::Common.DTO.ClientDto)obj).SubsidiaryAddress,
            Setter = static (obj, value) => ((global::Common.DTO.ClientDto)obj).SubsidiaryAddress = value!,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "SubsidiaryAddress",
            JsonPropertyName = null
        };
        properties[50] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info50);
        // SingleRides is an int, so zero is omitted and 3 is written as 3. Reading a number
        // outside the Int32 range, or one with a fractional part, throws JsonException.
        var info51 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::Common.DTO.ClientDto),
            Converter = null,
            Getter = static (obj) => ((global::Common.DTO.ClientDto)obj).SingleRides,
            Setter = static (obj, value) => ((global::Common.DTO.ClientDto)obj).SingleRides = value!,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "SingleRides",
            JsonPropertyName = null
        };
        properties[51] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<int>(options, info51);
        // ConstRides is an int with the same rules: zero is omitted, and out-of-range or
        // fractional input fails.
        var info52 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::Common.DTO.ClientDto),
            Converter = null,
            Getter = static (obj) => ((global::Common.DTO.ClientDto)obj).ConstRides,
            Setter = static (obj, value) => ((global::Common.DTO.ClientDto)obj).ConstRides = value!,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "ConstRides",
            JsonPropertyName = null
        };
        properties[52] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<int>(options, info52);
        // AllRides is stored in its own int slot. It is written as held, not computed here from
        // the two counts above, and zero is omitted.
        var info53 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::Common.DTO.ClientDto),
            Converter = null,
            Getter = static (obj) => ((global::Common.DTO.ClientDto)obj).AllRides,
            Setter = static (obj, value) => ((global::Common.DTO.ClientDto)obj).AllRides = value!,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "AllRides",
            JsonPropertyName = null
        };
        properties[53] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<int>(options, info53);
        // DecisionMaker is a nested SimpleDto; its display text has its own string slot next.
        var info54 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::Common.DTO.SimpleDto>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::Common.DTO.ClientDto),
            Converter = null,
            Getter = static (obj) => ((global::Common.DTO.ClientDto)obj).DecisionMaker,
            Setter = static (obj, value) => ((global::Common.DTO.ClientDto)obj).DecisionMaker = value!,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "DecisionMaker",
            JsonPropertyName = null
        };
        properties[54] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::Common.DTO.SimpleDto>(options, info54);
        // DecisionMakerDisplayName is a settable string, omitted when null.
        var info55 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::Common.DTO.ClientDto),
            Converter = null,
            Getter = static (obj) => ((global::Common.DTO.ClientDto)obj).DecisionMakerDisplayName,
            Setter = static (obj, value) => ((global::Common.DTO.ClientDto)obj).DecisionMakerDisplayName = value!,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "DecisionMakerDisplayName",
            JsonPropertyName = null
        };
        properties[55] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info55);
        // IsCompetitorInteresting is a YesNoUnknown enum. The zero-valued member is omitted on
        // write; other members are written as numbers unless the options or the enum type supply a
        // string converter.
        var info56 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::Common.Enums.YesNoUnknown>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::Common.DTO.ClientDto),
            Converter = null,
            Getter = static (obj) => ((global::Common.DTO.ClientDto)obj).IsCompetitorInteresting,
            Setter = static (obj, value) => ((global::Common.DTO.ClientDto)obj).IsCompetitorInteresting = value!,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "IsCompetitorInteresting",
            JsonPropertyName = null
        };
        properties[56] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::Common.Enums.YesNoUnknown>(options, info56);
        // UsersHiredTransportForDeliveries is an enum with no converter set here, so the options
        // decide its JSON form, and its zero member is not written.
        var info57 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::Common.Enums.UsersHiredTransportForDeliveries>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::Common.DTO.ClientDto),
            Converter = null,
            Getter = static (obj) => ((global::Common.DTO.ClientDto)obj).UsersHiredTransportForDeliveries,
            Setter = static (obj, value) => ((global::Common.DTO.ClientDto)obj).UsersHiredTransportForDeliveries = value!,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "UsersHiredTransportForDeliveries",
            JsonPropertyName = null
        };
        properties[57] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::Common.Enums.UsersHiredTransportForDeliveries>(options, info57);
        // IsDataFromObvirex and IsDeliveryEmployeesLead at index 59 are written only when true. A
        // missing key reads back as the value left by construction.
        var info58 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::Common.DTO.ClientDto),
            Converter = null,
            Getter = static (obj) => ((global::Common.DTO.ClientDto)obj).IsDataFromObvirex,
            Setter = static (obj, value) => ((global::Common.DTO.ClientDto)obj).IsDataFromObvirex = value!,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "IsDataFromObvirex",
            JsonPropertyName = null
        };
        // On read, a JSON null for a non-nullable bool such as IsDataFromObvirex throws
        // JsonException rather than becoming false.
        properties[58] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<bool>(options, info58);
        var info59 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::Common.DTO.ClientDto),
            Converter = null,
            Getter = static (obj) => ((global::Common.DTO.ClientDto)obj).IsDeliveryEmployeesLead,
            Setter = static (obj, value) => ((global::Common.DTO.ClientDto)obj).IsDeliveryEmployeesLead = value!,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "IsDeliveryEmployeesLead",
            JsonPropertyName = null
        };
        properties[59] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<bool>(options, info59);
        // ChildrenTransportation is a nested TransportChildrenTransportationDto. Its id and name
        // are also carried in separate slots at indices 61 and 62, so all three are read and
        // written independently.
        var info60 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::Common.DTO.TransportChildrenTransportationDto>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::Common.DTO.ClientDto),
            Converter = null,
            Getter = static (obj) => ((global::Common.DTO.ClientDto)obj).ChildrenTransportation,
            Setter = static (obj, value) => ((global::Common.DTO.ClientDto)obj).ChildrenTransportation = value!,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "ChildrenTransportation",
            JsonPropertyName = null
        };
        properties[60] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::Common.DTO.TransportChildrenTransportationDto>(options, info60);
        // ChildrenTransportationId is an int?, whose default is null. Null is omitted, but an id
        // of 0 is written as 0 because 0 is not the nullable default.
        var info61 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int?>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::Common.DTO.ClientDto),
            Converter = null,
            Getter = static (obj) => ((global::Common.DTO.ClientDto)obj).ChildrenTransportationId,
            Setter = static (obj, value) => ((global::Common.DTO.ClientDto)obj).ChildrenTransportationId = value!,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "ChildrenTransportationId",
            JsonPropertyName = null
        };
        properties[61] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<int?>(options, info61);
        // ChildrenTransportationName is a settable string, omitted when null.
        var info62 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::Common.DTO.ClientDto),
            Converter = null,
            Getter = static (obj) => ((global::Common.DTO.ClientDto)obj).ChildrenTransportationName,
            Setter = static (obj, value) => ((global::Common.DTO.ClientDto)obj).ChildrenTransportationName = value!,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "ChildrenTransportationName",
            JsonPropertyName = null
        };
        properties[62] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info62);
        // QualityDepartmentStatus is a nested SimpleDto, omitted when null.
        var info63 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::Common.DTO.SimpleDto>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::Common.DTO.ClientDto),
            Converter = null,
            Getter = static (obj) => ((global::Common.DTO.ClientDto)obj).QualityDepartmentStatus,
            Setter = static (obj, value) => ((global::Common.DTO.ClientDto)obj).QualityDepartmentStatus = value!,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "QualityDepartmentStatus",
            JsonPropertyName = null
        };
        properties[63] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::Common.DTO.SimpleDto>(options, info63);
        // ClientClass is a nested SimpleDto. Its name text is kept in the string slot that
        // follows.
        var info64 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::Common.DTO.SimpleDto>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::Common.DTO.ClientDto),
            Converter = null,
            Getter = static (obj) => ((global::Common.DTO.ClientDto)obj).ClientClass,
            Setter = static (obj, value) => ((global::Common.DTO.ClientDto)obj).ClientClass = value!,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "ClientClass",
            JsonPropertyName = null
        };
        properties[64] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::Common.DTO.SimpleDto>(options, info64);
        // ClientClassNameToString has a setter, so unlike other ToString-named members it is also
        // assigned from input. It is omitted when null.
        var info65 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::Common.DTO.ClientDto),
            Converter = null,
            Getter = static (obj) => ((global::Common.DTO.ClientDto)obj).ClientClassNameToString,
            Setter = static (obj, value) => ((global::Common.DTO.ClientDto)obj).ClientClassNameToString = value!,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "ClientClassNameToString",
            JsonPropertyName = null
        };
        properties[65] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info65);
        // Slots 66 to 78 are declared on PipelineEntityDto, and their getters and setters cast to
        // that type. Such a cast only succeeds on a ClientDto if ClientDto converts to
        // PipelineEntityDto; otherwise it throws InvalidCastException at first use. PipelineStatus
        // is virtual and omitted when null.
        var info66 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::Common.DTO.SimpleDto>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = true,
            DeclaringType = typeof(global::Common.DTO.PipelineEntityDto),
            Converter = null,
            Getter = static (obj) => ((global::Common.DTO.PipelineEntityDto)obj).PipelineStatus,
            Setter = static (obj, value) => ((global::Common.DTO.PipelineEntityDto)obj).PipelineStatus = value!,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "PipelineStatus",
            JsonPropertyName = null
        };
        properties[66] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::Common.DTO.SimpleDto>(options, info66);
        // PipelineStatusName is virtual with a setter, so an override on the runtime type takes
        // part in both reading and writing.
        var info67 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = true,
            DeclaringType = typeof(global::Common.DTO.PipelineEntityDto),
            Converter = null,
            Getter = static (obj) => ((global::Common.DTO.PipelineEntityDto)obj).PipelineStatusName,
            Setter = static (obj, value) => ((global::Common.DTO.PipelineEntityDto)obj).PipelineStatusName = value!,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "PipelineStatusName",
            JsonPropertyName = null
        };
        properties[67] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info67);
        // PipelineStatusPipelineName is a settable string on PipelineEntityDto, omitted when null.
        var info68 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::Common.DTO.PipelineEntityDto),
            Converter = null,
            Getter = static (obj) => ((global::Common.DTO.PipelineEntityDto)obj).PipelineStatusPipelineName,
            Setter = static (obj, value) => ((global::Common.DTO.PipelineEntityDto)obj).PipelineStatusPipelineName = value!,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "PipelineStatusPipelineName",
            JsonPropertyName = null
        };
        properties[68] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info68);
        // PipelineStatusColorHex holds its colour as a string. It is written verbatim and is never
        // checked or parsed here.
        var info69 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::Common.DTO.PipelineEntityDto),
            Converter = null,
            Getter = static (obj) => ((global::Common.DTO.PipelineEntityDto)obj).PipelineStatusColorHex,
            Setter = static (obj, value) => ((global::Common.DTO.PipelineEntityDto)obj).PipelineStatusColorHex = value!,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "PipelineStatusColorHex",
            JsonPropertyName = null
        };
        properties[69] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info69);
        // PipelineStatusIsEnd is a bool?, so only null is the default. Null is omitted, while both
        // false and true are written. That is how a reader can tell an unknown value (no key) from
        // an explicit false.
        var info70 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool?>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::Common.DTO.PipelineEntityDto),
            Converter = null,
            Getter = static (obj) => ((global::Common.DTO.PipelineEntityDto)obj).PipelineStatusIsEnd,
            Setter = static (obj, value) => ((global::Common.DTO.PipelineEntityDto)obj).PipelineStatusIsEnd = value!,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "PipelineStatusIsEnd",
            JsonPropertyName = null
        };
        properties[70] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<bool?>(options, info70);
        // PipelineStatusId has no setter. A non-null value is written, including 0, but input
        // never sets it.
        var info71 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int?>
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
        properties[71] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<int?>(options, info71);
        // PipelineId is an int? with a setter. Null is omitted, and any number, 0 included, is
        // written and read back.
        var info72 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int?>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::Common.DTO.PipelineEntityDto),
            Converter = null,
            Getter = static (obj) => ((global::Common.DTO.PipelineEntityDto)obj).PipelineId,
            Setter = static (obj, value) => ((global::Common.DTO.PipelineEntityDto)obj).PipelineId = value!,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "PipelineId",
            JsonPropertyName = null
        };
        properties[72] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<int?>(options, info72);
        // PipelineStatusToDo is a settable string, omitted when null.
        var info73 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::Common.DTO.PipelineEntityDto),
            Converter = null,
            Getter = static (obj) => ((global::Common.DTO.PipelineEntityDto)obj).PipelineStatusToDo,
            Setter = static (obj, value) => ((global::Common.DTO.PipelineEntityDto)obj).PipelineStatusToDo = value!,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "PipelineStatusToDo",
            JsonPropertyName = null
        };
        properties[73] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info73);
        // ShortCardView is virtual with a setter, so an override on the runtime type handles both
        // directions. A null value omits the key.
        var info74 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = true,
            DeclaringType = typeof(global::Common.DTO.PipelineEntityDto),
            Converter = null,
            Getter = static (obj) => ((global::Common.DTO.PipelineEntityDto)obj).ShortCardView,
            Setter = static (obj, value) => ((global::Common.DTO.PipelineEntityDto)obj).ShortCardView = value!,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "ShortCardView",
            JsonPropertyName = null
        };
        properties[74] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info74);
        // EntityType is an enum on PipelineEntityDto. Its zero member is omitted, and other
        // members take the form the options give enums.
        var info75 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::Common.Enums.EntityType>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::Common.DTO.PipelineEntityDto),
            Converter = null,
            Getter = static (obj) => ((global::Common.DTO.PipelineEntityDto)obj).EntityType,
            Setter = static (obj, value) => ((global::Common.DTO.PipelineEntityDto)obj).EntityType = value!,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "EntityType",
            JsonPropertyName = null
        };
        properties[75] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::Common.Enums.EntityType>(options, info75);
        // EntityTypeToString has no setter. Its text is written when non-null but is never read
        // back, so EntityType at index 75 is the only value input can set.
        var info76 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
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
        properties[76] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info76);
        // StatusChangedOn is a DateTime?, whose default is null. Null is omitted, while
        // DateTime.MinValue is not the default here and would be written as a date string.
        var info77 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.DateTime?>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = true,
            DeclaringType = typeof(global::Common.DTO.PipelineEntityDto),
            Converter = null,
            Getter = static (obj) => ((global::Common.DTO.PipelineEntityDto)obj).StatusChangedOn,
            Setter = static (obj, value) => ((global::Common.DTO.PipelineEntityDto)obj).StatusChangedOn = value!,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "StatusChangedOn",
            JsonPropertyName = null
        };
        properties[77] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.DateTime?>(options, info77);
        // StatusChangedBy is a virtual settable string, omitted when null.
        var info78 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = true,
            DeclaringType = typeof(global::Common.DTO.PipelineEntityDto),
            Converter = null,
            Getter = static (obj) => ((global::Common.DTO.PipelineEntityDto)obj).StatusChangedBy,
            Setter = static (obj, value) => ((global::Common.DTO.PipelineEntityDto)obj).StatusChangedBy = value!,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "StatusChangedBy",
            JsonPropertyName = null
        };
        properties[78] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info78);
        // Name declared on SimpleDto is virtual and reuses the key Name already registered at
        // index 0 for ClientDto. Both entries go into the list the serializer receives.
        var info79 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = true,
            DeclaringType = typeof(global::Common.DTO.SimpleDto),
            Converter = null,
            Getter = static (obj) => ((global::Common.DTO.SimpleDto)obj).Name,
            Setter = static (obj, value) => ((global::Common.DTO.SimpleDto)obj).Name = value!,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "Name",
            JsonPropertyName = null
        };
        properties[79] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info79);
        // Id is a virtual int on BaseDto. An Id of 0 is the default and is not written, so an
        // object with Id 0 has no Id key. Input without an Id key keeps the constructed value.
        var info80 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = true,
            DeclaringType = typeof(global::Common.DTO.BaseDto),
            Converter = null,
            Getter = static (obj) => ((global::Common.DTO.BaseDto)obj).Id,
            Setter = static (obj, value) => ((global::Common.DTO.BaseDto)obj).Id = value!,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "Id",
            JsonPropertyName = null
        };
        properties[80] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<int>(options, info80);
        // This second Text entry, declared on BaseDto, is getter-only like the one at index 36 and
        // shares its key.
        var info81 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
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
        properties[81] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info81);
        // IdToString carries IgnoreCondition.Always with no getter or setter, so the serializer
        // never writes or reads it under any options.
        var info82 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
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
        properties[82] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info82);
        // EntityLink is a virtual settable string on BaseDto, omitted when null.
        var info83 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = true,
            DeclaringType = typeof(global::Common.DTO.BaseDto),
            Converter = null,
            Getter = static (obj) => ((global::Common.DTO.BaseDto)obj).EntityLink,
            Setter = static (obj, value) => ((global::Common.DTO.BaseDto)obj).EntityLink = value!,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "EntityLink",
            JsonPropertyName = null
        };
        properties[83] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info83);
        // EntityUrl is a virtual settable string on BaseDto, kept separate from EntityLink and
        // omitted when null.
        var info84 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = true,
            DeclaringType = typeof(global::Common.DTO.BaseDto),
            Converter = null,
            Getter = static (obj) => ((global::Common.DTO.BaseDto)obj).EntityUrl,
            Setter = static (obj, value) => ((global::Common.DTO.BaseDto)obj).EntityUrl = value!,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "EntityUrl",
            JsonPropertyName = null
        };
        properties[84] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info84);
        // IsNew is excluded in both directions by IgnoreCondition.Always, so a JSON IsNew key in
        // input has no effect on the object. It is the one BaseDto entry here that is not flagged
        // virtual.
        var info85 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool>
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
        properties[85] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<bool>(options, info85);
        // Every index from 0 to 85 has been assigned by this point, so no slot in the returned
        // array is null.
        return properties;
    }
}
