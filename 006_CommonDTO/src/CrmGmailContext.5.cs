/*
 * Describes each property of FileTypeDto to System.Text.Json, so that CrmGmailContext can read and
 * write that type through direct getter and setter delegates instead of reflection.
 * FileTypeDtoPropInit fills a fixed 26-slot array. Slots 0 to 19 cover members declared on
 * FileTypeDto, and slots 20 to 25 cover members declared on BaseDto. Every slot is built the same
 * way: a JsonPropertyInfoValues record is passed to JsonMetadataServices.CreatePropertyInfo
 * together with the caller's options, so naming policy, number handling and converters all come
 * from those options. Entries without a setter are written but skipped on read, and entries marked
 * Always are neither written nor read.
 */
using System.Collections.Generic;
using System.Text.Json;
using System.Text.Json.Serialization;
using System.Text.Json.Serialization.Metadata;
using Common.Enums;

namespace Common.DTO
{
    internal sealed partial class CrmGmailContext : JsonSerializerContext
    {
        /// <summary>
        /// Builds the property list for FileTypeDto under the given options. Each call returns a
        /// new array bound to the options passed in, so two differently configured options objects
        /// never share entries. Getters and setters are static lambdas that capture nothing; each
        /// one casts the boxed instance to its declaring type, so passing it an object of an
        /// unrelated type throws InvalidCastException instead of reading the wrong member.
        /// </summary>
        private static JsonPropertyInfo[] FileTypeDtoPropInit(JsonSerializerOptions options)
        {
            // The size must equal the number of entries filled below. Adding a property without
            // raising it makes the new index assignment throw IndexOutOfRangeException, and
            // lowering it breaks the last assignments the same way. With no explicit order set,
            // the serializer writes properties in this array's order, so Name comes out first and
            // IsNew last.
            var properties = new JsonPropertyInfo[26];

            // Converter is null, so the string converter comes from the options. JsonPropertyName
            // is null, so the JSON key is PropertyName after any naming policy in options: Name
            // stays Name with no policy and becomes name under camel case. IgnoreCondition is left
            // unset, so whether a null Name is written follows the options'
            // DefaultIgnoreCondition.
            var info0 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(Common.DTO.FileTypeDto),
                Converter = null,
                Getter = static obj => ((Common.DTO.FileTypeDto)obj).Name,
                Setter = static (obj, value) => ((Common.DTO.FileTypeDto)obj).Name = value,
                IgnoreCondition = default(JsonIgnoreCondition?),
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default(JsonNumberHandling?),
                PropertyName = "Name",
                JsonPropertyName = null
            };
            // CreatePropertyInfo binds these values to the options. Every entry below repeats the
            // same record-then-create pattern, and only the type, accessors and name vary.
            properties[0] = JsonMetadataServices.CreatePropertyInfo(options, info0);

            // Multiple is a plain bool, so a JSON null for it fails on read with JsonException
            // because the property cannot hold null. A missing key leaves whatever value the
            // instance already had.
            var info1 = new JsonPropertyInfoValues<bool>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(Common.DTO.FileTypeDto),
                Converter = null,
                Getter = static obj => ((Common.DTO.FileTypeDto)obj).Multiple,
                Setter = static (obj, value) => ((Common.DTO.FileTypeDto)obj).Multiple = value,
                IgnoreCondition = default(JsonIgnoreCondition?),
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default(JsonNumberHandling?),
                PropertyName = "Multiple",
                JsonPropertyName = null
            };
            properties[1] = JsonMetadataServices.CreatePropertyInfo(options, info1);

