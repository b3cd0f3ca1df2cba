/*
 * Supplies System.Text.Json with ready-made property metadata for LegalEntityShortDto, so the
 * serializer context can read and write that type from fixed descriptions instead of inspecting it
 * at run time. LegalEntityShortDtoPropInit fills an array of 27 JsonPropertyInfo entries. Each
 * entry starts as a JsonPropertyInfoValues record holding the property name, declaring type, typed
 * getter and setter lambdas and ignore rules. JsonMetadataServices.CreatePropertyInfo then turns
 * it into metadata bound to the caller's JsonSerializerOptions. The entries follow the type's
 * ancestry from LegalEntityShortDto through PipelineEntityDto and SimpleDto to BaseDto, and the
 * serializer takes the array order as the default order in which properties are written.
 */
namespace Common.DTO
{
    internal sealed partial class BaseInvoiceFactContext : System.Text.Json.Serialization.JsonSerializerContext, System.Text.Json.Serialization.Metadata.IJsonTypeInfoResolver
    {
        /// <summary>
        /// Takes the options the context is built with and builds a new array on every call;
        /// nothing here caches the result, so any reuse depends on the caller keeping it. Every
        /// entry leaves Converter null, so CreatePropertyInfo uses whatever converter the options
        /// supply for that property's type, and a converter registered in the options changes the
        /// JSON for all matching entries at once.
        /// </summary>
        private static System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] LegalEntityShortDtoPropInit(System.Text.Json.JsonSerializerOptions options)
        {
            // The length 27 must equal the number of entries filled below, indices 0 through 26.
            // Adding a property means raising this size and giving the new entry the next free
            // index. Otherwise an assignment falls outside the array and throws
            // IndexOutOfRangeException, or a slot stays null.
            global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] properties = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[27];

