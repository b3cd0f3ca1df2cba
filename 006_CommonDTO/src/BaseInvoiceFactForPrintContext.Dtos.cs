/*
 * Builds the System.Text.Json property metadata for ClientDto inside the
 * BaseInvoiceFactForPrintContext serializer context, so values are read and written through the
 * static lambdas below instead of through reflection. The one method fills an 86-slot array in a
 * fixed order: ClientDto's own members first, then members declared on PipelineEntityDto,
 * SimpleDto and BaseDto. Each member is described by a JsonPropertyInfoValues record, which
 * CreatePropertyInfo turns into a JsonPropertyInfo bound to the caller's options. Each getter or
 * setter that is present casts the untyped object to its declaring type. Entries with a getter but
 * no setter are written but never assigned on read, and the two entries marked
 * JsonIgnoreCondition.Always have neither accessor and are skipped both ways.
 */
#pragma warning disable CS0618 // Type or member is obsolete
#nullable disable annotations

namespace Common.DTO
{
    internal sealed partial class BaseInvoiceFactForPrintContext : global::System.Text.Json.Serialization.JsonSerializerContext
    {
        /// <summary>
        /// Takes the options that will own the metadata and returns the finished array. Each
        /// CreatePropertyInfo call ties its entry to these options, so the array belongs to this
        /// options instance. The array position of an entry is the only thing that decides its
        /// place in the output when no explicit order is set, because the serializer keeps the list
        /// order stably.
        /// </summary>
        private static global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] ClientDtoPropInit(global::System.Text.Json.JsonSerializerOptions options)
        {
            // The length 86 is the highest index used here, 85, plus one. Adding or removing an
            // entry means changing this length and renumbering in step: an index past the end
            // throws IndexOutOfRangeException, and a slot that is never filled stays null.
            var properties = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[86];

            // Name is declared on ClientDto and marked virtual. The same JSON name comes back at
            // index 79 for the Name declared on SimpleDto, so two entries here carry one key, with
            // the ClientDto entry listed first.
            var info0 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                // The flags below repeat in almost every entry. JsonPropertyName null keeps
                // PropertyName as the key before any naming policy in the options applies.
                // IgnoreCondition null leaves the options' DefaultIgnoreCondition in charge, and
                // Converter and NumberHandling null take the converter and number rules the
                // options supply for the property type.
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::ClientDto),
                Converter = null,
                Getter = static obj => ((global::ClientDto)obj).Name,
                Setter = static (obj, value) => ((global::ClientDto)obj).Name = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Name",
                JsonPropertyName = null
            };

            // CreatePropertyInfo pairs this description with the options. With
            // JsonNamingPolicy.CamelCase set on the options, the key written for this entry
            // becomes name. With no policy, the key stays Name.
            properties[0] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info0);

            // EngName is a plain read-write string and is not virtual. A null value is written as
            // JSON null unless the options' DefaultIgnoreCondition drops nulls when writing, in
            // which case the key is left out.
            var info1 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::ClientDto),
                Converter = null,
                Getter = static obj => ((global::ClientDto)obj).EngName,
                Setter = static (obj, value) => ((global::ClientDto)obj).EngName = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "EngName",
                JsonPropertyName = null
            };

            // Slot 1 places EngName directly after Name in the output, because the serializer
            // walks the list in array order.
            properties[1] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info1);

            // NationalName needs a JSON string or null on read. A number token in its place, such
            // as 42, fails with a JsonException that names the path instead of being turned into
            // the text 42.
            var info2 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::ClientDto),
                Converter = null,
                Getter = static obj => ((global::ClientDto)obj).NationalName,
                Setter = static (obj, value) => ((global::ClientDto)obj).NationalName = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "NationalName",
                JsonPropertyName = null
            };

            // Entries are created one after another in index order, and nothing but the slot
            // number links an entry to its place.
            properties[2] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info2);

            // This nullable decimal maps JSON null to no value and back. A number such as 1500.50
            // is parsed into decimal digits directly, so it comes back as 1500.50 exactly, with no
            // binary floating-point rounding along the way.
            var info3 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Nullable<decimal>>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::ClientDto),
                Converter = null,
                Getter = static obj => ((global::ClientDto)obj).MonthlyIncomePotential,
                Setter = static (obj, value) => ((global::ClientDto)obj).MonthlyIncomePotential = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "MonthlyIncomePotential",
                JsonPropertyName = null
            };

            // NumberHandling is left null, so a quoted number such as "1500.50" is rejected on
            // read unless the options allow reading numbers from strings.
            properties[3] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.Nullable<decimal>>(options, info3);

            // City is a nested CityShortDto object. Its converter and member list are resolved
            // through the same options the first time this entry is used, and a null City is
            // written as JSON null.
            var info4 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::CityShortDto>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::ClientDto),
                Converter = null,
                Getter = static obj => ((global::ClientDto)obj).City,
                Setter = static (obj, value) => ((global::ClientDto)obj).City = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "City",
                JsonPropertyName = null
            };

            // The entry is stored typed as CityShortDto, so the declared type, not the runtime
            // type of the value, decides which members are written unless the options set up
            // polymorphism.
            properties[4] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::CityShortDto>(options, info4);

            // This is the first of several members typed as SimpleDto. Each one is written as a
            // nested JSON object through SimpleDto's own metadata, or as null when unset, and is
            // read back by building a new SimpleDto and assigning it through the setter.
            var info5 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::SimpleDto>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::ClientDto),
                Converter = null,
                Getter = static obj => ((global::ClientDto)obj).TypeSupplierSparePartAndService,
                Setter = static (obj, value) => ((global::ClientDto)obj).TypeSupplierSparePartAndService = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "TypeSupplierSparePartAndService",
                JsonPropertyName = null
            };

            // The SimpleDto shape is shared by every SimpleDto-typed slot, so a change to
            // SimpleDto's members changes how each of those slots looks in the JSON.
            properties[5] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::SimpleDto>(options, info5);

            // Country has a getter but no setter. It is written from the getter, but on read the
            // incoming value has nothing to be assigned to, so the object keeps whatever Country
            // its own code yields.
            var info6 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::ShortCountryDto>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::ClientDto),
                Converter = null,
                Getter = static obj => ((global::ClientDto)obj).Country,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Country",
                JsonPropertyName = null
            };

            // The type is ShortCountryDto. As the property cannot be set, a payload that carries a
            // different country leaves the object's country unchanged.
            properties[6] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::ShortCountryDto>(options, info6);

            // OfficeManager is another read-write SimpleDto member with the same null and
            // nested-object handling as TypeSupplierSparePartAndService.
            var info7 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::SimpleDto>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::ClientDto),
                Converter = null,
                Getter = static obj => ((global::ClientDto)obj).OfficeManager,
                Setter = static (obj, value) => ((global::ClientDto)obj).OfficeManager = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "OfficeManager",
                JsonPropertyName = null
            };

            properties[7] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::SimpleDto>(options, info7);

            // Address is a free-form read-write string. Its text is copied as-is, and escaping for
            // quotes or control characters is left to the encoder in the options.
            var info8 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::ClientDto),
                Converter = null,
                Getter = static obj => ((global::ClientDto)obj).Address,
                Setter = static (obj, value) => ((global::ClientDto)obj).Address = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Address",
                JsonPropertyName = null
            };

            // Address and ZipCodeAddress stay separate keys, and nothing in this metadata joins or
            // checks them against each other.
            properties[8] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info8);

            // ZipCodeAddress is typed as string, not as a number, so a value such as 01234 keeps
            // its leading zero through a round trip. A bare JSON number in this position fails on
            // read.
            var info9 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::ClientDto),
                Converter = null,
                Getter = static obj => ((global::ClientDto)obj).ZipCodeAddress,
                Setter = static (obj, value) => ((global::ClientDto)obj).ZipCodeAddress = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "ZipCodeAddress",
                JsonPropertyName = null
            };

            properties[9] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info9);

            // Site is a read-write string. No format check happens at this level, so any JSON
            // string is accepted.
            var info10 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::ClientDto),
                Converter = null,
                Getter = static obj => ((global::ClientDto)obj).Site,
                Setter = static (obj, value) => ((global::ClientDto)obj).Site = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Site",
                JsonPropertyName = null
            };

            properties[10] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info10);

            // SiteCanFind is a non-nullable bool. On read only the JSON tokens true and false are
            // accepted. Null or a quoted "true" fails with a JsonException, and a missing key
            // leaves whatever value the constructor set.
            var info11 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::ClientDto),
                Converter = null,
                Getter = static obj => ((global::ClientDto)obj).SiteCanFind,
                Setter = static (obj, value) => ((global::ClientDto)obj).SiteCanFind = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "SiteCanFind",
                JsonPropertyName = null
            };

            properties[11] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<bool>(options, info11);

            // ActivityKind is a SimpleDto member. It is kept apart from the three
            // ActivityKindRubricLevel strings further down, and nothing here keeps them in
            // agreement.
            var info12 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::SimpleDto>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::ClientDto),
                Converter = null,
                Getter = static obj => ((global::ClientDto)obj).ActivityKind,
                Setter = static (obj, value) => ((global::ClientDto)obj).ActivityKind = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "ActivityKind",
                JsonPropertyName = null
            };

            properties[12] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::SimpleDto>(options, info12);

            // IsProducer is a non-nullable bool with the same strict true or false reading as
            // SiteCanFind.
            var info13 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::ClientDto),
                Converter = null,
                Getter = static obj => ((global::ClientDto)obj).IsProducer,
                Setter = static (obj, value) => ((global::ClientDto)obj).IsProducer = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "IsProducer",
                JsonPropertyName = null
            };

            properties[13] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<bool>(options, info13);

            // IsGeneralProducer is its own key and is read independently of IsProducer, so a
            // payload may set either one without the other.
            var info14 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::ClientDto),
                Converter = null,
                Getter = static obj => ((global::ClientDto)obj).IsGeneralProducer,
                Setter = static (obj, value) => ((global::ClientDto)obj).IsGeneralProducer = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "IsGeneralProducer",
                JsonPropertyName = null
            };

            properties[14] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<bool>(options, info14);

            // TypeIsGeneralProducer is typed as TypeIsGeneralProducerDto, a separate nested object
            // whose converter comes from the options. It is written as null when unset.
            var info15 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::TypeIsGeneralProducerDto>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::ClientDto),
                Converter = null,
                Getter = static obj => ((global::ClientDto)obj).TypeIsGeneralProducer,
                Setter = static (obj, value) => ((global::ClientDto)obj).TypeIsGeneralProducer = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "TypeIsGeneralProducer",
                JsonPropertyName = null
            };

            // Nothing here ties this object to the IsGeneralProducer flag above, so a payload can
            // carry one without the other.
            properties[15] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::TypeIsGeneralProducerDto>(options, info15);

            // MinimumDataSet is a bool with strict token rules. A missing key on read leaves the
            // current value in place.
            var info16 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::ClientDto),
                Converter = null,
                Getter = static obj => ((global::ClientDto)obj).MinimumDataSet,
                Setter = static (obj, value) => ((global::ClientDto)obj).MinimumDataSet = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "MinimumDataSet",
                JsonPropertyName = null
            };

            properties[16] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<bool>(options, info16);

            // MinimumDataSetTransport is read and written independently of MinimumDataSet, even
            // though the two names share a prefix.
            var info17 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::ClientDto),
                Converter = null,
                Getter = static obj => ((global::ClientDto)obj).MinimumDataSetTransport,
                Setter = static (obj, value) => ((global::ClientDto)obj).MinimumDataSetTransport = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "MinimumDataSetTransport",
                JsonPropertyName = null
            };

            properties[17] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<bool>(options, info17);

            // CodeForPrivateCabinet is a read-write string. It is written in full whenever the
            // object is serialized through this context.
            var info18 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::ClientDto),
                Converter = null,
                Getter = static obj => ((global::ClientDto)obj).CodeForPrivateCabinet,
                Setter = static (obj, value) => ((global::ClientDto)obj).CodeForPrivateCabinet = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "CodeForPrivateCabinet",
                JsonPropertyName = null
            };

            properties[18] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info18);

            // EnableAutoControl is a bool. The string beside it is spelled AutocontrolName with a
            // lowercase c.
            var info19 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::ClientDto),
                Converter = null,
                Getter = static obj => ((global::ClientDto)obj).EnableAutoControl,
                Setter = static (obj, value) => ((global::ClientDto)obj).EnableAutoControl = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "EnableAutoControl",
                JsonPropertyName = null
            };

            properties[19] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<bool>(options, info19);

            // The key is AutocontrolName, not AutoControlName. Property names are matched
            // case-sensitively by default, so a payload spelled AutoControlName binds nothing here
            // unless the options turn on case-insensitive matching.
            var info20 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::ClientDto),
                Converter = null,
                Getter = static obj => ((global::ClientDto)obj).AutocontrolName,
                Setter = static (obj, value) => ((global::ClientDto)obj).AutocontrolName = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "AutocontrolName",
                JsonPropertyName = null
            };

            properties[20] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info20);

            // Rating is a byte, so only whole JSON numbers from 0 to 255 are read. For example,
            // 200 is accepted, while 256, -1 or 4.5 fail with a JsonException instead of being
            // clamped.
            var info21 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<byte>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::ClientDto),
                Converter = null,
                Getter = static obj => ((global::ClientDto)obj).Rating,
                Setter = static (obj, value) => ((global::ClientDto)obj).Rating = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Rating",
                JsonPropertyName = null
            };

            // On write the byte is emitted as a plain number such as 200. A byte is never written
            // as a quoted string unless the options' number handling asks for it.
            properties[21] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<byte>(options, info21);

            // Segment is typed as BaseDto. Only BaseDto's members are written for it, by declared
            // type, even when the stored object is a more derived type, unless the options
            // configure polymorphism.
            var info22 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::BaseDto>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::ClientDto),
                Converter = null,
                Getter = static obj => ((global::ClientDto)obj).Segment,
                Setter = static (obj, value) => ((global::ClientDto)obj).Segment = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Segment",
                JsonPropertyName = null
            };

            // Segment and SegmentName are separate keys, and the name is not derived from the
            // object during serialization.
            properties[22] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::BaseDto>(options, info22);

            // SegmentName is a read-write string written as given. A payload can set it to text
            // that does not match Segment, and it is stored as sent.
            var info23 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::ClientDto),
                Converter = null,
                Getter = static obj => ((global::ClientDto)obj).SegmentName,
                Setter = static (obj, value) => ((global::ClientDto)obj).SegmentName = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "SegmentName",
                JsonPropertyName = null
            };

            properties[23] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info23);

            // Holding is another SimpleDto member, written as a nested object or as null.
            var info24 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::SimpleDto>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::ClientDto),
                Converter = null,
                Getter = static obj => ((global::ClientDto)obj).Holding,
                Setter = static (obj, value) => ((global::ClientDto)obj).Holding = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Holding",
                JsonPropertyName = null
            };

            properties[24] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::SimpleDto>(options, info24);

            // ReliabilityValidationChangedBy is typed as EmployeeShortDto. That type's member list
            // is resolved through the options when this entry is first used.
            var info25 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::EmployeeShortDto>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::ClientDto),
                Converter = null,
                Getter = static obj => ((global::ClientDto)obj).ReliabilityValidationChangedBy,
                Setter = static (obj, value) => ((global::ClientDto)obj).ReliabilityValidationChangedBy = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "ReliabilityValidationChangedBy",
                JsonPropertyName = null
            };

            // This object is read and written with no link to the ReliabilityValidationWasChanged
            // flag a few slots below.
            properties[25] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::EmployeeShortDto>(options, info25);

            // CreatedOn is a non-nullable DateTime. The default converter reads and writes ISO
            // 8601 text. Utc values get a trailing Z, Local values carry their offset, and
            // Unspecified values have no suffix. A JSON null here fails on read.
            var info26 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.DateTime>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::ClientDto),
                Converter = null,
                Getter = static obj => ((global::ClientDto)obj).CreatedOn,
                Setter = static (obj, value) => ((global::ClientDto)obj).CreatedOn = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "CreatedOn",
                JsonPropertyName = null
            };

            // As DateTime is a value type, a missing CreatedOn key on read leaves the
            // constructor's value, which is DateTime.MinValue if nothing sets it.
            properties[26] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.DateTime>(options, info26);

            // CreatedByInitials is a read-write string kept separately from any person object. It
            // is written exactly as stored.
            var info27 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::ClientDto),
                Converter = null,
                Getter = static obj => ((global::ClientDto)obj).CreatedByInitials,
                Setter = static (obj, value) => ((global::ClientDto)obj).CreatedByInitials = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "CreatedByInitials",
                JsonPropertyName = null
            };

            properties[27] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info27);

            // ReliabilityValidationWasChanged is a bool read with strict true or false tokens,
            // independent of ReliabilityValidationChangedBy above.
            var info28 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::ClientDto),
                Converter = null,
                Getter = static obj => ((global::ClientDto)obj).ReliabilityValidationWasChanged,
                Setter = static (obj, value) => ((global::ClientDto)obj).ReliabilityValidationWasChanged = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "ReliabilityValidationWasChanged",
                JsonPropertyName = null
            };

            properties[28] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<bool>(options, info28);

            // ConstOrdersStatus is an enum. With Converter null and no string enum converter in
            // the options, it is written and read as its underlying number, so renumbering the
            // enum members changes what existing JSON means.
            var info29 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::Common.Enums.ConstOrdersStatus>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::ClientDto),
                Converter = null,
                Getter = static obj => ((global::ClientDto)obj).ConstOrdersStatus,
                Setter = static (obj, value) => ((global::ClientDto)obj).ConstOrdersStatus = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "ConstOrdersStatus",
                JsonPropertyName = null
            };

            // A number that matches no named member is still accepted on read by the default enum
            // handling and stored as that raw value.
            properties[29] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::Common.Enums.ConstOrdersStatus>(options, info29);

            // IsOur is a bool and is read only from the JSON tokens true and false.
            var info30 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::ClientDto),
                Converter = null,
                Getter = static obj => ((global::ClientDto)obj).IsOur,
                Setter = static (obj, value) => ((global::ClientDto)obj).IsOur = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "IsOur",
                JsonPropertyName = null
            };

            properties[30] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<bool>(options, info30);

            // Links is a single string, not a list. Any structure inside it is opaque to the
            // serializer and is passed through as text.
            var info31 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::ClientDto),
                Converter = null,
                Getter = static obj => ((global::ClientDto)obj).Links,
                Setter = static (obj, value) => ((global::ClientDto)obj).Links = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Links",
                JsonPropertyName = null
            };

            properties[31] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info31);

            // ActivityKindRubricLevel1 is the first of three sibling strings. Each one gets its
            // own key and is read independently, so a payload may fill any subset of them.
            var info32 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::ClientDto),
                Converter = null,
                Getter = static obj => ((global::ClientDto)obj).ActivityKindRubricLevel1,
                Setter = static (obj, value) => ((global::ClientDto)obj).ActivityKindRubricLevel1 = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "ActivityKindRubricLevel1",
                JsonPropertyName = null
            };

            properties[32] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info32);

            // ActivityKindRubricLevel2 works like level 1, with no check that level 1 is set
            // first.
            var info33 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::ClientDto),
                Converter = null,
                Getter = static obj => ((global::ClientDto)obj).ActivityKindRubricLevel2,
                Setter = static (obj, value) => ((global::ClientDto)obj).ActivityKindRubricLevel2 = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "ActivityKindRubricLevel2",
                JsonPropertyName = null
            };

            properties[33] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info33);

            // ActivityKindRubricLevel3 follows the same pattern. For example, a payload with only
            // ActivityKindRubricLevel3 present leaves levels 1 and 2 at their current values.
            var info34 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::ClientDto),
                Converter = null,
                Getter = static obj => ((global::ClientDto)obj).ActivityKindRubricLevel3,
                Setter = static (obj, value) => ((global::ClientDto)obj).ActivityKindRubricLevel3 = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "ActivityKindRubricLevel3",
                JsonPropertyName = null
            };

            properties[34] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info34);

            // NameWithCityAndRegion has a setter here, so a value arriving in JSON is assigned
            // as-is rather than rebuilt from Name or City during deserialization.
            var info35 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::ClientDto),
                Converter = null,
                Getter = static obj => ((global::ClientDto)obj).NameWithCityAndRegion,
                Setter = static (obj, value) => ((global::ClientDto)obj).NameWithCityAndRegion = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "NameWithCityAndRegion",
                JsonPropertyName = null
            };

            properties[35] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info35);

            // Text is declared on ClientDto, marked virtual and has no setter. It shares its JSON
            // name with BaseDto's Text at index 81, and this ClientDto entry is listed earlier.
            var info36 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::ClientDto),
                Converter = null,
                Getter = static obj => ((global::ClientDto)obj).Text,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Text",
                JsonPropertyName = null
            };

            // Because no setter is present, a Text value in incoming JSON is never assigned
            // through this entry.
            properties[36] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info36);

            // CityAbsoluteAddressName is getter-only and not virtual. It is written whenever the
            // object is serialized, and on read its JSON value is dropped.
            var info37 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::ClientDto),
                Converter = null,
                Getter = static obj => ((global::ClientDto)obj).CityAbsoluteAddressName,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "CityAbsoluteAddressName",
                JsonPropertyName = null
            };

            properties[37] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info37);

            // PaymentDelayDaysChecked is a bool with strict token reading. Its audit text sits at
            // index 40 as a separate key.
            var info38 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::ClientDto),
                Converter = null,
                Getter = static obj => ((global::ClientDto)obj).PaymentDelayDaysChecked,
                Setter = static (obj, value) => ((global::ClientDto)obj).PaymentDelayDaysChecked = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "PaymentDelayDaysChecked",
                JsonPropertyName = null
            };

            properties[38] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<bool>(options, info38);

            // PaymentDelayEditableChecked mirrors the entry above. It pairs with the string at
            // index 41, with no link enforced here.
            var info39 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::ClientDto),
                Converter = null,
                Getter = static obj => ((global::ClientDto)obj).PaymentDelayEditableChecked,
                Setter = static (obj, value) => ((global::ClientDto)obj).PaymentDelayEditableChecked = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "PaymentDelayEditableChecked",
                JsonPropertyName = null
            };

            properties[39] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<bool>(options, info39);

            // PaymentDelayDaysCheckedChangedByOn is typed as a plain string, not a DateTime.
            // Whatever text it holds is written verbatim, and no date parsing happens on read.
            var info40 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::ClientDto),
                Converter = null,
                Getter = static obj => ((global::ClientDto)obj).PaymentDelayDaysCheckedChangedByOn,
                Setter = static (obj, value) => ((global::ClientDto)obj).PaymentDelayDaysCheckedChangedByOn = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "PaymentDelayDaysCheckedChangedByOn",
                JsonPropertyName = null
            };

            properties[40] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info40);

            // PaymentDelayEditableCheckedChangedByOn is also a string. It is read and written with
            // no check against the flag at index 39.
            var info41 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::ClientDto),
                Converter = null,
                Getter = static obj => ((global::ClientDto)obj).PaymentDelayEditableCheckedChangedByOn,
                Setter = static (obj, value) => ((global::ClientDto)obj).PaymentDelayEditableCheckedChangedByOn = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "PaymentDelayEditableCheckedChangedByOn",
                JsonPropertyName = null
            };

            properties[41] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info41);

            // TransportCompany is a bool, not an object. It is written as the JSON token true or
            // false.
            var info42 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::ClientDto),
                Converter = null,
                Getter = static obj => ((global::ClientDto)obj).TransportCompany,
                Setter = static (obj, value) => ((global::ClientDto)obj).TransportCompany = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "TransportCompany",
                JsonPropertyName = null
            };

            properties[42] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<bool>(options, info42);

            // IsPartHolding uses the YesNoUnknown enum, a three-way value instead of a bool. It is
            // written as a number by default, so the JSON true or false would fail to read into
            // it.
            var info43 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::Common.Enums.YesNoUnknown>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::ClientDto),
                Converter = null,
                Getter = static obj => ((global::ClientDto)obj).IsPartHolding,
                Setter = static (obj, value) => ((global::ClientDto)obj).IsPartHolding = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "IsPartHolding",
                JsonPropertyName = null
            };

            // The same YesNoUnknown type is used again at index 56, so a change to its member
            // values shifts both keys.
            properties[43] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::Common.Enums.YesNoUnknown>(options, info43);

            // CustomerType is a SimpleDto member, written as a nested object or as null.
            var info44 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::SimpleDto>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::ClientDto),
                Converter = null,
                Getter = static obj => ((global::ClientDto)obj).CustomerType,
                Setter = static (obj, value) => ((global::ClientDto)obj).CustomerType = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "CustomerType",
                JsonPropertyName = null
            };

            properties[44] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::SimpleDto>(options, info44);

            // SalesManager is a SimpleDto member. It sits beside DeliveryManager and
            // OfficeManager, and each of the three is read on its own.
            var info45 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::SimpleDto>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::ClientDto),
                Converter = null,
                Getter = static obj => ((global::ClientDto)obj).SalesManager,
                Setter = static (obj, value) => ((global::ClientDto)obj).SalesManager = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "SalesManager",
                JsonPropertyName = null
            };

            properties[45] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::SimpleDto>(options, info45);

            // Tags is a List of TagShortDto. It is written as a JSON array with each element
            // through TagShortDto's metadata. A null list is written as null, while an empty list
            // is written as []. On read a new list is built and assigned through the setter.
            var info46 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Collections.Generic.List<global::TagShortDto>>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::ClientDto),
                Converter = null,
                Getter = static obj => ((global::ClientDto)obj).Tags,
                Setter = static (obj, value) => ((global::ClientDto)obj).Tags = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Tags",
                JsonPropertyName = null
            };

            // A JSON [] gives a list with Count 0, and a JSON null assigns null, so a caller
            // reading Tags must handle both outcomes.
            properties[46] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.Collections.Generic.List<global::TagShortDto>>(options, info46);

            // DeliveryManager is a SimpleDto member with the usual nested-object handling.
            var info47 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::SimpleDto>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::ClientDto),
                Converter = null,
                Getter = static obj => ((global::ClientDto)obj).DeliveryManager,
                Setter = static (obj, value) => ((global::ClientDto)obj).DeliveryManager = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "DeliveryManager",
                JsonPropertyName = null
            };

            properties[47] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::SimpleDto>(options, info47);

            // AnyConstOrders is a bool stored on its own. Nothing here derives it from
            // ConstOrdersStatus or from ConstRides.
            var info48 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::ClientDto),
                Converter = null,
                Getter = static obj => ((global::ClientDto)obj).AnyConstOrders,
                Setter = static (obj, value) => ((global::ClientDto)obj).AnyConstOrders = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "AnyConstOrders",
                JsonPropertyName = null
            };

            properties[48] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<bool>(options, info48);

            // FromJournal is a bool read and written with strict token rules.
            var info49 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::ClientDto),
                Converter = null,
                Getter = static obj => ((global::ClientDto)obj).FromJournal,
                Setter = static (obj, value) => ((global::ClientDto)obj).FromJournal = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "FromJournal",
                JsonPropertyName = null
            };

            properties[49] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<bool>(options, info49);

            // SubsidiaryAddress is declared virtual on ClientDto, and both accessors are present.
            // The getter call goes through the virtual property, so an override on the runtime
            // type supplies the written value.
            var info50 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::ClientDto),
                Converter = null,
                Getter = static obj => ((global::ClientDto)obj).SubsidiaryAddress,
                Setter = static (obj, value) => ((global::ClientDto)obj).SubsidiaryAddress = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "SubsidiaryAddress",
                JsonPropertyName = null
            };

            properties[50] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info50);

            // SingleRides is a 32-bit int. Values outside the int range, or with a fraction, fail
            // on read.
            var info51 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::ClientDto),
                Converter = null,
                Getter = static obj => ((global::ClientDto)obj).SingleRides,
                Setter = static (obj, value) => ((global::ClientDto)obj).SingleRides = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "SingleRides",
                JsonPropertyName = null
            };

            properties[51] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<int>(options, info51);

            // ConstRides is read independently of SingleRides, with the same int limits.
            var info52 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::ClientDto),
                Converter = null,
                Getter = static obj => ((global::ClientDto)obj).ConstRides,
                Setter = static (obj, value) => ((global::ClientDto)obj).ConstRides = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "ConstRides",
                JsonPropertyName = null
            };

            properties[52] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<int>(options, info52);

            // AllRides is stored as sent. For example, SingleRides 3, ConstRides 4 and AllRides 10
            // are accepted together, since nothing here sums the first two.
            var info53 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::ClientDto),
                Converter = null,
                Getter = static obj => ((global::ClientDto)obj).AllRides,
                Setter = static (obj, value) => ((global::ClientDto)obj).AllRides = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "AllRides",
                JsonPropertyName = null
            };

            properties[53] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<int>(options, info53);

            // DecisionMaker is a SimpleDto member. Its display text lives separately at index 55.
            var info54 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::SimpleDto>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::ClientDto),
                Converter = null,
                Getter = static obj => ((global::ClientDto)obj).DecisionMaker,
                Setter = static (obj, value) => ((global::ClientDto)obj).DecisionMaker = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "DecisionMaker",
                JsonPropertyName = null
            };

            properties[54] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::SimpleDto>(options, info54);

            // DecisionMakerDisplayName is a read-write string. It is assigned from JSON directly,
            // not computed from DecisionMaker during this step.
            var info55 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::ClientDto),
                Converter = null,
                Getter = static obj => ((global::ClientDto)obj).DecisionMakerDisplayName,
                Setter = static (obj, value) => ((global::ClientDto)obj).DecisionMakerDisplayName = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "DecisionMakerDisplayName",
                JsonPropertyName = null
            };

            properties[55] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info55);

            // IsCompetitorInteresting shares the YesNoUnknown enum with IsPartHolding. It is
            // written as a number unless the options add a string enum converter.
            var info56 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::Common.Enums.YesNoUnknown>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::ClientDto),
                Converter = null,
                Getter = static obj => ((global::ClientDto)obj).IsCompetitorInteresting,
                Setter = static (obj, value) => ((global::ClientDto)obj).IsCompetitorInteresting = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "IsCompetitorInteresting",
                JsonPropertyName = null
            };

            properties[56] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::Common.Enums.YesNoUnknown>(options, info56);

            // UsersHiredTransportForDeliveries is an enum whose type carries the same name as the
            // property. It is serialized as its underlying number by default.
            var info57 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::Common.Enums.UsersHiredTransportForDeliveries>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::ClientDto),
                Converter = null,
                Getter = static obj => ((global::ClientDto)obj).UsersHiredTransportForDeliveries,
                Setter = static (obj, value) => ((global::ClientDto)obj).UsersHiredTransportForDeliveries = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "UsersHiredTransportForDeliveries",
                JsonPropertyName = null
            };

            properties[57] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::Common.Enums.UsersHiredTransportForDeliveries>(options, info57);

            // IsDataFromObvirex is a plain bool with strict true or false reading.
            var info58 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::ClientDto),
                Converter = null,
                Getter = static obj => ((global::ClientDto)obj).IsDataFromObvirex,
                Setter = static (obj, value) => ((global::ClientDto)obj).IsDataFromObvirex = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "IsDataFromObvirex",
                JsonPropertyName = null
            };

            properties[58] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<bool>(options, info58);

            // IsDeliveryEmployeesLead is a bool read and written on its own.
            var info59 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::ClientDto),
                Converter = null,
                Getter = static obj => ((global::ClientDto)obj).IsDeliveryEmployeesLead,
                Setter = static (obj, value) => ((global::ClientDto)obj).IsDeliveryEmployeesLead = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "IsDeliveryEmployeesLead",
                JsonPropertyName = null
            };

            properties[59] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<bool>(options, info59);

            // ChildrenTransportation is a nested TransportChildrenTransportationDto. Its id and
            // name follow at indexes 61 and 62 as separate keys.
            var info60 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::TransportChildrenTransportationDto>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::ClientDto),
                Converter = null,
                Getter = static obj => ((global::ClientDto)obj).ChildrenTransportation,
                Setter = static (obj, value) => ((global::ClientDto)obj).ChildrenTransportation = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "ChildrenTransportation",
                JsonPropertyName = null
            };

            properties[60] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::TransportChildrenTransportationDto>(options, info60);

            // ChildrenTransportationId is a nullable int, so JSON null clears it. It is not
            // checked against the nested object above, so a payload can carry an id of 5 with a
            // null object.
            var info61 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Nullable<int>>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::ClientDto),
                Converter = null,
                Getter = static obj => ((global::ClientDto)obj).ChildrenTransportationId,
                Setter = static (obj, value) => ((global::ClientDto)obj).ChildrenTransportationId = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "ChildrenTransportationId",
                JsonPropertyName = null
            };

            properties[61] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.Nullable<int>>(options, info61);

            // ChildrenTransportationName is a read-write string, taken from JSON as given,
            // independent of the nested object.
            var info62 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::ClientDto),
                Converter = null,
                Getter = static obj => ((global::ClientDto)obj).ChildrenTransportationName,
                Setter = static (obj, value) => ((global::ClientDto)obj).ChildrenTransportationName = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "ChildrenTransportationName",
                JsonPropertyName = null
            };

            properties[62] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info62);

            // QualityDepartmentStatus is a SimpleDto member with nested-object handling.
            var info63 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::SimpleDto>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::ClientDto),
                Converter = null,
                Getter = static obj => ((global::ClientDto)obj).QualityDepartmentStatus,
                Setter = static (obj, value) => ((global::ClientDto)obj).QualityDepartmentStatus = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "QualityDepartmentStatus",
                JsonPropertyName = null
            };

            properties[63] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::SimpleDto>(options, info63);

            // ClientClass is a SimpleDto member. Its text form sits next at index 65.
            var info64 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::SimpleDto>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::ClientDto),
                Converter = null,
                Getter = static obj => ((global::ClientDto)obj).ClientClass,
                Setter = static (obj, value) => ((global::ClientDto)obj).ClientClass = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "ClientClass",
                JsonPropertyName = null
            };

            properties[64] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::SimpleDto>(options, info64);

            // ClientClassNameToString has a setter, so unlike the getter-only members above, an
            // incoming value is stored without being recomputed from ClientClass.
            var info65 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::ClientDto),
                Converter = null,
                Getter = static obj => ((global::ClientDto)obj).ClientClassNameToString,
                Setter = static (obj, value) => ((global::ClientDto)obj).ClientClassNameToString = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "ClientClassNameToString",
                JsonPropertyName = null
            };

            // Index 65 is the last member declared on ClientDto itself; the entries that follow
            // belong to other declaring types.
            properties[65] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info65);

            // From here the declaring type switches to PipelineEntityDto. These getters and
            // setters cast to it, so the object they receive must be a PipelineEntityDto or the
            // cast throws InvalidCastException. PipelineStatus is virtual and typed as SimpleDto.
            var info66 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::SimpleDto>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::PipelineEntityDto),
                Converter = null,
                Getter = static obj => ((global::PipelineEntityDto)obj).PipelineStatus,
                Setter = static (obj, value) => ((global::PipelineEntityDto)obj).PipelineStatus = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "PipelineStatus",
                JsonPropertyName = null
            };

            // Members listed in this group come after every ClientDto member in the output.
            properties[66] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::SimpleDto>(options, info66);

            // PipelineStatusName is a virtual read-write string, kept separately from the
            // PipelineStatus object.
            var info67 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::PipelineEntityDto),
                Converter = null,
                Getter = static obj => ((global::PipelineEntityDto)obj).PipelineStatusName,
                Setter = static (obj, value) => ((global::PipelineEntityDto)obj).PipelineStatusName = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "PipelineStatusName",
                JsonPropertyName = null
            };

            properties[67] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info67);

            // PipelineStatusPipelineName is a non-virtual read-write string, assigned directly
            // from JSON.
            var info68 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::PipelineEntityDto),
                Converter = null,
                Getter = static obj => ((global::PipelineEntityDto)obj).PipelineStatusPipelineName,
                Setter = static (obj, value) => ((global::PipelineEntityDto)obj).PipelineStatusPipelineName = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "PipelineStatusPipelineName",
                JsonPropertyName = null
            };

            properties[68] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info68);

            // PipelineStatusColorHex is a string, so the colour text is passed through unchanged.
            // No check on its form happens here.
            var info69 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::PipelineEntityDto),
                Converter = null,
                Getter = static obj => ((global::PipelineEntityDto)obj).PipelineStatusColorHex,
                Setter = static (obj, value) => ((global::PipelineEntityDto)obj).PipelineStatusColorHex = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "PipelineStatusColorHex",
                JsonPropertyName = null
            };

            properties[69] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info69);

            // PipelineStatusIsEnd is a nullable bool, so it takes three states on read: true,
            // false, or null for no value.
            var info70 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Nullable<bool>>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::PipelineEntityDto),
                Converter = null,
                Getter = static obj => ((global::PipelineEntityDto)obj).PipelineStatusIsEnd,
                Setter = static (obj, value) => ((global::PipelineEntityDto)obj).PipelineStatusIsEnd = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "PipelineStatusIsEnd",
                JsonPropertyName = null
            };

            properties[70] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.Nullable<bool>>(options, info70);

            // PipelineStatusId is a nullable int with a getter only. It is written, but on read
            // its value is never assigned, so its content comes from the object's own code.
            var info71 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Nullable<int>>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::PipelineEntityDto),
                Converter = null,
                Getter = static obj => ((global::PipelineEntityDto)obj).PipelineStatusId,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "PipelineStatusId",
                JsonPropertyName = null
            };

            properties[71] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.Nullable<int>>(options, info71);

            // PipelineId is a nullable int with a setter, unlike PipelineStatusId just above, so
            // JSON null or a number is stored.
            var info72 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Nullable<int>>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::PipelineEntityDto),
                Converter = null,
                Getter = static obj => ((global::PipelineEntityDto)obj).PipelineId,
                Setter = static (obj, value) => ((global::PipelineEntityDto)obj).PipelineId = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "PipelineId",
                JsonPropertyName = null
            };

            properties[72] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.Nullable<int>>(options, info72);

            // PipelineStatusToDo is a read-write string on PipelineEntityDto.
            var info73 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::PipelineEntityDto),
                Converter = null,
                Getter = static obj => ((global::PipelineEntityDto)obj).PipelineStatusToDo,
                Setter = static (obj, value) => ((global::PipelineEntityDto)obj).PipelineStatusToDo = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "PipelineStatusToDo",
                JsonPropertyName = null
            };

            properties[73] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info73);

            // ShortCardView is a virtual read-write string. The getter goes through the virtual
            // property, so an override decides what is written.
            var info74 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::PipelineEntityDto),
                Converter = null,
                Getter = static obj => ((global::PipelineEntityDto)obj).ShortCardView,
                Setter = static (obj, value) => ((global::PipelineEntityDto)obj).ShortCardView = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "ShortCardView",
                JsonPropertyName = null
            };

            properties[74] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info74);

            // EntityType is an enum from Common.Enums. It is written as its number unless a string
            // enum converter is registered in the options.
            var info75 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::Common.Enums.EntityType>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::PipelineEntityDto),
                Converter = null,
                Getter = static obj => ((global::PipelineEntityDto)obj).EntityType,
                Setter = static (obj, value) => ((global::PipelineEntityDto)obj).EntityType = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "EntityType",
                JsonPropertyName = null
            };

            // EntityType has a setter, while its text form at index 76 does not, so only the enum
            // value can be restored from JSON.
            properties[75] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::Common.Enums.EntityType>(options, info75);

            // EntityTypeToString is getter-only. It is written on output, and on read its JSON
            // value is dropped.
            var info76 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::PipelineEntityDto),
                Converter = null,
                Getter = static obj => ((global::PipelineEntityDto)obj).EntityTypeToString,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "EntityTypeToString",
                JsonPropertyName = null
            };

            properties[76] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info76);

            // StatusChangedOn is a virtual nullable DateTime. Null maps to no value, and any other
            // value must be ISO 8601 text to read.
            var info77 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Nullable<global::System.DateTime>>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::PipelineEntityDto),
                Converter = null,
                Getter = static obj => ((global::PipelineEntityDto)obj).StatusChangedOn,
                Setter = static (obj, value) => ((global::PipelineEntityDto)obj).StatusChangedOn = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "StatusChangedOn",
                JsonPropertyName = null
            };

            properties[77] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.Nullable<global::System.DateTime>>(options, info77);

            // StatusChangedBy is a virtual string, paired with StatusChangedOn but read
            // independently of it.
            var info78 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::PipelineEntityDto),
                Converter = null,
                Getter = static obj => ((global::PipelineEntityDto)obj).StatusChangedBy,
                Setter = static (obj, value) => ((global::PipelineEntityDto)obj).StatusChangedBy = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "StatusChangedBy",
                JsonPropertyName = null
            };

            properties[78] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info78);

            // This is the single entry declared on SimpleDto. Its JSON name, Name, is the same as
            // the ClientDto entry in slot 0, and it comes later in the list.
            var info79 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::SimpleDto),
                Converter = null,
                Getter = static obj => ((global::SimpleDto)obj).Name,
                Setter = static (obj, value) => ((global::SimpleDto)obj).Name = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Name",
                JsonPropertyName = null
            };

            // The getter and setter here cast to SimpleDto, so the object passed in must be a
            // SimpleDto for this slot to work.
            properties[79] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info79);

            // The remaining entries are declared on BaseDto. Id is a virtual, read-write,
            // non-nullable int, so a JSON null fails on read, and a missing key leaves the
            // constructor's value.
            var info80 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::BaseDto),
                Converter = null,
                Getter = static obj => ((global::BaseDto)obj).Id,
                Setter = static (obj, value) => ((global::BaseDto)obj).Id = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Id",
                JsonPropertyName = null
            };

            // Id is written as a plain number, for example 42, with no quoting unless the options'
            // number handling asks for it.
            properties[80] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<int>(options, info80);

            // BaseDto's Text is virtual and getter-only. It carries the same JSON name as
            // ClientDto's Text at index 36, and this entry is listed later.
            var info81 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::BaseDto),
                Converter = null,
                Getter = static obj => ((global::BaseDto)obj).Text,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Text",
                JsonPropertyName = null
            };

            properties[81] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info81);

            // IdToString has no getter or setter here and has IgnoreCondition set to Always, so it
            // is never written or read, whatever the options' DefaultIgnoreCondition says.
            var info82 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::BaseDto),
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

            // The entry is still created and kept in the list, so the key IdToString is known to
            // the serializer as an ignored member rather than treated as unknown.
            properties[82] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info82);

            // EntityLink is a virtual read-write string on BaseDto, written as stored.
            var info83 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::BaseDto),
                Converter = null,
                Getter = static obj => ((global::BaseDto)obj).EntityLink,
                Setter = static (obj, value) => ((global::BaseDto)obj).EntityLink = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "EntityLink",
                JsonPropertyName = null
            };

            properties[83] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info83);

            // EntityUrl is a virtual read-write string. It is read and written separately from
            // EntityLink, with no check between the two.
            var info84 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::BaseDto),
                Converter = null,
                Getter = static obj => ((global::BaseDto)obj).EntityUrl,
                Setter = static (obj, value) => ((global::BaseDto)obj).EntityUrl = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "EntityUrl",
                JsonPropertyName = null
            };

            properties[84] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info84);

            // IsNew is a non-virtual bool that is ignored in both directions, like IdToString. A
            // JSON IsNew key on read is skipped, and the flag is never written.
            var info85 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::BaseDto),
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

            // Slot 85 is the final index, which matches the array length of 86 set at the top.
            properties[85] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<bool>(options, info85);

            // The caller gets the filled array in index order. The serializer uses this order as
            // the write order for the ClientDto members, then the PipelineEntityDto, SimpleDto and
            // BaseDto members.
            return properties;
        }
    }
}
