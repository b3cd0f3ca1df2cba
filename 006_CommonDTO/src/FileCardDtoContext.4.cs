/*
 * Builds the System.Text.Json property metadata for FileTypeDto inside the FileCardDtoContext
 * serializer context, so members are read and written through static lambdas instead of
 * reflection. FileTypeDtoPropInit fills a fixed array of 26 slots. Slots 0 through 19 describe
 * members declared on FileTypeDto, and slots 20 through 25 describe members declared on BaseDto.
 * Each entry is a JsonPropertyInfoValues record turned into a JsonPropertyInfo by
 * JsonMetadataServices.CreatePropertyInfo, using the options passed in. The returned array is the
 * property list for this type, so it decides which JSON members are written and which incoming
 * members can be assigned back.
 */
using System;
using System.Collections.Generic;
using System.Text.Json;
using System.Text.Json.Serialization;
using System.Text.Json.Serialization.Metadata;
using Common.Enums;

namespace Common.DTO;

internal sealed partial class FileCardDtoContext : JsonSerializerContext
{

    /// <summary>
    /// Every entry is created against these options, so the naming policy, number handling and
    /// converters configured there apply to all members below. Properties are written in the order
    /// of their array slots, so moving an entry to another index changes the order of members in
    /// the output JSON.
    /// </summary>
    private static JsonPropertyInfo[] FileTypeDtoPropInit(JsonSerializerOptions options)
    {
        // The length must match the number of slots filled below, which are indices 0 through 25
        // with no gaps. To add a member, raise this count and assign the new entry to the next
        // free index.
        var properties = new JsonPropertyInfo[26];

        // In every entry, Converter null means the converter for the property type is taken from
        // the options. JsonPropertyName null means the JSON name is PropertyName passed through
        // the naming policy: "Name" stays "Name" with no policy and becomes "name" under camel
        // case. Getter and setter cast the boxed object to FileTypeDto.
        var info0 = new JsonPropertyInfoValues<string>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(FileTypeDto),
            Converter = null,
            Getter = static obj => ((FileTypeDto)obj).Name,
            Setter = static (obj, value) => ((FileTypeDto)obj).Name = value,
            IgnoreCondition = default,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = default,
            PropertyName = "Name",
            JsonPropertyName = null
        };
        // CreatePropertyInfo binds the record to the options, and the slot it is stored in fixes
        // where the member is written.
        properties[0] = JsonMetadataServices.CreatePropertyInfo(options, info0);

