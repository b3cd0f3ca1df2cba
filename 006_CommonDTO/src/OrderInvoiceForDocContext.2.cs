/*
 * Describes how BankDto is turned into JSON within a System.Text.Json serializer context.
 * BankDtoPropInit builds one metadata entry per serializable property: 26 in total, covering
 * BankDto's own members and those declared on BaseFinReferenceDto, SimpleDto and BaseDto. Each
 * entry holds a typed getter and setter lambda, so values are read and written without reflection.
 * BankDtoSerializeHandler walks the same members in the same order and writes straight to a
 * Utf8JsonWriter, leaving out nulls and default values. It hands the nested Country object to
 * ShortCountryDtoSerializeHandler and the nullable values to the context's NullableInt32 and
 * NullableBoolean type infos. The BaseFinReferenceDto property fetches that type's metadata from
 * Options on first use and caches it in a field.
 */
#nullable disable
namespace Common.DTO
{
    internal sealed partial class OrderInvoiceForDocContext : global::System.Text.Json.Serialization.JsonSerializerContext, global::System.Text.Json.Serialization.Metadata.IJsonTypeInfoResolver
    {
        /// <summary>
        /// Builds the property list that the options use to serialize and deserialize BankDto
        /// through metadata. Each JsonPropertyInfoValues entry is turned into a JsonPropertyInfo
        /// against the given options, so converters and naming policies are resolved for those
        /// options. The array index fixes the order of the properties, which matches the order used
        /// by BankDtoSerializeHandler.
        /// </summary>
        private static global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] BankDtoPropInit(global::System.Text.Json.JsonSerializerOptions options)
        {
            // The size of 26 must equal the number of entries filled below. Adding or removing a
            // property means changing this count and the indices together, or an index will fall
            // outside the array or a slot will stay null.
            var properties = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[26];

            // FullName has Setter = null, so deserialization can read it from the object but never
            // assigns it from JSON. Converter = null lets the converter for string come from the
            // options. A null IgnoreCondition means the options' default ignore rule applies to
            // this property.
            var info0 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.BankDto),
                Converter = null,
                Getter = static (obj) => ((global::Common.DTO.BankDto)obj).FullName,
                Setter = null,
                IgnoreCondition = default(global::System.Text.Json.Serialization.JsonIgnoreCondition?),
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default(global::System.Text.Json.Serialization.JsonNumberHandling?),
                PropertyName = "FullName",
                JsonPropertyName = null
            };
            // CreatePropertyInfo binds the values to these options. The resulting entry belongs to
            // this array and this options instance only.
            properties[0] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info0);
            // Bic is read-only in the metadata, like FullName: it is written out but skipped when
            // JSON is read back into a BankDto.
            var info1 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.BankDto),
                Converter = null,
                Getter = static (obj) => ((global::Common.DTO.BankDto)obj).Bic,
                Setter = null,
                IgnoreCondition = default(global::System.Text.Json.Serialization.JsonIgnoreCondition?),
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default(global::System.Text.Json.Serialization.JsonNumberHandling?),
                PropertyName = "Bic",
                JsonPropertyName = null
            };
            properties[1] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info1);
            // CorrespondentAccount is the first entry with both a getter and a setter, so it
            // round-trips. City, Address, Phones and CountryName below follow the same pattern.
            var info2 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.BankDto),
                Converter = null,
                Getter = static (obj) => ((global::Common.DTO.BankDto)obj).CorrespondentAccount,
                Setter = static (obj, value) => ((global::Common.DTO.BankDto)obj).CorrespondentAccount = value,
                IgnoreCondition = default(global::System.Text.Json.Serialization.JsonIgnoreCondition?),
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default(global::System.Text.Json.Serialization.JsonNumberHandling?),
                PropertyName = "CorrespondentAccount",
                JsonPropertyName = null
            };
            properties[2] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info2);
            var info3 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.BankDto),
                Converter = null,
                Getter = static (obj) => ((global::Common.DTO.BankDto)obj).City,
                Setter = static (obj, value) => ((global::Common.DTO.BankDto)obj).City = value,
                IgnoreCondition = default(global::System.Text.Json.Serialization.JsonIgnoreCondition?),
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default(global::System.Text.Json.Serialization.JsonNumberHandling?),
                PropertyName = "City",
                JsonPropertyName = null
            };
            properties[3] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info3);
            var info4 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.BankDto),
                Converter = null,
                Getter = static (obj) => ((global::Common.DTO.BankDto)obj).Address,
                Setter = static (obj, value) => ((global::Common.DTO.BankDto)obj).Address = value,
                IgnoreCondition = default(global::System.Text.Json.Serialization.JsonIgnoreCondition?),
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default(global::System.Text.Json.Serialization.JsonNumberHandling?),
                PropertyName = "Address",
                JsonPropertyName = null
            };
            properties[4] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info4);
            // Phones is typed as a single string, not a collection, so it is written as one JSON
            // string value.
            var info5 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.BankDto),
                Converter = null,
                Getter = static (obj) => ((global::Common.DTO.BankDto)obj).Phones,
                Setter = static (obj, value) => ((global::Common.DTO.BankDto)obj).Phones = value,
                IgnoreCondition = default(global::System.Text.Json.Serialization.JsonIgnoreCondition?),
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default(global::System.Text.Json.Serialization.JsonNumberHandling?),
                PropertyName = "Phones",
                JsonPropertyName = null
            };
            properties[5] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info5);
            var info6 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.BankDto),
                Converter = null,
                Getter = static (obj) => ((global::Common.DTO.BankDto)obj).CountryName,
                Setter = static (obj, value) => ((global::Common.DTO.BankDto)obj).CountryName = value,
                IgnoreCondition = default(global::System.Text.Json.Serialization.JsonIgnoreCondition?),
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default(global::System.Text.Json.Serialization.JsonNumberHandling?),
                PropertyName = "CountryName",
                JsonPropertyName = null
            };
            properties[6] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info6);
            // Country is a nested object of type ShortCountryDto and is marked virtual. Its own
            // metadata is resolved through the options for that type, which is what gives it the
            // nested JSON shape.
            var info7 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::Common.DTO.ShortCountryDto>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.BankDto),
                Converter = null,
                Getter = static (obj) => ((global::Common.DTO.BankDto)obj).Country,
                Setter = static (obj, value) => ((global::Common.DTO.BankDto)obj).Country = value,
                IgnoreCondition = default(global::System.Text.Json.Serialization.JsonIgnoreCondition?),
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default(global::System.Text.Json.Serialization.JsonNumberHandling?),
                PropertyName = "Country",
                JsonPropertyName = null
            };
            properties[7] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::Common.DTO.ShortCountryDto>(options, info7);
            // From this entry on, the properties are inherited from BaseFinReferenceDto. The
            // getters cast to that base type, which works for any BankDto instance.
            var info8 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.BaseFinReferenceDto),
                Converter = null,
                Getter = static (obj) => ((global::Common.DTO.BaseFinReferenceDto)obj).Name,
                Setter = static (obj, value) => ((global::Common.DTO.BaseFinReferenceDto)obj).Name = value,
                IgnoreCondition = default(global::System.Text.Json.Serialization.JsonIgnoreCondition?),
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default(global::System.Text.Json.Serialization.JsonNumberHandling?),
                PropertyName = "Name",
                JsonPropertyName = null
            };
            properties[8] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info8);
            var info9 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.BaseFinReferenceDto),
                Converter = null,
                Getter = static (obj) => ((global::Common.DTO.BaseFinReferenceDto)obj).Code,
                Setter = static (obj, value) => ((global::Common.DTO.BaseFinReferenceDto)obj).Code = value,
                IgnoreCondition = default(global::System.Text.Json.Serialization.JsonIgnoreCondition?),
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default(global::System.Text.Json.Serialization.JsonNumberHandling?),
                PropertyName = "Code",
                JsonPropertyName = null
            };
            properties[9] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info9);
            // Text is read through a cast to BaseDto even though DeclaringType is
            // BaseFinReferenceDto. With Setter = null it is output-only. A second Text entry,
            // declared on BaseDto, appears at index 21.
            var info10 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.BaseFinReferenceDto),
                Converter = null,
                Getter = static (obj) => ((global::Common.DTO.BaseDto)(global::Common.DTO.BaseFinReferenceDto)obj).Text,
                Setter = null,
                IgnoreCondition = default(global::System.Text.Json.Serialization.JsonIgnoreCondition?),
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default(global::System.Text.Json.Serialization.JsonNumberHandling?),
                PropertyName = "Text",
                JsonPropertyName = null
            };
            properties[10] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info10);
            // ParentId is an int?, so a JSON null and a missing value both leave it null. Any
            // integer is stored as it is.
            var info11 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int?>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.BaseFinReferenceDto),
                Converter = null,
                Getter = static (obj) => ((global::Common.DTO.BaseFinReferenceDto)obj).ParentId,
                Setter = static (obj, value) => ((global::Common.DTO.BaseFinReferenceDto)obj).ParentId = value,
                IgnoreCondition = default(global::System.Text.Json.Serialization.JsonIgnoreCondition?),
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default(global::System.Text.Json.Serialization.JsonNumberHandling?),
                PropertyName = "ParentId",
                JsonPropertyName = null
            };
            properties[11] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<int?>(options, info11);
            var info12 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.BaseFinReferenceDto),
                Converter = null,
                Getter = static (obj) => ((global::Common.DTO.BaseFinReferenceDto)obj).ParentName,
                Setter = static (obj, value) => ((global::Common.DTO.BaseFinReferenceDto)obj).ParentName = value,
                IgnoreCondition = default(global::System.Text.Json.Serialization.JsonIgnoreCondition?),
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default(global::System.Text.Json.Serialization.JsonNumberHandling?),
                PropertyName = "ParentName",
                JsonPropertyName = null
            };
            properties[12] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info12);
            var info13 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.BaseFinReferenceDto),
                Converter = null,
                Getter = static (obj) => ((global::Common.DTO.BaseFinReferenceDto)obj).ParentCode,
                Setter = static (obj, value) => ((global::Common.DTO.BaseFinReferenceDto)obj).ParentCode = value,
                IgnoreCondition = default(global::System.Text.Json.Serialization.JsonIgnoreCondition?),
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default(global::System.Text.Json.Serialization.JsonNumberHandling?),
                PropertyName = "ParentCode",
                JsonPropertyName = null
            };
            properties[13] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info13);
            // GroupTitle has no setter in the metadata. Like Text and CodeInt, it is computed or
            // read-only from the serializer's point of view.
            var info14 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.BaseFinReferenceDto),
                Converter = null,
                Getter = static (obj) => ((global::Common.DTO.BaseFinReferenceDto)obj).GroupTitle,
                Setter = null,
                IgnoreCondition = default(global::System.Text.Json.Serialization.JsonIgnoreCondition?),
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default(global::System.Text.Json.Serialization.JsonNumberHandling?),
                PropertyName = "GroupTitle",
                JsonPropertyName = null
            };
            properties[14] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info14);
            // WithCode is a non-nullable bool. On deserialization, JSON true or false is assigned
            // directly.
            var info15 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.BaseFinReferenceDto),
                Converter = null,
                Getter = static (obj) => ((global::Common.DTO.BaseFinReferenceDto)obj).WithCode,
                Setter = static (obj, value) => ((global::Common.DTO.BaseFinReferenceDto)obj).WithCode = value,
                IgnoreCondition = default(global::System.Text.Json.Serialization.JsonIgnoreCondition?),
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default(global::System.Text.Json.Serialization.JsonNumberHandling?),
                PropertyName = "WithCode",
                JsonPropertyName = null
            };
            properties[15] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<bool>(options, info15);
            // CodeInt is an int with no setter. Its value comes only from the getter and is never
            // taken from JSON.
            var info16 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.BaseFinReferenceDto),
                Converter = null,
                Getter = static (obj) => ((global::Common.DTO.BaseFinReferenceDto)obj).CodeInt,
                Setter = null,
                IgnoreCondition = default(global::System.Text.Json.Serialization.JsonIgnoreCondition?),
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default(global::System.Text.Json.Serialization.JsonNumberHandling?),
                PropertyName = "CodeInt",
                JsonPropertyName = null
            };
            properties[16] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<int>(options, info16);
            var info17 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.BaseFinReferenceDto),
                Converter = null,
                Getter = static (obj) => ((global::Common.DTO.BaseFinReferenceDto)obj).IsGroup,
                Setter = static (obj, value) => ((global::Common.DTO.BaseFinReferenceDto)obj).IsGroup = value,
                IgnoreCondition = default(global::System.Text.Json.Serialization.JsonIgnoreCondition?),
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default(global::System.Text.Json.Serialization.JsonNumberHandling?),
                PropertyName = "IsGroup",
                JsonPropertyName = null
            };
            properties[17] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<bool>(options, info17);
            // Fictitious is a bool? and stays null when the JSON has no value for it.
            var info18 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool?>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.BaseFinReferenceDto),
                Converter = null,
                Getter = static (obj) => ((global::Common.DTO.BaseFinReferenceDto)obj).Fictitious,
                Setter = static (obj, value) => ((global::Common.DTO.BaseFinReferenceDto)obj).Fictitious = value,
                IgnoreCondition = default(global::System.Text.Json.Serialization.JsonIgnoreCondition?),
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default(global::System.Text.Json.Serialization.JsonNumberHandling?),
                PropertyName = "Fictitious",
                JsonPropertyName = null
            };
            properties[18] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<bool?>(options, info18);
            // This Name entry is declared on SimpleDto. It is a separate entry from the
            // BaseFinReferenceDto Name at index 8, even though both use the JSON name "Name".
            var info19 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.SimpleDto),
                Converter = null,
                Getter = static (obj) => ((global::Common.DTO.SimpleDto)obj).Name,
                Setter = static (obj, value) => ((global::Common.DTO.SimpleDto)obj).Name = value,
                IgnoreCondition = default(global::System.Text.Json.Serialization.JsonIgnoreCondition?),
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default(global::System.Text.Json.Serialization.JsonNumberHandling?),
                PropertyName = "Name",
                JsonPropertyName = null
            };
            properties[19] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info19);
            // Id comes from BaseDto and is virtual. From here to the end, every entry is declared
            // on BaseDto.
            var info20 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.BaseDto),
                Converter = null,
                Getter = static (obj) => ((global::Common.DTO.BaseDto)obj).Id,
                Setter = static (obj, value) => ((global::Common.DTO.BaseDto)obj).Id = value,
                IgnoreCondition = default(global::System.Text.Json.Serialization.JsonIgnoreCondition?),
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default(global::System.Text.Json.Serialization.JsonNumberHandling?),
                PropertyName = "Id",
                JsonPropertyName = null
            };
            properties[20] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<int>(options, info20);
            var info21 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.BaseDto),
                Converter = null,
                Getter = static (obj) => ((global::Common.DTO.BaseDto)obj).Text,
                Setter = null,
                IgnoreCondition = default(global::System.Text.Json.Serialization.JsonIgnoreCondition?),
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default(global::System.Text.Json.Serialization.JsonNumberHandling?),
                PropertyName = "Text",
                JsonPropertyName = null
            };
            properties[21] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info21);
            // IdToString has no getter or setter and is set to JsonIgnoreCondition.Always. It
            // takes a slot in the list, but it is never read from the object or written to JSON.
            var info22 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>()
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
                NumberHandling = default(global::System.Text.Json.Serialization.JsonNumberHandling?),
                PropertyName = "IdToString",
                JsonPropertyName = null
            };
            properties[22] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info22);
            // EntityLink and EntityUrl have both accessors, so they round-trip as plain strings.
            var info23 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.BaseDto),
                Converter = null,
                Getter = static (obj) => ((global::Common.DTO.BaseDto)obj).EntityLink,
                Setter = static (obj, value) => ((global::Common.DTO.BaseDto)obj).EntityLink = value,
                IgnoreCondition = default(global::System.Text.Json.Serialization.JsonIgnoreCondition?),
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default(global::System.Text.Json.Serialization.JsonNumberHandling?),
                PropertyName = "EntityLink",
                JsonPropertyName = null
            };
            properties[23] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info23);
            var info24 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.BaseDto),
                Converter = null,
                Getter = static (obj) => ((global::Common.DTO.BaseDto)obj).EntityUrl,
                Setter = static (obj, value) => ((global::Common.DTO.BaseDto)obj).EntityUrl = value,
                IgnoreCondition = default(global::System.Text.Json.Serialization.JsonIgnoreCondition?),
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default(global::System.Text.Json.Serialization.JsonNumberHandling?),
                PropertyName = "EntityUrl",
                JsonPropertyName = null
            };
            properties[24] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info24);
            // IsNew, like IdToString, is always ignored. With no getter, the serializer never
            // reads it.
            var info25 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool>()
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
                NumberHandling = default(global::System.Text.Json.Serialization.JsonNumberHandling?),
                PropertyName = "IsNew",
                JsonPropertyName = null
            };
            properties[25] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<bool>(options, info25);
            // The caller receives the filled array. The options' metadata for BankDto takes it and
            // uses it from then on.
            return properties;
        }
        /// <summary>
        /// Writes a BankDto as one JSON object without going through the metadata path. Strings and
        /// objects are written only when non-null, value-type members only when they differ from
        /// their default, and nullable members only when they have a value. For example, a BankDto
        /// with Bic = "X", Id = 0, WithCode = false, ParentId = null and every other string null
        /// produces {"Bic":"X"}. Property names come from the shared PropName_ fields, so the names
        /// on output match those used elsewhere in the context.
        /// </summary>
        private void BankDtoSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::Common.DTO.BankDto value)
        {
            // A null BankDto, at the top level or nested, becomes a JSON null literal rather than
            // an empty object.
            if (value is null)
            {
                writer.WriteNullValue();
                return;
            }

            // Everything between this call and WriteEndObject must stay balanced. An early return
            // after this point would leave the writer inside an unclosed object.
            writer.WriteStartObject();

            // Each value is read into a local once, so the getter runs a single time for both the
            // null check and the write.
            global::System.String valueFullName = value.FullName;
            if (valueFullName != null)
            {
                writer.WriteString(PropName_FullName, valueFullName);
            }

            global::System.String valueBic = value.Bic;
            if (valueBic != null)
            {
                writer.WriteString(PropName_Bic, valueBic);
            }

            global::System.String valueCorrespondentAccount = value.CorrespondentAccount;
            if (valueCorrespondentAccount != null)
            {
                writer.WriteString(PropName_CorrespondentAccount, valueCorrespondentAccount);
            }

            global::System.String valueCity = value.City;
            if (valueCity != null)
            {
                writer.WriteString(PropName_City, valueCity);
            }

            global::System.String valueAddress = value.Address;
            if (valueAddress != null)
            {
                writer.WriteString(PropName_Address, valueAddress);
            }

            global::System.String valuePhones = value.Phones;
            if (valuePhones != null)
            {
                writer.WriteString(PropName_Phones, valuePhones);
            }

            global::System.String valueCountryName = value.CountryName;
            if (valueCountryName != null)
            {
                writer.WriteString(PropName_CountryName, valueCountryName);
            }

            // A null Country is left out entirely rather than written as "Country": null. A
            // non-null one is written by emitting the name first and then handing the value to the
            // ShortCountryDto handler, which writes the object in place.
            global::Common.DTO.ShortCountryDto valueCountry = value.Country;
            if (valueCountry != null)
            {
                writer.WritePropertyName(PropName_Country);
                ShortCountryDtoSerializeHandler(writer, valueCountry);
            }

            // The Name written here is value.Name as it resolves on BankDto. Only one "Name" key
            // is emitted, even though the metadata array holds two Name entries.
            global::System.String valueName = value.Name;
            if (valueName != null)
            {
                writer.WriteString(PropName_Name, valueName);
            }

            global::System.String valueCode = value.Code;
            if (valueCode != null)
            {
                writer.WriteString(PropName_Code, valueCode);
            }

            // The cast to BaseDto selects BaseDto's Text member. The result is written once under
            // "Text".
            global::System.String valueText = ((global::Common.DTO.BaseDto)value).Text;
            if (valueText != null)
            {
                writer.WriteString(PropName_Text, valueText);
            }

            // The nullable int goes through JsonSerializer with the context's NullableInt32 type
            // info, so number handling from those options applies. For example, ParentId = 5
            // writes "ParentId":5, and ParentId = null writes nothing at all.
            global::System.Nullable<global::System.Int32> valueParentId = value.ParentId;
            if (valueParentId.HasValue)
            {
                writer.WritePropertyName(PropName_ParentId);
                global::System.Text.Json.JsonSerializer.Serialize<global::System.Nullable<global::System.Int32>>(writer, valueParentId, global::Common.DTO.OrderInvoiceForDocContext.NullableInt32);
            }

            global::System.String valueParentName = value.ParentName;
            if (valueParentName != null)
            {
                writer.WriteString(PropName_ParentName, valueParentName);
            }

            global::System.String valueParentCode = value.ParentCode;
            if (valueParentCode != null)
            {
                writer.WriteString(PropName_ParentCode, valueParentCode);
            }

            global::System.String valueGroupTitle = value.GroupTitle;
            if (valueGroupTitle != null)
            {
                writer.WriteString(PropName_GroupTitle, valueGroupTitle);
            }

            // A WithCode of false equals the default, so it is omitted. Only true appears in the
            // output. IsGroup below behaves the same way.
            global::System.Boolean valueWithCode = value.WithCode;
            if (valueWithCode != default)
            {
                writer.WriteBoolean(PropName_WithCode, valueWithCode);
            }

            // CodeInt 0 is dropped as the default. A reader that needs an explicit 0 will find no
            // key, so it must treat a missing key as 0.
            global::System.Int32 valueCodeInt = value.CodeInt;
            if (valueCodeInt != default)
            {
                writer.WriteNumber(PropName_CodeInt, valueCodeInt);
            }

            global::System.Boolean valueIsGroup = value.IsGroup;
            if (valueIsGroup != default)
            {
                writer.WriteBoolean(PropName_IsGroup, valueIsGroup);
            }

            // Fictitious is written only when it has a value, and then false and true are both
            // emitted. This differs from the non-nullable bools above, which drop false.
            global::System.Nullable<global::System.Boolean> valueFictitious = value.Fictitious;
            if (valueFictitious.HasValue)
            {
                writer.WritePropertyName(PropName_Fictitious);
                global::System.Text.Json.JsonSerializer.Serialize<global::System.Nullable<global::System.Boolean>>(writer, valueFictitious, global::Common.DTO.OrderInvoiceForDocContext.NullableBoolean);
            }

            // An Id of 0 is omitted. So an object whose Id was never assigned serializes without
            // an "Id" key.
            global::System.Int32 valueId = ((global::Common.DTO.BaseDto)value).Id;
            if (valueId != default)
            {
                writer.WriteNumber(PropName_Id, valueId);
            }

            // EntityLink and EntityUrl are read through BaseDto and follow the same rule as the
            // other strings: null values are left out. IdToString and IsNew are never written
            // here, which matches their Always-ignore setting in the metadata.
            global::System.String valueEntityLink = ((global::Common.DTO.BaseDto)value).EntityLink;
            if (valueEntityLink != null)
            {
                writer.WriteString(PropName_EntityLink, valueEntityLink);
            }

            global::System.String valueEntityUrl = ((global::Common.DTO.BaseDto)value).EntityUrl;
            if (valueEntityUrl != null)
            {
                writer.WriteString(PropName_EntityUrl, valueEntityUrl);
            }

            // Closes the object opened above. This must be the last write for this value.
            writer.WriteEndObject();
        }
        /// <summary>
        /// Gives typed metadata for BaseFinReferenceDto under these options, built on first access.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.BaseFinReferenceDto> BaseFinReferenceDto
        {
            // The first read asks Options.GetTypeInfo and stores the cast result in
            // _BaseFinReferenceDto. Once that field is non-null, later reads return it without
            // querying Options again.
            get => _BaseFinReferenceDto is not null ? _BaseFinReferenceDto : (_BaseFinReferenceDto = (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.BaseFinReferenceDto>)Options.GetTypeInfo(typeof(global::Common.DTO.BaseFinReferenceDto)));
        }
    }
}