            // MultipleDownload has both accessors and round-trips, unlike the getter-only
            // MultipleDownloadToString further down, which is only ever written.
            var info2 = new JsonPropertyInfoValues<bool>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(Common.DTO.FileTypeDto),
                Converter = null,
                Getter = static obj => ((Common.DTO.FileTypeDto)obj).MultipleDownload,
                Setter = static (obj, value) => ((Common.DTO.FileTypeDto)obj).MultipleDownload = value,
                IgnoreCondition = default(JsonIgnoreCondition?),
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default(JsonNumberHandling?),
                PropertyName = "MultipleDownload",
                JsonPropertyName = null
            };
            properties[2] = JsonMetadataServices.CreatePropertyInfo(options, info2);

            // PreviewPhoto, AutoConvertToPdf and ConvertToOnePdf follow the same read-write bool
            // shape as Multiple, with the same rule that JSON null is rejected on read.
            var info3 = new JsonPropertyInfoValues<bool>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(Common.DTO.FileTypeDto),
                Converter = null,
                Getter = static obj => ((Common.DTO.FileTypeDto)obj).PreviewPhoto,
                Setter = static (obj, value) => ((Common.DTO.FileTypeDto)obj).PreviewPhoto = value,
                IgnoreCondition = default(JsonIgnoreCondition?),
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default(JsonNumberHandling?),
                PropertyName = "PreviewPhoto",
                JsonPropertyName = null
            };
            properties[3] = JsonMetadataServices.CreatePropertyInfo(options, info3);

            var info4 = new JsonPropertyInfoValues<bool>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(Common.DTO.FileTypeDto),
                Converter = null,
                Getter = static obj => ((Common.DTO.FileTypeDto)obj).AutoConvertToPdf,
                Setter = static (obj, value) => ((Common.DTO.FileTypeDto)obj).AutoConvertToPdf = value,
                IgnoreCondition = default(JsonIgnoreCondition?),
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default(JsonNumberHandling?),
                PropertyName = "AutoConvertToPdf",
                JsonPropertyName = null
            };
            properties[4] = JsonMetadataServices.CreatePropertyInfo(options, info4);

            var info5 = new JsonPropertyInfoValues<bool>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(Common.DTO.FileTypeDto),
                Converter = null,
                Getter = static obj => ((Common.DTO.FileTypeDto)obj).ConvertToOnePdf,
                Setter = static (obj, value) => ((Common.DTO.FileTypeDto)obj).ConvertToOnePdf = value,
                IgnoreCondition = default(JsonIgnoreCondition?),
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default(JsonNumberHandling?),
                PropertyName = "ConvertToOnePdf",
                JsonPropertyName = null
            };
            properties[5] = JsonMetadataServices.CreatePropertyInfo(options, info5);

            // MaxSize is a non-nullable int with NumberHandling left unset, so the options decide
            // how it is read. Under strict handling a JSON number such as 1024 is accepted, while
            // a quoted "1024" or a null is rejected with JsonException unless the options allow
            // reading numbers from strings.
            var info6 = new JsonPropertyInfoValues<int>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(Common.DTO.FileTypeDto),
                Converter = null,
                Getter = static obj => ((Common.DTO.FileTypeDto)obj).MaxSize,
                Setter = static (obj, value) => ((Common.DTO.FileTypeDto)obj).MaxSize = value,
                IgnoreCondition = default(JsonIgnoreCondition?),
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default(JsonNumberHandling?),
                PropertyName = "MaxSize",
                JsonPropertyName = null
            };
            properties[6] = JsonMetadataServices.CreatePropertyInfo(options, info6);

            // Width is int?, so a JSON null sets it to null, while a missing key leaves the
            // existing value untouched. On write, a null Width appears as null unless the options
            // ignore nulls.
            var info7 = new JsonPropertyInfoValues<int?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(Common.DTO.FileTypeDto),
                Converter = null,
                Getter = static obj => ((Common.DTO.FileTypeDto)obj).Width,
                Setter = static (obj, value) => ((Common.DTO.FileTypeDto)obj).Width = value,
                IgnoreCondition = default(JsonIgnoreCondition?),
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default(JsonNumberHandling?),
                PropertyName = "Width",
                JsonPropertyName = null
            };
            properties[7] = JsonMetadataServices.CreatePropertyInfo(options, info7);

            // Height shares Width's nullable handling, so either dimension can be absent on its
            // own.
            var info8 = new JsonPropertyInfoValues<int?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(Common.DTO.FileTypeDto),
                Converter = null,
                Getter = static obj => ((Common.DTO.FileTypeDto)obj).Height,
                Setter = static (obj, value) => ((Common.DTO.FileTypeDto)obj).Height = value,
                IgnoreCondition = default(JsonIgnoreCondition?),
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default(JsonNumberHandling?),
                PropertyName = "Height",
                JsonPropertyName = null
            };
            properties[8] = JsonMetadataServices.CreatePropertyInfo(options, info8);

            // WidthXHeight has a getter and no setter. On write it is emitted with whatever the
            // getter computes at that moment, and a WidthXHeight key in incoming JSON is skipped
            // instead of assigned.
            var info9 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(Common.DTO.FileTypeDto),
                Converter = null,
                Getter = static obj => ((Common.DTO.FileTypeDto)obj).WidthXHeight,
                Setter = null,
                IgnoreCondition = default(JsonIgnoreCondition?),
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default(JsonNumberHandling?),
                PropertyName = "WidthXHeight",
                JsonPropertyName = null
            };
            properties[9] = JsonMetadataServices.CreatePropertyInfo(options, info9);

            // EntityType uses the enum from Common.Enums and has no converter of its own. Unless
            // the options register a string enum converter, it is written as its underlying
            // integer and read back from that integer, so reordering the enum's members changes
            // what stored JSON means.
            var info10 = new JsonPropertyInfoValues<EntityType>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(Common.DTO.FileTypeDto),
                Converter = null,
                Getter = static obj => ((Common.DTO.FileTypeDto)obj).EntityType,
                Setter = static (obj, value) => ((Common.DTO.FileTypeDto)obj).EntityType = value,
                IgnoreCondition = default(JsonIgnoreCondition?),
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default(JsonNumberHandling?),
                PropertyName = "EntityType",
                JsonPropertyName = null
            };
            properties[10] = JsonMetadataServices.CreatePropertyInfo(options, info10);

            // CreatedOn is a DateTime, written and read as ISO 8601 text by the built-in
            // converter. Its Kind decides the suffix: Utc values end in Z, Local values carry an
            // offset, and Unspecified values carry neither.
            var info11 = new JsonPropertyInfoValues<System.DateTime>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(Common.DTO.FileTypeDto),
                Converter = null,
                Getter = static obj => ((Common.DTO.FileTypeDto)obj).CreatedOn,
                Setter = static (obj, value) => ((Common.DTO.FileTypeDto)obj).CreatedOn = value,
                IgnoreCondition = default(JsonIgnoreCondition?),
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default(JsonNumberHandling?),
                PropertyName = "CreatedOn",
                JsonPropertyName = null
            };
            properties[11] = JsonMetadataServices.CreatePropertyInfo(options, info11);

            // CreatedBy is a nested EmployeeShortDto object, serialized through that type's own
            // metadata from the same resolver. A null reference is written as JSON null, and a
            // JSON null sets the property to null on read.
            var info12 = new JsonPropertyInfoValues<Common.DTO.EmployeeShortDto>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(Common.DTO.FileTypeDto),
                Converter = null,
                Getter = static obj => ((Common.DTO.FileTypeDto)obj).CreatedBy,
                Setter = static (obj, value) => ((Common.DTO.FileTypeDto)obj).CreatedBy = value,
                IgnoreCondition = default(JsonIgnoreCondition?),
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default(JsonNumberHandling?),
                PropertyName = "CreatedBy",
                JsonPropertyName = null
            };
            properties[12] = JsonMetadataServices.CreatePropertyInfo(options, info12);

            // CreatedByCardUrlLink is an ordinary read-write string, so unlike the getter-only
            // strings it is both emitted and taken from input.
            var info13 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(Common.DTO.FileTypeDto),
                Converter = null,
                Getter = static obj => ((Common.DTO.FileTypeDto)obj).CreatedByCardUrlLink,
                Setter = static (obj, value) => ((Common.DTO.FileTypeDto)obj).CreatedByCardUrlLink = value,
                IgnoreCondition = default(JsonIgnoreCondition?),
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default(JsonNumberHandling?),
                PropertyName = "CreatedByCardUrlLink",
                JsonPropertyName = null
            };
            properties[13] = JsonMetadataServices.CreatePropertyInfo(options, info13);

            // FileExtensions is a List of FileExtensionDto, written as a JSON array whose elements
            // use FileExtensionDto's metadata. On read, a newly built list is assigned through the
            // setter and replaces the old one, and a JSON null sets the property to null.
            var info14 = new JsonPropertyInfoValues<List<Common.DTO.FileExtensionDto>>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(Common.DTO.FileTypeDto),
                Converter = null,
                Getter = static obj => ((Common.DTO.FileTypeDto)obj).FileExtensions,
                Setter = static (obj, value) => ((Common.DTO.FileTypeDto)obj).FileExtensions = value,
                IgnoreCondition = default(JsonIgnoreCondition?),
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default(JsonNumberHandling?),
                PropertyName = "FileExtensions",
                JsonPropertyName = null
            };
            properties[14] = JsonMetadataServices.CreatePropertyInfo(options, info14);

            // EntityTypeToString has a setter, so a value present in incoming JSON is assigned to
            // it. This sets it apart from the getter-only string entries that follow.
            var info15 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(Common.DTO.FileTypeDto),
                Converter = null,
                Getter = static obj => ((Common.DTO.FileTypeDto)obj).EntityTypeToString,
                Setter = static (obj, value) => ((Common.DTO.FileTypeDto)obj).EntityTypeToString = value,
                IgnoreCondition = default(JsonIgnoreCondition?),
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default(JsonNumberHandling?),
                PropertyName = "EntityTypeToString",
                JsonPropertyName = null
            };
            properties[15] = JsonMetadataServices.CreatePropertyInfo(options, info15);

            // Slots 16 to 19 are getter-only strings. They appear in output alongside the other
            // properties, but incoming keys with these names are skipped, so sending them back
            // changes nothing on the object.
            var info16 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(Common.DTO.FileTypeDto),
                Converter = null,
                Getter = static obj => ((Common.DTO.FileTypeDto)obj).FileExtensionsToString,
                Setter = null,
                IgnoreCondition = default(JsonIgnoreCondition?),
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default(JsonNumberHandling?),
                PropertyName = "FileExtensionsToString",
                JsonPropertyName = null
            };
            properties[16] = JsonMetadataServices.CreatePropertyInfo(options, info16);

            var info17 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(Common.DTO.FileTypeDto),
                Converter = null,
                Getter = static obj => ((Common.DTO.FileTypeDto)obj).MultipleToString,
                Setter = null,
                IgnoreCondition = default(JsonIgnoreCondition?),
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default(JsonNumberHandling?),
                PropertyName = "MultipleToString",
                JsonPropertyName = null
            };
            properties[17] = JsonMetadataServices.CreatePropertyInfo(options, info17);

            // MultipleDownloadToString is another getter-only string, with the same write-only
            // behaviour as its neighbours.
            var info18 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(Common.DTO.FileTypeDto),
                Converter = null,
                Getter = static obj => ((Common.DTO.FileTypeDto)obj).MultipleDownloadToString,
                Setter = null,
                IgnoreCondition = default(JsonIgnoreCondition?),
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default(JsonNumberHandling?),
                PropertyName = "MultipleDownloadToString",
                JsonPropertyName = null
            };
            properties[18] = JsonMetadataServices.CreatePropertyInfo(options, info18);

            // PreviewPhotoToString is the last getter-only entry declared on FileTypeDto itself.
            var info19 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(Common.DTO.FileTypeDto),
                Converter = null,
                Getter = static obj => ((Common.DTO.FileTypeDto)obj).PreviewPhotoToString,
                Setter = null,
                IgnoreCondition = default(JsonIgnoreCondition?),
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default(JsonNumberHandling?),
                PropertyName = "PreviewPhotoToString",
                JsonPropertyName = null
            };
            properties[19] = JsonMetadataServices.CreatePropertyInfo(options, info19);

            // The remaining entries describe members declared on BaseDto, so their lambdas cast to
            // BaseDto and succeed only when the instance is a BaseDto. IsVirtual is true for Id,
            // so the getter call reaches any override on the runtime type. Id is a non-nullable
            // int and follows the same number rules as MaxSize.
            var info20 = new JsonPropertyInfoValues<int>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(Common.DTO.BaseDto),
                Converter = null,
                Getter = static obj => ((Common.DTO.BaseDto)obj).Id,
                Setter = static (obj, value) => ((Common.DTO.BaseDto)obj).Id = value,
                IgnoreCondition = default(JsonIgnoreCondition?),
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default(JsonNumberHandling?),
                PropertyName = "Id",
                JsonPropertyName = null
            };
            properties[20] = JsonMetadataServices.CreatePropertyInfo(options, info20);

            // Text is virtual and getter-only: it is written from whatever the runtime type's
            // getter returns and is never set from input.
            var info21 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(Common.DTO.BaseDto),
                Converter = null,
                Getter = static obj => ((Common.DTO.BaseDto)obj).Text,
                Setter = null,
                IgnoreCondition = default(JsonIgnoreCondition?),
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default(JsonNumberHandling?),
                PropertyName = "Text",
                JsonPropertyName = null
            };
            properties[21] = JsonMetadataServices.CreatePropertyInfo(options, info21);

            // IdToString is marked JsonIgnoreCondition.Always and has neither getter nor setter.
            // It is listed only so the serializer knows to exclude it, so it never appears in
            // output and a matching key in input is not bound to the property.
            var info22 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(Common.DTO.BaseDto),
                Converter = null,
                Getter = null,
                Setter = null,
                IgnoreCondition = JsonIgnoreCondition.Always,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default(JsonNumberHandling?),
                PropertyName = "IdToString",
                JsonPropertyName = null
            };
            properties[22] = JsonMetadataServices.CreatePropertyInfo(options, info22);

            // EntityLink is a virtual read-write string, so it round-trips and an override on the
            // runtime type is reached through both accessors.
            var info23 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(Common.DTO.BaseDto),
                Converter = null,
                Getter = static obj => ((Common.DTO.BaseDto)obj).EntityLink,
                Setter = static (obj, value) => ((Common.DTO.BaseDto)obj).EntityLink = value,
                IgnoreCondition = default(JsonIgnoreCondition?),
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default(JsonNumberHandling?),
                PropertyName = "EntityLink",
                JsonPropertyName = null
            };
            properties[23] = JsonMetadataServices.CreatePropertyInfo(options, info23);

            // EntityUrl shares EntityLink's virtual read-write handling.
            var info24 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(Common.DTO.BaseDto),
                Converter = null,
                Getter = static obj => ((Common.DTO.BaseDto)obj).EntityUrl,
                Setter = static (obj, value) => ((Common.DTO.BaseDto)obj).EntityUrl = value,
                IgnoreCondition = default(JsonIgnoreCondition?),
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default(JsonNumberHandling?),
                PropertyName = "EntityUrl",
                JsonPropertyName = null
            };
            properties[24] = JsonMetadataServices.CreatePropertyInfo(options, info24);

            // IsNew, like IdToString, is excluded in both directions by the Always condition. It
            // is the only BaseDto entry here with IsVirtual false.
            var info25 = new JsonPropertyInfoValues<bool>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(Common.DTO.BaseDto),
                Converter = null,
                Getter = null,
                Setter = null,
                IgnoreCondition = JsonIgnoreCondition.Always,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default(JsonNumberHandling?),
                PropertyName = "IsNew",
                JsonPropertyName = null
            };
            properties[25] = JsonMetadataServices.CreatePropertyInfo(options, info25);

            // Every slot from 0 to 25 has been assigned above, so the returned array has no null
            // entries.
            return properties;
        }
    }
}