        // The boolean flags in slots 1 through 5 are read-write members, each written as JSON true
        // or false and assigned back on read.
        var info1 = new JsonPropertyInfoValues<bool>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(FileTypeDto),
            Converter = null,
            Getter = static obj => ((FileTypeDto)obj).Multiple,
            Setter = static (obj, value) => ((FileTypeDto)obj).Multiple = value,
            IgnoreCondition = default,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = default,
            PropertyName = "Multiple",
            JsonPropertyName = null
        };
        // The value is assigned only after the entry has been built from info1, so the slot never
        // holds a partly built entry.
        properties[1] = JsonMetadataServices.CreatePropertyInfo(options, info1);

        var info2 = new JsonPropertyInfoValues<bool>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(FileTypeDto),
            Converter = null,
            Getter = static obj => ((FileTypeDto)obj).MultipleDownload,
            Setter = static (obj, value) => ((FileTypeDto)obj).MultipleDownload = value,
            IgnoreCondition = default,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = default,
            PropertyName = "MultipleDownload",
            JsonPropertyName = null
        };
        // Like Multiple, MultipleDownload has a matching read-only text form in slot 18.
        properties[2] = JsonMetadataServices.CreatePropertyInfo(options, info2);

        var info3 = new JsonPropertyInfoValues<bool>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(FileTypeDto),
            Converter = null,
            Getter = static obj => ((FileTypeDto)obj).PreviewPhoto,
            Setter = static (obj, value) => ((FileTypeDto)obj).PreviewPhoto = value,
            IgnoreCondition = default,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = default,
            PropertyName = "PreviewPhoto",
            JsonPropertyName = null
        };
        // PreviewPhoto has a read-only text form in slot 19.
        properties[3] = JsonMetadataServices.CreatePropertyInfo(options, info3);

        var info4 = new JsonPropertyInfoValues<bool>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(FileTypeDto),
            Converter = null,
            Getter = static obj => ((FileTypeDto)obj).AutoConvertToPdf,
            Setter = static (obj, value) => ((FileTypeDto)obj).AutoConvertToPdf = value,
            IgnoreCondition = default,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = default,
            PropertyName = "AutoConvertToPdf",
            JsonPropertyName = null
        };
        // AutoConvertToPdf has no text form in this list; it is serialized only as a boolean.
        properties[4] = JsonMetadataServices.CreatePropertyInfo(options, info4);

        var info5 = new JsonPropertyInfoValues<bool>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(FileTypeDto),
            Converter = null,
            Getter = static obj => ((FileTypeDto)obj).ConvertToOnePdf,
            Setter = static (obj, value) => ((FileTypeDto)obj).ConvertToOnePdf = value,
            IgnoreCondition = default,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = default,
            PropertyName = "ConvertToOnePdf",
            JsonPropertyName = null
        };
        // ConvertToOnePdf is the last of the boolean flags.
        properties[5] = JsonMetadataServices.CreatePropertyInfo(options, info5);

        // NumberHandling default leaves number handling to the options. Unless the options allow
        // reading numbers from strings, the input 512 reads into MaxSize, but the quoted input
        // "512" fails.
        var info6 = new JsonPropertyInfoValues<int>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(FileTypeDto),
            Converter = null,
            Getter = static obj => ((FileTypeDto)obj).MaxSize,
            Setter = static (obj, value) => ((FileTypeDto)obj).MaxSize = value,
            IgnoreCondition = default,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = default,
            PropertyName = "MaxSize",
            JsonPropertyName = null
        };
        properties[6] = JsonMetadataServices.CreatePropertyInfo(options, info6);

        // Width is nullable. An unset width is written as JSON null, and a null in the input sets
        // the property back to null. A value of 800 round-trips as the number 800.
        var info7 = new JsonPropertyInfoValues<int?>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(FileTypeDto),
            Converter = null,
            Getter = static obj => ((FileTypeDto)obj).Width,
            Setter = static (obj, value) => ((FileTypeDto)obj).Width = value,
            IgnoreCondition = default,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = default,
            PropertyName = "Width",
            JsonPropertyName = null
        };
        // Height follows the same nullable rules as Width in slot 7.
        properties[7] = JsonMetadataServices.CreatePropertyInfo(options, info7);

        var info8 = new JsonPropertyInfoValues<int?>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(FileTypeDto),
            Converter = null,
            Getter = static obj => ((FileTypeDto)obj).Height,
            Setter = static (obj, value) => ((FileTypeDto)obj).Height = value,
            IgnoreCondition = default,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = default,
            PropertyName = "Height",
            JsonPropertyName = null
        };
        properties[8] = JsonMetadataServices.CreatePropertyInfo(options, info8);

        // Setter null means WidthXHeight is only written, never assigned. A WidthXHeight member in
        // incoming JSON does not reach the object, so the output depends only on what the getter
        // returns.
        var info9 = new JsonPropertyInfoValues<string>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(FileTypeDto),
            Converter = null,
            Getter = static obj => ((FileTypeDto)obj).WidthXHeight,
            Setter = null,
            IgnoreCondition = default,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = default,
            PropertyName = "WidthXHeight",
            JsonPropertyName = null
        };
        // Slot 9 sits between the plain size fields and EntityType, which keeps WidthXHeight next
        // to Width and Height in the output.
        properties[9] = JsonMetadataServices.CreatePropertyInfo(options, info9);

        // The enum converter comes from the options. By default the numeric value is written; if a
        // string-enum converter is registered in the options, the member name is written instead.
        var info10 = new JsonPropertyInfoValues<EntityType>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(FileTypeDto),
            Converter = null,
            Getter = static obj => ((FileTypeDto)obj).EntityType,
            Setter = static (obj, value) => ((FileTypeDto)obj).EntityType = value,
            IgnoreCondition = default,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = default,
            PropertyName = "EntityType",
            JsonPropertyName = null
        };
        // EntityType and EntityTypeToString in slot 15 are separate entries, and both are written.
        properties[10] = JsonMetadataServices.CreatePropertyInfo(options, info10);

        // CreatedOn uses the options' DateTime handling, which by default writes an ISO 8601
        // string and parses the same form when reading.
        var info11 = new JsonPropertyInfoValues<DateTime>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(FileTypeDto),
            Converter = null,
            Getter = static obj => ((FileTypeDto)obj).CreatedOn,
            Setter = static (obj, value) => ((FileTypeDto)obj).CreatedOn = value,
            IgnoreCondition = default,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = default,
            PropertyName = "CreatedOn",
            JsonPropertyName = null
        };
        properties[11] = JsonMetadataServices.CreatePropertyInfo(options, info11);

        // CreatedBy is a nested object whose members come from EmployeeShortDto's own metadata,
        // resolved through the options. A null CreatedBy is written as JSON null.
        var info12 = new JsonPropertyInfoValues<EmployeeShortDto>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(FileTypeDto),
            Converter = null,
            Getter = static obj => ((FileTypeDto)obj).CreatedBy,
            Setter = static (obj, value) => ((FileTypeDto)obj).CreatedBy = value,
            IgnoreCondition = default,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = default,
            PropertyName = "CreatedBy",
            JsonPropertyName = null
        };
        properties[12] = JsonMetadataServices.CreatePropertyInfo(options, info12);

        // CreatedByCardUrlLink is a separate read-write string, so on read it is assigned
        // independently of CreatedBy.
        var info13 = new JsonPropertyInfoValues<string>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(FileTypeDto),
            Converter = null,
            Getter = static obj => ((FileTypeDto)obj).CreatedByCardUrlLink,
            Setter = static (obj, value) => ((FileTypeDto)obj).CreatedByCardUrlLink = value,
            IgnoreCondition = default,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = default,
            PropertyName = "CreatedByCardUrlLink",
            JsonPropertyName = null
        };
        properties[13] = JsonMetadataServices.CreatePropertyInfo(options, info13);

        // A null list is written as null and an empty list as an empty JSON array. Each element is
        // handled by FileExtensionDto's metadata. On read, the list built from the input replaces
        // the whole property.
        var info14 = new JsonPropertyInfoValues<List<FileExtensionDto>>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(FileTypeDto),
            Converter = null,
            Getter = static obj => ((FileTypeDto)obj).FileExtensions,
            Setter = static (obj, value) => ((FileTypeDto)obj).FileExtensions = value,
            IgnoreCondition = default,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = default,
            PropertyName = "FileExtensions",
            JsonPropertyName = null
        };
        // FileExtensions is the only collection-typed member in the list.
        properties[14] = JsonMetadataServices.CreatePropertyInfo(options, info14);

        // Unlike the other members ending in ToString, this one has a setter, so incoming JSON can
        // overwrite it independently of EntityType.
        var info15 = new JsonPropertyInfoValues<string>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(FileTypeDto),
            Converter = null,
            Getter = static obj => ((FileTypeDto)obj).EntityTypeToString,
            Setter = static (obj, value) => ((FileTypeDto)obj).EntityTypeToString = value,
            IgnoreCondition = default,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = default,
            PropertyName = "EntityTypeToString",
            JsonPropertyName = null
        };
        properties[15] = JsonMetadataServices.CreatePropertyInfo(options, info15);

        // FileExtensionsToString has no setter, so it is only written from the getter's value and
        // any incoming value is not applied.
        var info16 = new JsonPropertyInfoValues<string>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(FileTypeDto),
            Converter = null,
            Getter = static obj => ((FileTypeDto)obj).FileExtensionsToString,
            Setter = null,
            IgnoreCondition = default,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = default,
            PropertyName = "FileExtensionsToString",
            JsonPropertyName = null
        };
        properties[16] = JsonMetadataServices.CreatePropertyInfo(options, info16);

        // Slots 17 through 19 are getter-only text forms of the flags in slots 1 through 3. They
        // appear in output, but JSON input sets only the boolean members.
        var info17 = new JsonPropertyInfoValues<string>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(FileTypeDto),
            Converter = null,
            Getter = static obj => ((FileTypeDto)obj).MultipleToString,
            Setter = null,
            IgnoreCondition = default,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = default,
            PropertyName = "MultipleToString",
            JsonPropertyName = null
        };
        properties[17] = JsonMetadataServices.CreatePropertyInfo(options, info17);

        // Because there is no setter, a MultipleDownloadToString member in the input cannot change
        // MultipleDownload.
        var info18 = new JsonPropertyInfoValues<string>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(FileTypeDto),
            Converter = null,
            Getter = static obj => ((FileTypeDto)obj).MultipleDownloadToString,
            Setter = null,
            IgnoreCondition = default,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = default,
            PropertyName = "MultipleDownloadToString",
            JsonPropertyName = null
        };
        properties[18] = JsonMetadataServices.CreatePropertyInfo(options, info18);

        // PreviewPhotoToString is the last FileTypeDto entry before the BaseDto members start at
        // slot 20.
        var info19 = new JsonPropertyInfoValues<string>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(FileTypeDto),
            Converter = null,
            Getter = static obj => ((FileTypeDto)obj).PreviewPhotoToString,
            Setter = null,
            IgnoreCondition = default,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = default,
            PropertyName = "PreviewPhotoToString",
            JsonPropertyName = null
        };
        properties[19] = JsonMetadataServices.CreatePropertyInfo(options, info19);

        // From here on, DeclaringType is BaseDto and the lambdas cast to BaseDto. IsVirtual true
        // records that Id is virtual, and the getter call dispatches to any override on the
        // runtime type.
        var info20 = new JsonPropertyInfoValues<int>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = true,
            DeclaringType = typeof(BaseDto),
            Converter = null,
            Getter = static obj => ((BaseDto)obj).Id,
            Setter = static (obj, value) => ((BaseDto)obj).Id = value,
            IgnoreCondition = default,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = default,
            PropertyName = "Id",
            JsonPropertyName = null
        };
        properties[20] = JsonMetadataServices.CreatePropertyInfo(options, info20);

        // Text has a getter but no setter, so it is written to the output but never assigned from
        // input.
        var info21 = new JsonPropertyInfoValues<string>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = true,
            DeclaringType = typeof(BaseDto),
            Converter = null,
            Getter = static obj => ((BaseDto)obj).Text,
            Setter = null,
            IgnoreCondition = default,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = default,
            PropertyName = "Text",
            JsonPropertyName = null
        };
        properties[21] = JsonMetadataServices.CreatePropertyInfo(options, info21);

        // IgnoreCondition Always, with null getter and setter, keeps IdToString in the list only
        // as a known name. The property is never written, and an IdToString member in the input is
        // not applied.
        var info22 = new JsonPropertyInfoValues<string>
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
            NumberHandling = default,
            PropertyName = "IdToString",
            JsonPropertyName = null
        };
        properties[22] = JsonMetadataServices.CreatePropertyInfo(options, info22);

        // EntityLink and EntityUrl in slot 24 are read-write virtual strings, written and assigned
        // back like the FileTypeDto strings.
        var info23 = new JsonPropertyInfoValues<string>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = true,
            DeclaringType = typeof(BaseDto),
            Converter = null,
            Getter = static obj => ((BaseDto)obj).EntityLink,
            Setter = static (obj, value) => ((BaseDto)obj).EntityLink = value,
            IgnoreCondition = default,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = default,
            PropertyName = "EntityLink",
            JsonPropertyName = null
        };
        properties[23] = JsonMetadataServices.CreatePropertyInfo(options, info23);

        // EntityUrl is the last member of the list that is serialized.
        var info24 = new JsonPropertyInfoValues<string>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = true,
            DeclaringType = typeof(BaseDto),
            Converter = null,
            Getter = static obj => ((BaseDto)obj).EntityUrl,
            Setter = static (obj, value) => ((BaseDto)obj).EntityUrl = value,
            IgnoreCondition = default,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = default,
            PropertyName = "EntityUrl",
            JsonPropertyName = null
        };
        properties[24] = JsonMetadataServices.CreatePropertyInfo(options, info24);

        // IsNew is also excluded by IgnoreCondition Always, with no getter or setter. Unlike the
        // other BaseDto entries, it is marked non-virtual.
        var info25 = new JsonPropertyInfoValues<bool>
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
            NumberHandling = default,
            PropertyName = "IsNew",
            JsonPropertyName = null
        };
        // This assignment fills the final index, 25, so the array declared with length 26 has no
        // null slot left.
        properties[25] = JsonMetadataServices.CreatePropertyInfo(options, info25);

        // Returns the filled array. A new array is built on each call, so one call's result is not
        // shared with another.
        return properties;
    }
}