            // Entries 0 through 6 are declared on LegalEntityShortDto itself. Client is a nested
            // ClientShortDto, so its JSON object is shaped by whatever metadata the options
            // resolve for ClientShortDto, not by anything in this method.
            var info0 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::Common.DTO.ClientShortDto>
            {
                // IsProperty and IsPublic set to true describe a public CLR property rather than a
                // field. IsVirtual records whether that property is declared virtual and differs
                // from entry to entry below.
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.LegalEntityShortDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.LegalEntityShortDto)obj).Client,
                Setter = static (obj, value) => ((global::Common.DTO.LegalEntityShortDto)obj).Client = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Client",
                JsonPropertyName = null
            };
            // The generic argument of CreatePropertyInfo must match the type argument of the
            // values record, here ClientShortDto. A mismatch does not compile, so changing a
            // property's type means changing both places together.
            properties[0] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::Common.DTO.ClientShortDto>(options, info0);
            // This Name is declared on LegalEntityShortDto, while entry 20 describes a Name
            // declared on SimpleDto. Both map to the same JSON key, so the serializer has to
            // settle the clash between them, and changing either declaration can change which
            // value reaches the JSON.
            var info1 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.LegalEntityShortDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.LegalEntityShortDto)obj).Name,
                Setter = static (obj, value) => ((global::Common.DTO.LegalEntityShortDto)obj).Name = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Name",
                JsonPropertyName = null
            };
            properties[1] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info1);
            // NameForCombo, NameForPaymentDocsCut and FictitiousToString are plain read-write
            // strings. Each one is written on serialize and assigned from the JSON key of the same
            // name on deserialize.
            var info2 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.LegalEntityShortDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.LegalEntityShortDto)obj).NameForCombo,
                Setter = static (obj, value) => ((global::Common.DTO.LegalEntityShortDto)obj).NameForCombo = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "NameForCombo",
                JsonPropertyName = null
            };
            properties[2] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info2);
            var info3 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.LegalEntityShortDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.LegalEntityShortDto)obj).NameForPaymentDocsCut,
                Setter = static (obj, value) => ((global::Common.DTO.LegalEntityShortDto)obj).NameForPaymentDocsCut = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "NameForPaymentDocsCut",
                JsonPropertyName = null
            };
            properties[3] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info3);
            // This Text entry gives LegalEntityShortDto as its declaring type, but its getter
            // reads the value through a BaseDto cast, unlike the direct casts used for Name. Entry
            // 22 describes the Text declared on BaseDto.
            var info4 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.LegalEntityShortDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.BaseDto)(global::Common.DTO.LegalEntityShortDto)obj).Text,
                Setter = null,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Text",
                JsonPropertyName = null
            };
            properties[4] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info4);
            // IsOsn is a non-nullable bool, so incoming JSON must hold true or false. A JSON null
            // or a quoted "true" for this key makes deserialization throw JsonException.
            var info5 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.LegalEntityShortDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.LegalEntityShortDto)obj).IsOsn,
                Setter = static (obj, value) => ((global::Common.DTO.LegalEntityShortDto)obj).IsOsn = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "IsOsn",
                JsonPropertyName = null
            };
            properties[5] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<bool>(options, info5);
            var info6 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.LegalEntityShortDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.LegalEntityShortDto)obj).FictitiousToString,
                Setter = static (obj, value) => ((global::Common.DTO.LegalEntityShortDto)obj).FictitiousToString = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "FictitiousToString",
                JsonPropertyName = null
            };
            properties[6] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info6);
            // Entries 7 through 19 are declared on PipelineEntityDto. Their getters cast a
            // LegalEntityShortDto to PipelineEntityDto, which only works because
            // LegalEntityShortDto derives from it. PipelineStatus is itself a SimpleDto, written
            // as a nested object.
            var info7 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::Common.DTO.SimpleDto>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.PipelineEntityDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.PipelineEntityDto)obj).PipelineStatus,
                Setter = static (obj, value) => ((global::Common.DTO.PipelineEntityDto)obj).PipelineStatus = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "PipelineStatus",
                JsonPropertyName = null
            };
            properties[7] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::Common.DTO.SimpleDto>(options, info7);
            // PipelineStatusName, PipelineStatusPipelineName and PipelineStatusColorHex are
            // separate settable strings. The JSON carries them beside the nested PipelineStatus
            // object, and nothing in this metadata keeps the two in step.
            var info8 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.PipelineEntityDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.PipelineEntityDto)obj).PipelineStatusName,
                Setter = static (obj, value) => ((global::Common.DTO.PipelineEntityDto)obj).PipelineStatusName = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "PipelineStatusName",
                JsonPropertyName = null
            };
            properties[8] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info8);
            var info9 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.PipelineEntityDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.PipelineEntityDto)obj).PipelineStatusPipelineName,
                Setter = static (obj, value) => ((global::Common.DTO.PipelineEntityDto)obj).PipelineStatusPipelineName = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "PipelineStatusPipelineName",
                JsonPropertyName = null
            };
            properties[9] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info9);
            var info10 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.PipelineEntityDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.PipelineEntityDto)obj).PipelineStatusColorHex,
                Setter = static (obj, value) => ((global::Common.DTO.PipelineEntityDto)obj).PipelineStatusColorHex = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "PipelineStatusColorHex",
                JsonPropertyName = null
            };
            properties[10] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info10);
            // PipelineStatusIsEnd is a bool?, so JSON null is accepted and stored as null, while
            // true and false set the value.
            var info11 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.PipelineEntityDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.PipelineEntityDto)obj).PipelineStatusIsEnd,
                Setter = static (obj, value) => ((global::Common.DTO.PipelineEntityDto)obj).PipelineStatusIsEnd = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "PipelineStatusIsEnd",
                JsonPropertyName = null
            };
            properties[11] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<bool?>(options, info11);
            // PipelineStatusId is an int? with a getter only. It is written as a number or null,
            // and a PipelineStatusId key in incoming JSON is skipped.
            var info12 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.PipelineEntityDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.PipelineEntityDto)obj).PipelineStatusId,
                Setter = null,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "PipelineStatusId",
                JsonPropertyName = null
            };
            properties[12] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<int?>(options, info12);
            // PipelineId is an int? with NumberHandling left at default. A quoted value such as
            // "12" makes deserialization throw JsonException unless the options allow reading
            // numbers from strings, while JSON null sets it to null.
            var info13 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.PipelineEntityDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.PipelineEntityDto)obj).PipelineId,
                Setter = static (obj, value) => ((global::Common.DTO.PipelineEntityDto)obj).PipelineId = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "PipelineId",
                JsonPropertyName = null
            };
            properties[13] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<int?>(options, info13);
            // PipelineStatusToDo and ShortCardView are ordinary read-write strings.
            var info14 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.PipelineEntityDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.PipelineEntityDto)obj).PipelineStatusToDo,
                Setter = static (obj, value) => ((global::Common.DTO.PipelineEntityDto)obj).PipelineStatusToDo = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "PipelineStatusToDo",
                JsonPropertyName = null
            };
            properties[14] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info14);
            var info15 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.PipelineEntityDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.PipelineEntityDto)obj).ShortCardView,
                Setter = static (obj, value) => ((global::Common.DTO.PipelineEntityDto)obj).ShortCardView = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "ShortCardView",
                JsonPropertyName = null
            };
            properties[15] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info15);
            // With no converter here, the enum is written as its underlying number unless the
            // options register a string enum converter. Renumbering EntityType members changes the
            // JSON for stored or egalmezad data.
            var info16 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::Common.Enums.EntityType>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.PipelineEntityDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.PipelineEntityDto)obj).EntityType,
                Setter = static (obj, value) => ((global::Common.DTO.PipelineEntityDto)obj).EntityType = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "EntityType",
                JsonPropertyName = null
            };
            properties[16] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::Common.Enums.EntityType>(options, info16);
            // EntityTypeToString has no setter, so it only flows outward. Clients that post it
            // back do not change EntityType, which is read solely from entry 16.
            var info17 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.PipelineEntityDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.PipelineEntityDto)obj).EntityTypeToString,
                Setter = null,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "EntityTypeToString",
                JsonPropertyName = null
            };
            properties[17] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info17);
            // StatusChangedOn is a DateTime?. The default converter writes it as ISO 8601 text and
            // reads only ISO 8601 strings back, and JSON null leaves it null.
            var info18 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.DateTime?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.PipelineEntityDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.PipelineEntityDto)obj).StatusChangedOn,
                Setter = static (obj, value) => ((global::Common.DTO.PipelineEntityDto)obj).StatusChangedOn = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "StatusChangedOn",
                JsonPropertyName = null
            };
            properties[18] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.DateTime?>(options, info18);
            // StatusChangedBy is a read-write string written beside StatusChangedOn, with no link
            // between the two in this metadata.
            var info19 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.PipelineEntityDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.PipelineEntityDto)obj).StatusChangedBy,
                Setter = static (obj, value) => ((global::Common.DTO.PipelineEntityDto)obj).StatusChangedBy = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "StatusChangedBy",
                JsonPropertyName = null
            };
            properties[19] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info19);
            // Entry 20 is the only one declared on SimpleDto. Its getter casts to SimpleDto, so
            // LegalEntityShortDto must descend from SimpleDto, and it shares the key Name with
            // entry 1.
            var info20 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.SimpleDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.SimpleDto)obj).Name,
                Setter = static (obj, value) => ((global::Common.DTO.SimpleDto)obj).Name = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Name",
                JsonPropertyName = null
            };
            properties[20] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info20);
            // Entries 21 through 26 are declared on BaseDto. Id is a non-nullable int, so JSON
            // null or a quoted number throws JsonException, while a missing Id key leaves whatever
            // value the object already had after construction.
            var info21 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int>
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
            };
            properties[21] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<int>(options, info21);
            // The BaseDto Text has a getter and no setter, just like entry 4, so it is written but
            // never assigned from JSON.
            var info22 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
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
            };
            properties[22] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info22);
            // IdToString carries JsonIgnoreCondition.Always, so the serializer never reads or
            // writes it. That is why its getter and setter are null, yet the entry still takes
            // index 23 and counts toward the 27.
            var info23 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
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
                NumberHandling = default,
                PropertyName = "IdToString",
                JsonPropertyName = null
            };
            properties[23] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info23);
            // EntityLink and EntityUrl are read-write strings declared on BaseDto. They round-trip
            // unchanged through serialize and deserialize.
            var info24 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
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
            };
            properties[24] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info24);
            var info25 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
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
            };
            properties[25] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info25);
            // IsNew is handled like IdToString: the Always ignore condition keeps it out of the
            // JSON in both directions, so its null accessors are never called.
            var info26 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool>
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
                NumberHandling = default,
                PropertyName = "IsNew",
                JsonPropertyName = null
            };
            properties[26] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<bool>(options, info26);
            // Every slot from 0 to 26 has been assigned above, so the caller receives a fully
            // filled array in the order the entries were built.
            return properties;
        }
    }
}
