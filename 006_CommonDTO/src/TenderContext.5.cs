#nullable enable
#pragma warning disable CS0219 // Variable assigned but never used
#pragma warning disable CS8601 // Possible null reference assignment.
#pragma warning disable CS8618 // Non-nullable property must contain a non-null value when exiting constructor.
using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Dynamic;
using System.Text.Json;
using System.Text.Json.Serialization;
using System.Text.Json.Serialization.Converters;
using System.Text.Json.Serialization.Metadata;

namespace Common.DTO
{
    /// <summary>
    /// Источник метаданных для JSON
    /// </summary>
    internal sealed partial class TenderContext : global::System.Text.Json.Serialization.JsonSerializerContext, global::System.Text.Json.Serialization.Metadata.IJsonTypeInfoResolver
    {
        /// <summary>
        /// Returns the descriptors in a fixed slot order: TenderDto in 0 to 41, LeadDto in 42 to
        /// 76, PipelineEntityDto in 77 to 89, SimpleDto in 90 and BaseDto in 91 to 96. No entry
        /// sets a member order, so with no order attributes on the members the serializer writes
        /// keys in this array order. The options argument is where every converter, naming policy
        /// and ignore default is looked up, so the same DTO produces different JSON under different
        /// options.
        /// </summary>
        private static global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] TenderDtoPropInit(global::System.Text.Json.JsonSerializerOptions options)
        {
            // The length has to match the highest index filled below plus one: slots 0 to 96 make
            // 97. Adding a member without raising this number throws IndexOutOfRangeException at
            // its assignment. Raising the number without filling the new slot leaves a null
            // element in the returned array.
            var properties = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[97];

            // The type argument is the property's CLR type, and it drives which converter handles
            // the value. SimpleDto here means TenderType is read and written as a nested JSON
            // object through SimpleDto's own metadata, not as a scalar. So a payload such as
            // {"TenderType":{"Id":3}} fills a new SimpleDto and assigns it.
            var info0 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::Common.DTO.SimpleDto>
            {
                // Every entry in this method sets IsProperty and IsPublic to true and
                // HasJsonInclude to false, so all 97 members are public properties. None is a
                // field, and none is a non-public member brought in by an attribute.
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.TenderDto),
                Converter = null,
                Getter = static (obj) => ((global::Common.DTO.TenderDto)obj).TenderType,
                Setter = static (obj, value) => ((global::Common.DTO.TenderDto)obj).TenderType = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "TenderType",
                JsonPropertyName = null
            };
            // CreatePropertyInfo resolves the converter and the final JSON name against these
            // options. The descriptor it returns is tied to that options instance, so the array
            // has to be built per options object and not shared across different settings.
            properties[0] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info0);

            // Same shape as slot 0: TenderSource is a nested SimpleDto, read through SimpleDto's
            // metadata and replaced as a whole reference whenever the key is present.
            var info1 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::Common.DTO.SimpleDto>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.TenderDto),
                Converter = null,
                Getter = static (obj) => ((global::Common.DTO.TenderDto)obj).TenderSource,
                Setter = static (obj, value) => ((global::Common.DTO.TenderDto)obj).TenderSource = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "TenderSource",
                JsonPropertyName = null
            };
            properties[1] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info1);

            // A plain string member handled by the built-in string converter. A JSON number or
            // object under this key fails with JsonException, because that converter accepts only
            // strings and null. A missing key never calls the setter, so the property keeps
            // whatever the newly constructed object holds.
            var info2 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.TenderDto),
                Converter = null,
                Getter = static (obj) => ((global::Common.DTO.TenderDto)obj).CreatedByInitials,
                Setter = static (obj, value) => ((global::Common.DTO.TenderDto)obj).CreatedByInitials = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "CreatedByInitials",
                JsonPropertyName = null
            };
            properties[2] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info2);

            // Nullable double: JSON null stores null and a number token stores its value, for
            // example 12.5 for a twelve-and-a-half percent figure sent as a bare number. With
            // default options, writing NaN or an infinity throws instead of producing non-standard
            // JSON, because named floating-point literals are not allowed unless the options
            // enable them.
            var info3 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Nullable<global::System.Double>>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.TenderDto),
                Converter = null,
                Getter = static (obj) => ((global::Common.DTO.TenderDto)obj).DropAtAuctionPercent,
                Setter = static (obj, value) => ((global::Common.DTO.TenderDto)obj).DropAtAuctionPercent = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "DropAtAuctionPercent",
                JsonPropertyName = null
            };
            properties[3] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info3);

            // Slots 4 to 10 repeat the pattern of slot 0 for seven more SimpleDto members. Each
            // one is read into a freshly created SimpleDto and assigned through its setter, so
            // deserializing never merges into a SimpleDto the target object already held.
            var info4 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::Common.DTO.SimpleDto>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.TenderDto),
                Converter = null,
                Getter = static (obj) => ((global::Common.DTO.TenderDto)obj).TenderFailureReason,
                Setter = static (obj, value) => ((global::Common.DTO.TenderDto)obj).TenderFailureReason = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "TenderFailureReason",
                JsonPropertyName = null
            };
            properties[4] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info4);

            var info5 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::Common.DTO.SimpleDto>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.TenderDto),
                Converter = null,
                Getter = static (obj) => ((global::Common.DTO.TenderDto)obj).TenderUnsubmitReason,
                Setter = static (obj, value) => ((global::Common.DTO.TenderDto)obj).TenderUnsubmitReason = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "TenderUnsubmitReason",
                JsonPropertyName = null
            };
            properties[5] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info5);

            var info6 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::Common.DTO.SimpleDto>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.TenderDto),
                Converter = null,
                Getter = static (obj) => ((global::Common.DTO.TenderDto)obj).TenderExpert,
                Setter = static (obj, value) => ((global::Common.DTO.TenderDto)obj).TenderExpert = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "TenderExpert",
                JsonPropertyName = null
            };
            properties[6] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info6);

            // Like the slots around it, this nested object is resolved independently. Nothing in
            // this table links TenderLegalEntity to TenderLegalEntityClient, so a payload may fill
            // either, both or neither.
            var info7 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::Common.DTO.SimpleDto>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.TenderDto),
                Converter = null,
                Getter = static (obj) => ((global::Common.DTO.TenderDto)obj).TenderLegalEntity,
                Setter = static (obj, value) => ((global::Common.DTO.TenderDto)obj).TenderLegalEntity = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "TenderLegalEntity",
                JsonPropertyName = null
            };
            properties[7] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info7);

            var info8 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::Common.DTO.SimpleDto>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.TenderDto),
                Converter = null,
                Getter = static (obj) => ((global::Common.DTO.TenderDto)obj).TenderLegalEntityClient,
                Setter = static (obj, value) => ((global::Common.DTO.TenderDto)obj).TenderLegalEntityClient = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "TenderLegalEntityClient",
                JsonPropertyName = null
            };
            properties[8] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info8);

            // The approver objects in slots 9 and 10 are only carried as data. Their approval
            // flags and timestamps sit in separate slots 11 to 16, and the serializer sets each
            // key on its own without checking that they agree.
            var info9 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::Common.DTO.SimpleDto>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.TenderDto),
                Converter = null,
                Getter = static (obj) => ((global::Common.DTO.TenderDto)obj).ApproverEmployee,
                Setter = static (obj, value) => ((global::Common.DTO.TenderDto)obj).ApproverEmployee = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "ApproverEmployee",
                JsonPropertyName = null
            };
            properties[9] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info9);

            var info10 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::Common.DTO.SimpleDto>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.TenderDto),
                Converter = null,
                Getter = static (obj) => ((global::Common.DTO.TenderDto)obj).ApproverStakeHolder,
                Setter = static (obj, value) => ((global::Common.DTO.TenderDto)obj).ApproverStakeHolder = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "ApproverStakeHolder",
                JsonPropertyName = null
            };
            properties[10] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info10);

            // Non-nullable DateTime. A JSON null here fails with JsonException instead of storing
            // anything, and a missing key leaves the constructed object's value in place. Values
            // travel as ISO 8601 text: a value whose Kind is Utc is written with a trailing Z, a
            // Local one with its offset, and an Unspecified one with neither.
            var info11 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.DateTime>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.TenderDto),
                Converter = null,
                Getter = static (obj) => ((global::Common.DTO.TenderDto)obj).EmployeeApprovedOn,
                Setter = static (obj, value) => ((global::Common.DTO.TenderDto)obj).EmployeeApprovedOn = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "EmployeeApprovedOn",
                JsonPropertyName = null
            };
            properties[11] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info11);

            // Setter is null, so EmployeeApprovedInfo is written on output, but a value under this
            // key in incoming JSON is not applied to the object. If the options turn on
            // IgnoreReadOnlyProperties, it is left out of the output as well.
            var info12 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.TenderDto),
                Converter = null,
                Getter = static (obj) => ((global::Common.DTO.TenderDto)obj).EmployeeApprovedInfo,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "EmployeeApprovedInfo",
                JsonPropertyName = null
            };
            properties[12] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info12);

            // Read-only like slot 12. Any value sent back under StakeHolderApprovedInfo has no
            // effect on the deserialized object. Only the settable flag and timestamp in slots 14
            // and 16 change the approval state on read.
            var info13 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.TenderDto),
                Converter = null,
                Getter = static (obj) => ((global::Common.DTO.TenderDto)obj).StakeHolderApprovedInfo,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "StakeHolderApprovedInfo",
                JsonPropertyName = null
            };
            properties[13] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info13);

            // Non-nullable DateTime, like slot 11. JSON null fails the whole read, so a client
            // that has no timestamp has to leave the key out rather than send null.
            var info14 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.DateTime>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.TenderDto),
                Converter = null,
                Getter = static (obj) => ((global::Common.DTO.TenderDto)obj).StakeHolderApprovedOn,
                Setter = static (obj, value) => ((global::Common.DTO.TenderDto)obj).StakeHolderApprovedOn = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "StakeHolderApprovedOn",
                JsonPropertyName = null
            };
            properties[14] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info14);

            // Non-nullable bool. Only the JSON literals true and false are accepted. A quoted
            // "true", a number such as 1, or null fails with JsonException, and number handling in
            // the options does not relax this for booleans.
            var info15 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Boolean>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.TenderDto),
                Converter = null,
                Getter = static (obj) => ((global::Common.DTO.TenderDto)obj).EmployeeApproved,
                Setter = static (obj, value) => ((global::Common.DTO.TenderDto)obj).EmployeeApproved = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "EmployeeApproved",
                JsonPropertyName = null
            };
            properties[15] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info15);

            // Paired with slot 15 but set independently. A payload with StakeHolderApproved true
            // and EmployeeApproved false is stored exactly as sent.
            var info16 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Boolean>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.TenderDto),
                Converter = null,
                Getter = static (obj) => ((global::Common.DTO.TenderDto)obj).StakeHolderApproved,
                Setter = static (obj, value) => ((global::Common.DTO.TenderDto)obj).StakeHolderApproved = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "StakeHolderApproved",
                JsonPropertyName = null
            };
            properties[16] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info16);

            // Unlike slots 11 and 14, this DateTime is nullable. JSON null is accepted and stored
            // as null, and a null Deadline is written back as null unless the ignore condition
            // drops it.
            var info17 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Nullable<global::System.DateTime>>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.TenderDto),
                Converter = null,
                Getter = static (obj) => ((global::Common.DTO.TenderDto)obj).Deadline,
                Setter = static (obj, value) => ((global::Common.DTO.TenderDto)obj).Deadline = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Deadline",
                JsonPropertyName = null
            };
            properties[17] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info17);

            // DateOnly is written as a bare date in yyyy-MM-dd form with no time or offset. A JSON
            // string that carries a time part does not parse into it and raises JsonException, and
            // null stores null because the type is nullable.
            var info18 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Nullable<global::System.DateOnly>>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.TenderDto),
                Converter = null,
                Getter = static (obj) => ((global::Common.DTO.TenderDto)obj).SubmitDate,
                Setter = static (obj, value) => ((global::Common.DTO.TenderDto)obj).SubmitDate = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "SubmitDate",
                JsonPropertyName = null
            };
            properties[18] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info18);

            // Decimal keeps the exact digits sent. For example, 1234.50 is read with its two
            // decimal places and no binary rounding, and it is written back the same way. A number
            // beyond decimal's range fails the read with JsonException.
            var info19 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Nullable<global::System.Decimal>>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.TenderDto),
                Converter = null,
                Getter = static (obj) => ((global::Common.DTO.TenderDto)obj).TenderPrice,
                Setter = static (obj, value) => ((global::Common.DTO.TenderDto)obj).TenderPrice = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "TenderPrice",
                JsonPropertyName = null
            };
            properties[19] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info19);

            // Slots 20 and 21 are two more nullable decimals with the same rules as slot 19. Each
            // is read on its own, and the serializer derives nothing from one for the other.
            var info20 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Nullable<global::System.Decimal>>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.TenderDto),
                Converter = null,
                Getter = static (obj) => ((global::Common.DTO.TenderDto)obj).ProvisionOrder,
                Setter = static (obj, value) => ((global::Common.DTO.TenderDto)obj).ProvisionOrder = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "ProvisionOrder",
                JsonPropertyName = null
            };
            properties[20] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info20);

            var info21 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Nullable<global::System.Decimal>>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.TenderDto),
                Converter = null,
                Getter = static (obj) => ((global::Common.DTO.TenderDto)obj).ProvisionContract,
                Setter = static (obj, value) => ((global::Common.DTO.TenderDto)obj).ProvisionContract = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "ProvisionContract",
                JsonPropertyName = null
            };
            properties[21] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info21);

            // ServiceFrom and ServiceTill in slot 23 are independent nullable DateTimes. The
            // serializer does no cross-field check, so a payload whose ServiceTill is earlier than
            // ServiceFrom is accepted as is.
            var info22 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Nullable<global::System.DateTime>>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.TenderDto),
                Converter = null,
                Getter = static (obj) => ((global::Common.DTO.TenderDto)obj).ServiceFrom,
                Setter = static (obj, value) => ((global::Common.DTO.TenderDto)obj).ServiceFrom = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "ServiceFrom",
                JsonPropertyName = null
            };
            properties[22] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info22);

            var info23 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Nullable<global::System.DateTime>>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.TenderDto),
                Converter = null,
                Getter = static (obj) => ((global::Common.DTO.TenderDto)obj).ServiceTill,
                Setter = static (obj, value) => ((global::Common.DTO.TenderDto)obj).ServiceTill = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "ServiceTill",
                JsonPropertyName = null
            };
            properties[23] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info23);

            // TenderLink is kept as a plain string. No format check happens during
            // deserialization, so any JSON string, including an empty one, is stored unchanged.
            var info24 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.TenderDto),
                Converter = null,
                Getter = static (obj) => ((global::Common.DTO.TenderDto)obj).TenderLink,
                Setter = static (obj, value) => ((global::Common.DTO.TenderDto)obj).TenderLink = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "TenderLink",
                JsonPropertyName = null
            };
            properties[24] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info24);

            // Nullable bool gives three states: true, false and null. An absent key never calls
            // the setter, so absence and an explicit null lead to the same result only when the
            // constructed object already starts at null.
            var info25 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Nullable<global::System.Boolean>>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.TenderDto),
                Converter = null,
                Getter = static (obj) => ((global::Common.DTO.TenderDto)obj).IsPossibleBankGuarantee,
                Setter = static (obj, value) => ((global::Common.DTO.TenderDto)obj).IsPossibleBankGuarantee = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "IsPossibleBankGuarantee",
                JsonPropertyName = null
            };
            properties[25] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info25);

            // Slots 26 and 27 follow the same three-state rule as slot 25. Each nullable flag is
            // read separately, and none of them is required by the serializer.
            var info26 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Nullable<global::System.Boolean>>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.TenderDto),
                Converter = null,
                Getter = static (obj) => ((global::Common.DTO.TenderDto)obj).IsNonrefundableOrderProvision,
                Setter = static (obj, value) => ((global::Common.DTO.TenderDto)obj).IsNonrefundableOrderProvision = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "IsNonrefundableOrderProvision",
                JsonPropertyName = null
            };
            properties[26] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info26);

            var info27 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Nullable<global::System.Boolean>>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.TenderDto),
                Converter = null,
                Getter = static (obj) => ((global::Common.DTO.TenderDto)obj).IsNonrefundableContractProvision,
                Setter = static (obj, value) => ((global::Common.DTO.TenderDto)obj).IsNonrefundableContractProvision = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "IsNonrefundableContractProvision",
                JsonPropertyName = null
            };
            properties[27] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info27);

            // Unlike the nullable price slots around it, this decimal is not nullable. JSON null
            // fails with JsonException, and an object that never set it is written with the value
            // it holds, 0 for a default decimal.
            var info28 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Decimal>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.TenderDto),
                Converter = null,
                Getter = static (obj) => ((global::Common.DTO.TenderDto)obj).StartingMaximumPrice,
                Setter = static (obj, value) => ((global::Common.DTO.TenderDto)obj).StartingMaximumPrice = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "StartingMaximumPrice",
                JsonPropertyName = null
            };
            properties[28] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info28);

            // Slots 29 to 31 are nullable decimals read independently. The serializer computes
            // nothing between them, so any relation between contract price, planned profit and
            // submission price has to be enforced outside this table.
            var info29 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Nullable<global::System.Decimal>>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.TenderDto),
                Converter = null,
                Getter = static (obj) => ((global::Common.DTO.TenderDto)obj).ContractPrice,
                Setter = static (obj, value) => ((global::Common.DTO.TenderDto)obj).ContractPrice = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "ContractPrice",
                JsonPropertyName = null
            };
            properties[29] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info29);

            var info30 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Nullable<global::System.Decimal>>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.TenderDto),
                Converter = null,
                Getter = static (obj) => ((global::Common.DTO.TenderDto)obj).PlannedProfit,
                Setter = static (obj, value) => ((global::Common.DTO.TenderDto)obj).PlannedProfit = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "PlannedProfit",
                JsonPropertyName = null
            };
            properties[30] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info30);

            var info31 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Nullable<global::System.Decimal>>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.TenderDto),
                Converter = null,
                Getter = static (obj) => ((global::Common.DTO.TenderDto)obj).SubmissionPrice,
                Setter = static (obj, value) => ((global::Common.DTO.TenderDto)obj).SubmissionPrice = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "SubmissionPrice",
                JsonPropertyName = null
            };
            properties[31] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info31);

            // Converter is null, so this enum uses whatever enum handling the options provide.
            // Unless the options add a string enum converter, it is written as its underlying
            // integer. In that case renumbering TenderRefundType members changes the JSON and
            // breaks stored or egalmezad payloads. The numeric form also accepts integers that
            // match no declared member, and such a value is stored as is.
            var info32 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::Common.Enums.TenderRefundType>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.TenderDto),
                Converter = null,
                Getter = static (obj) => ((global::Common.DTO.TenderDto)obj).TenderRefundType,
                Setter = static (obj, value) => ((global::Common.DTO.TenderDto)obj).TenderRefundType = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "TenderRefundType",
                JsonPropertyName = null
            };
            properties[32] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info32);

            // Phone numbers are plain strings here. Formatting characters, spaces and leading plus
            // signs pass through unchanged, and a bare JSON number under this key fails because
            // only strings and null are accepted.
            var info33 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.TenderDto),
                Converter = null,
                Getter = static (obj) => ((global::Common.DTO.TenderDto)obj).TenderPhone,
                Setter = static (obj, value) => ((global::Common.DTO.TenderDto)obj).TenderPhone = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "TenderPhone",
                JsonPropertyName = null
            };
            properties[33] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info33);

            // An identifier kept as a string, so leading zeros or non-numeric text round-trip
            // unchanged. Sending it as a JSON number instead of a string fails the read with
            // JsonException.
            var info34 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.TenderDto),
                Converter = null,
                Getter = static (obj) => ((global::Common.DTO.TenderDto)obj).SeldonId,
                Setter = static (obj, value) => ((global::Common.DTO.TenderDto)obj).SeldonId = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "SeldonId",
                JsonPropertyName = null
            };
            properties[34] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info34);

            // Invoice is another nested SimpleDto, and InvoiceStatusName in slot 36 is a separate
            // settable string. Both are assigned independently on read, so one can change without
            // the other.
            var info35 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::Common.DTO.SimpleDto>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.TenderDto),
                Converter = null,
                Getter = static (obj) => ((global::Common.DTO.TenderDto)obj).Invoice,
                Setter = static (obj, value) => ((global::Common.DTO.TenderDto)obj).Invoice = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Invoice",
                JsonPropertyName = null
            };
            properties[35] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info35);

            var info36 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.TenderDto),
                Converter = null,
                Getter = static (obj) => ((global::Common.DTO.TenderDto)obj).InvoiceStatusName,
                Setter = static (obj, value) => ((global::Common.DTO.TenderDto)obj).InvoiceStatusName = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "InvoiceStatusName",
                JsonPropertyName = null
            };
            properties[36] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info36);

            // TenderContractType follows the SimpleDto pattern of slot 0 and is replaced as a
            // whole object whenever its key appears in the input.
            var info37 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::Common.DTO.SimpleDto>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.TenderDto),
                Converter = null,
                Getter = static (obj) => ((global::Common.DTO.TenderDto)obj).TenderContractType,
                Setter = static (obj, value) => ((global::Common.DTO.TenderDto)obj).TenderContractType = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "TenderContractType",
                JsonPropertyName = null
            };
            properties[37] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info37);

            // EstimationTenderDto is resolved through its own metadata via the options. Its
            // descriptors are built elsewhere, so adding members to EstimationTenderDto does not
            // touch this array, but removing that metadata would leave this slot without a
            // converter.
            var info38 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::Common.DTO.EstimationTenderDto>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.TenderDto),
                Converter = null,
                Getter = static (obj) => ((global::Common.DTO.TenderDto)obj).EstimationTender,
                Setter = static (obj, value) => ((global::Common.DTO.TenderDto)obj).EstimationTender = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "EstimationTender",
                JsonPropertyName = null
            };
            properties[38] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info38);

            // Non-nullable bool, so JSON null fails just as for slots 15 and 16. A missing key
            // keeps the constructed value, false for a default bool.
            var info39 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Boolean>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.TenderDto),
                Converter = null,
                Getter = static (obj) => ((global::Common.DTO.TenderDto)obj).IsLoadAutomatically,
                Setter = static (obj, value) => ((global::Common.DTO.TenderDto)obj).IsLoadAutomatically = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "IsLoadAutomatically",
                JsonPropertyName = null
            };
            properties[39] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info39);

            // Subject and ClientEntityLinkWithCityAndRegion in slot 41 are both settable strings,
            // so a value sent under either key is assigned on read.
            var info40 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.TenderDto),
                Converter = null,
                Getter = static (obj) => ((global::Common.DTO.TenderDto)obj).Subject,
                Setter = static (obj, value) => ((global::Common.DTO.TenderDto)obj).Subject = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Subject",
                JsonPropertyName = null
            };
            properties[40] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info40);

            var info41 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.TenderDto),
                Converter = null,
                Getter = static (obj) => ((global::Common.DTO.TenderDto)obj).ClientEntityLinkWithCityAndRegion,
                Setter = static (obj, value) => ((global::Common.DTO.TenderDto)obj).ClientEntityLinkWithCityAndRegion = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "ClientEntityLinkWithCityAndRegion",
                JsonPropertyName = null
            };
            properties[41] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info41);

            // From here to slot 76 the declaring type is LeadDto. The accessors cast the same
            // object to LeadDto, which works only because it is also a LeadDto. IsVirtual is true,
            // so the property call dispatches to the most derived override on the runtime type.
            // Slot 90 lists a second Name declared on SimpleDto, and both entries carry the same
            // PropertyName.
            var info42 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.LeadDto),
                Converter = null,
                Getter = static (obj) => ((global::Common.DTO.LeadDto)obj).Name,
                Setter = static (obj, value) => ((global::Common.DTO.LeadDto)obj).Name = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Name",
                JsonPropertyName = null
            };
            properties[42] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info42);

            // ClientNameForEdit is settable, while ClientName in slot 52 is not. On read, only
            // this slot can carry a client name into the object.
            var info43 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.LeadDto),
                Converter = null,
                Getter = static (obj) => ((global::Common.DTO.LeadDto)obj).ClientNameForEdit,
                Setter = static (obj, value) => ((global::Common.DTO.LeadDto)obj).ClientNameForEdit = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "ClientNameForEdit",
                JsonPropertyName = null
            };
            properties[43] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info43);

            // City is a nested object, while ClientCityId in slot 45 is a separate nullable int.
            // The two are set independently, so a payload can carry a City whose Id differs from
            // ClientCityId, and neither is corrected here.
            var info44 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::Common.DTO.SimpleDto>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.LeadDto),
                Converter = null,
                Getter = static (obj) => ((global::Common.DTO.LeadDto)obj).City,
                Setter = static (obj, value) => ((global::Common.DTO.LeadDto)obj).City = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "City",
                JsonPropertyName = null
            };
            properties[44] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info44);

            // Nullable int: JSON null stores null. A fractional number such as 2.5 or one beyond
            // Int32 range fails with JsonException rather than being rounded or truncated.
            var info45 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Nullable<global::System.Int32>>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.LeadDto),
                Converter = null,
                Getter = static (obj) => ((global::Common.DTO.LeadDto)obj).ClientCityId,
                Setter = static (obj, value) => ((global::Common.DTO.LeadDto)obj).ClientCityId = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "ClientCityId",
                JsonPropertyName = null
            };
            properties[45] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info45);

            var info46 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::Common.DTO.SimpleDto>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.LeadDto),
                Converter = null,
                Getter = static (obj) => ((global::Common.DTO.LeadDto)obj).Microregion,
                Setter = static (obj, value) => ((global::Common.DTO.LeadDto)obj).Microregion = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Microregion",
                JsonPropertyName = null
            };
            properties[46] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info46);

            var info47 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.LeadDto),
                Converter = null,
                Getter = static (obj) => ((global::Common.DTO.LeadDto)obj).CompanyName,
                Setter = static (obj, value) => ((global::Common.DTO.LeadDto)obj).CompanyName = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "CompanyName",
                JsonPropertyName = null
            };
            properties[47] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info47);

            // ClientForLeadDto has its own metadata. The nested client is read into a new instance
            // and replaces any client object the target already held.
            var info48 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::Common.DTO.ClientForLeadDto>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.LeadDto),
                Converter = null,
                Getter = static (obj) => ((global::Common.DTO.LeadDto)obj).Client,
                Setter = static (obj, value) => ((global::Common.DTO.LeadDto)obj).Client = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Client",
                JsonPropertyName = null
            };
            properties[48] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info48);

            // Deal and Site in slot 50 repeat the SimpleDto pattern. Each is a whole nested object
            // replaced on read, with no merging into existing values.
            var info49 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::Common.DTO.SimpleDto>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.LeadDto),
                Converter = null,
                Getter = static (obj) => ((global::Common.DTO.LeadDto)obj).Deal,
                Setter = static (obj, value) => ((global::Common.DTO.LeadDto)obj).Deal = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Deal",
                JsonPropertyName = null
            };
            properties[49] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info49);

            var info50 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::Common.DTO.SimpleDto>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.LeadDto),
                Converter = null,
                Getter = static (obj) => ((global::Common.DTO.LeadDto)obj).Site,
                Setter = static (obj, value) => ((global::Common.DTO.LeadDto)obj).Site = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Site",
                JsonPropertyName = null
            };
            properties[50] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info50);

            // Nullable enum: JSON null stores null. Any other value goes through the same enum
            // handling the options provide for the non-nullable enum members in this table.
            var info51 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Nullable<global::Common.Enums.DealType>>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.LeadDto),
                Converter = null,
                Getter = static (obj) => ((global::Common.DTO.LeadDto)obj).DealType,
                Setter = static (obj, value) => ((global::Common.DTO.LeadDto)obj).DealType = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "DealType",
                JsonPropertyName = null
            };
            properties[51] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info51);

            // Setter is null, so ClientName is output only. A ClientName value in incoming JSON is
            // not applied, and only ClientNameForEdit in slot 43 is assigned on read.
            var info52 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.LeadDto),
                Converter = null,
                Getter = static (obj) => ((global::Common.DTO.LeadDto)obj).ClientName,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "ClientName",
                JsonPropertyName = null
            };
            properties[52] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info52);

            // Non-nullable DateTime on LeadDto. JSON null fails the read, and an unset value is
            // written as whatever the object holds, DateTime.MinValue for a default DateTime.
            var info53 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.DateTime>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.LeadDto),
                Converter = null,
                Getter = static (obj) => ((global::Common.DTO.LeadDto)obj).CreatedOn,
                Setter = static (obj, value) => ((global::Common.DTO.LeadDto)obj).CreatedOn = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "CreatedOn",
                JsonPropertyName = null
            };
            properties[53] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info53);

            // Non-nullable enum keyed as Type, which becomes type under a camel-case policy. JSON
            // null fails because the enum cannot hold null.
            var info54 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::Common.Enums.TelemarketingLeadType>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.LeadDto),
                Converter = null,
                Getter = static (obj) => ((global::Common.DTO.LeadDto)obj).Type,
                Setter = static (obj, value) => ((global::Common.DTO.LeadDto)obj).Type = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Type",
                JsonPropertyName = null
            };
            properties[54] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info54);

            // Nullable DateTime, so null is accepted. It is set independently of the Responsible
            // object in slot 56, and the serializer does not require one when the other is
            // present.
            var info55 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Nullable<global::System.DateTime>>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.LeadDto),
                Converter = null,
                Getter = static (obj) => ((global::Common.DTO.LeadDto)obj).ResponsibleSetOn,
                Setter = static (obj, value) => ((global::Common.DTO.LeadDto)obj).ResponsibleSetOn = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "ResponsibleSetOn",
                JsonPropertyName = null
            };
            properties[55] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info55);

            var info56 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::Common.DTO.SimpleDto>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.LeadDto),
                Converter = null,
                Getter = static (obj) => ((global::Common.DTO.LeadDto)obj).Responsible,
                Setter = static (obj, value) => ((global::Common.DTO.LeadDto)obj).Responsible = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Responsible",
                JsonPropertyName = null
            };
            properties[56] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info56);

            // LeadAcquisitionChannel and CreatedBy in slot 58 are nested SimpleDto values, each
            // replaced as a whole when present in the input.
            var info57 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::Common.DTO.SimpleDto>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.LeadDto),
                Converter = null,
                Getter = static (obj) => ((global::Common.DTO.LeadDto)obj).LeadAcquisitionChannel,
                Setter = static (obj, value) => ((global::Common.DTO.LeadDto)obj).LeadAcquisitionChannel = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "LeadAcquisitionChannel",
                JsonPropertyName = null
            };
            properties[57] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info57);

            var info58 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::Common.DTO.SimpleDto>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.LeadDto),
                Converter = null,
                Getter = static (obj) => ((global::Common.DTO.LeadDto)obj).CreatedBy,
                Setter = static (obj, value) => ((global::Common.DTO.LeadDto)obj).CreatedBy = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "CreatedBy",
                JsonPropertyName = null
            };
            properties[58] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info58);

            // CreatedByName is a settable string, independent of the CreatedBy object in slot 58.
            // A payload can set either without the other.
            var info59 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.LeadDto),
                Converter = null,
                Getter = static (obj) => ((global::Common.DTO.LeadDto)obj).CreatedByName,
                Setter = static (obj, value) => ((global::Common.DTO.LeadDto)obj).CreatedByName = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "CreatedByName",
                JsonPropertyName = null
            };
            properties[59] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info59);

            // Phone and Email in slot 61 are plain strings. The serializer checks neither format,
            // so malformed values are stored exactly as received.
            var info60 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.LeadDto),
                Converter = null,
                Getter = static (obj) => ((global::Common.DTO.LeadDto)obj).Phone,
                Setter = static (obj, value) => ((global::Common.DTO.LeadDto)obj).Phone = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Phone",
                JsonPropertyName = null
            };
            properties[60] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info60);

            var info61 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.LeadDto),
                Converter = null,
                Getter = static (obj) => ((global::Common.DTO.LeadDto)obj).Email,
                Setter = static (obj, value) => ((global::Common.DTO.LeadDto)obj).Email = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Email",
                JsonPropertyName = null
            };
            properties[61] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info61);

            // LeadProductionMethod follows the SimpleDto pattern. It is a nested object read into
            // a new instance on every deserialization that includes the key.
            var info62 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::Common.DTO.SimpleDto>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.LeadDto),
                Converter = null,
                Getter = static (obj) => ((global::Common.DTO.LeadDto)obj).LeadProductionMethod,
                Setter = static (obj, value) => ((global::Common.DTO.LeadDto)obj).LeadProductionMethod = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "LeadProductionMethod",
                JsonPropertyName = null
            };
            properties[62] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info62);

            var info63 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.LeadDto),
                Converter = null,
                Getter = static (obj) => ((global::Common.DTO.LeadDto)obj).CommentFromObvirex,
                Setter = static (obj, value) => ((global::Common.DTO.LeadDto)obj).CommentFromObvirex = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "CommentFromObvirex",
                JsonPropertyName = null
            };
            properties[63] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info63);

            // The setter replaces the whole list. The serializer builds a new List<TagShortDto>
            // from the JSON array and assigns it, so tags already on the object are discarded, not
            // merged. An empty array gives an empty list and JSON null gives a null list.
            var info64 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Collections.Generic.List<global::Common.DTO.TagShortDto>>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.LeadDto),
                Converter = null,
                Getter = static (obj) => ((global::Common.DTO.LeadDto)obj).Tags,
                Setter = static (obj, value) => ((global::Common.DTO.LeadDto)obj).Tags = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Tags",
                JsonPropertyName = null
            };
            properties[64] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info64);

            // Each element must be a JSON integer in Int32 range. A single fractional or oversized
            // element, for example 3000000000, fails the whole read with JsonException. Duplicates
            // such as [5,5] are kept as two entries.
            var info65 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Collections.Generic.List<global::System.Int32>>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.LeadDto),
                Converter = null,
                Getter = static (obj) => ((global::Common.DTO.LeadDto)obj).Departments,
                Setter = static (obj, value) => ((global::Common.DTO.LeadDto)obj).Departments = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Departments",
                JsonPropertyName = null
            };
            properties[65] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info65);

            // CallBaseRecord is settable, while CallBaseRecordText in slot 67 has no setter. On
            // read, only the nested object is taken from the input.
            var info66 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::Common.DTO.SimpleDto>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.LeadDto),
                Converter = null,
                Getter = static (obj) => ((global::Common.DTO.LeadDto)obj).CallBaseRecord,
                Setter = static (obj, value) => ((global::Common.DTO.LeadDto)obj).CallBaseRecord = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "CallBaseRecord",
                JsonPropertyName = null
            };
            properties[66] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info66);

            // Output only. A CallBaseRecordText value sent back is ignored on read, so changing
            // the text in a payload has no effect on the object.
            var info67 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.LeadDto),
                Converter = null,
                Getter = static (obj) => ((global::Common.DTO.LeadDto)obj).CallBaseRecordText,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "CallBaseRecordText",
                JsonPropertyName = null
            };
            properties[67] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info67);

            // Employee here is a nullable int, not a nested object like the SimpleDto slots. The
            // JSON carries a bare number or null under this key, and an object value fails.
            var info68 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Nullable<global::System.Int32>>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.LeadDto),
                Converter = null,
                Getter = static (obj) => ((global::Common.DTO.LeadDto)obj).Employee,
                Setter = static (obj, value) => ((global::Common.DTO.LeadDto)obj).Employee = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Employee",
                JsonPropertyName = null
            };
            properties[68] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info68);

            // Non-nullable enum, so JSON null fails. Its setter has no ! because enums are value
            // types and raise no nullable warning.
            var info69 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::Common.Enums.MainLeadType>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.LeadDto),
                Converter = null,
                Getter = static (obj) => ((global::Common.DTO.LeadDto)obj).MainLeadType,
                Setter = static (obj, value) => ((global::Common.DTO.LeadDto)obj).MainLeadType = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "MainLeadType",
                JsonPropertyName = null
            };
            properties[69] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info69);

            // WayType is a nested SimpleDto. Visit in slot 71 is a separate nullable int with the
            // same range rules as slot 45.
            var info70 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::Common.DTO.SimpleDto>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.LeadDto),
                Converter = null,
                Getter = static (obj) => ((global::Common.DTO.LeadDto)obj).WayType,
                Setter = static (obj, value) => ((global::Common.DTO.LeadDto)obj).WayType = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "WayType",
                JsonPropertyName = null
            };
            properties[70] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info70);

            var info71 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Nullable<global::System.Int32>>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.LeadDto),
                Converter = null,
                Getter = static (obj) => ((global::Common.DTO.LeadDto)obj).Visit,
                Setter = static (obj, value) => ((global::Common.DTO.LeadDto)obj).Visit = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Visit",
                JsonPropertyName = null
            };
            properties[71] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info71);

            // The nullable enum is keyed as NonTargetedLeadType, taken from the property name, not
            // from the enum type name. A payload using the type name as the key is treated as
            // unmapped.
            var info72 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Nullable<global::Common.Enums.NonTargetLeadType>>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.LeadDto),
                Converter = null,
                Getter = static (obj) => ((global::Common.DTO.LeadDto)obj).NonTargetedLeadType,
                Setter = static (obj, value) => ((global::Common.DTO.LeadDto)obj).NonTargetedLeadType = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "NonTargetedLeadType",
                JsonPropertyName = null
            };
            properties[72] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info72);

            // EventStartDate and EventDuration in slot 75 have setters, but EventEndDate in slot
            // 74 does not. Only the first two are assigned on read, and EventEndDate is output
            // only.
            var info73 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Nullable<global::System.DateTime>>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.LeadDto),
                Converter = null,
                Getter = static (obj) => ((global::Common.DTO.LeadDto)obj).EventStartDate,
                Setter = static (obj, value) => ((global::Common.DTO.LeadDto)obj).EventStartDate = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "EventStartDate",
                JsonPropertyName = null
            };
            properties[73] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info73);

            // Read-only nullable DateTime. An EventEndDate value in incoming JSON is not applied,
            // and the serializer writes whatever the getter returns at serialization time.
            var info74 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Nullable<global::System.DateTime>>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.LeadDto),
                Converter = null,
                Getter = static (obj) => ((global::Common.DTO.LeadDto)obj).EventEndDate,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "EventEndDate",
                JsonPropertyName = null
            };
            properties[74] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info74);

            // Nullable int with no unit fixed by the serializer. Any integer in Int32 range,
            // including negative values and zero, is stored as sent.
            var info75 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Nullable<global::System.Int32>>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.LeadDto),
                Converter = null,
                Getter = static (obj) => ((global::Common.DTO.LeadDto)obj).EventDuration,
                Setter = static (obj, value) => ((global::Common.DTO.LeadDto)obj).EventDuration = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "EventDuration",
                JsonPropertyName = null
            };
            properties[75] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info75);

            // ClientSite is the last LeadDto member in this table. It is a settable string with no
            // format check.
            var info76 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.LeadDto),
                Converter = null,
                Getter = static (obj) => ((global::Common.DTO.LeadDto)obj).ClientSite,
                Setter = static (obj, value) => ((global::Common.DTO.LeadDto)obj).ClientSite = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "ClientSite",
                JsonPropertyName = null
            };
            properties[76] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info76);

            // Slots 77 to 89 are declared on PipelineEntityDto, and the accessors cast to that
            // type. Slots 77, 78, 85, 88 and 89 are virtual, so their getters and setters dispatch
            // to overrides on the runtime type. The others call the PipelineEntityDto member
            // directly.
            var info77 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::Common.DTO.SimpleDto>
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
            properties[77] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info77);

            // Virtual string, so an override in a derived type decides what is written here. The
            // value sent on input goes through that same override's setter.
            var info78 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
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
            properties[78] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info78);

            var info79 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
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
            properties[79] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info79);

            // The color is kept as a plain string. The serializer does not check that it is a
            // valid hex code, so any text is accepted and written back unchanged.
            var info80 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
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
            properties[80] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info80);

            // Nullable bool, so true, false and null all round-trip. The ! on the setter does
            // nothing for a nullable value type.
            var info81 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Nullable<global::System.Boolean>>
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
            properties[81] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info81);

            // PipelineStatusId is output only, while PipelineId in slot 83 is settable. An
            // incoming PipelineStatusId is not applied, so on read the status arrives only through
            // the settable slots 77 to 81 and 84.
            var info82 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Nullable<global::System.Int32>>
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
            properties[82] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info82);

            // Nullable int with a setter, so JSON null and integers in Int32 range are accepted.
            // It is assigned independently of the status fields around it.
            var info83 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Nullable<global::System.Int32>>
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
            properties[83] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info83);

            // PipelineStatusToDo is a settable string, set on read separately from the
            // PipelineStatus object.
            var info84 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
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
            properties[84] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info84);

            // Virtual and settable. Its setter has no !, which makes no run-time difference: a
            // JSON null is still assigned.
            var info85 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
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
            properties[85] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info85);

            // Non-nullable enum. JSON null fails the read, and EntityTypeToString in slot 87 is
            // not a substitute on input because it has no setter.
            var info86 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::Common.Enums.EntityType>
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
            properties[86] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info86);

            // Output only. Sending EntityTypeToString back has no effect, and EntityType in slot
            // 86 is the member that is assigned on read.
            var info87 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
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
            properties[87] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info87);

            // StatusChangedOn and StatusChangedBy in slot 89 are virtual and settable. The
            // serializer does not tie them to the status fields, so a payload may change the
            // status without either.
            var info88 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Nullable<global::System.DateTime>>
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
            properties[88] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info88);

            var info89 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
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
            properties[89] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info89);

            // The only slot declared on SimpleDto. It shares the name Name with slot 42, and the
            // two accessors differ only in the cast target. Both are virtual, so each resolves to
            // the most derived override on the object being serialized.
            var info90 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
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
            properties[90] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info90);

            // Slots 91 to 96 come from BaseDto. Id is a non-nullable int: JSON null, a fractional
            // number such as 1.5, or a value beyond Int32 range such as 3000000000 fails with
            // JsonException, and a missing key leaves the constructed value.
            var info91 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Int32>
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
            properties[91] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info91);

            // Text is output only. Its getter is virtual, so an override decides what is written,
            // and a Text key in the input is not applied.
            var info92 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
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
            properties[92] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info92);

            // Getter and Setter are null because IgnoreCondition.Always keeps IdToString out of
            // both reading and writing. The slot exists so the member is accounted for, and a
            // matching key in input changes nothing.
            var info93 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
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
            properties[93] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info93);

            // EntityLink and EntityUrl in slot 95 are virtual, settable strings, so both are
            // written and read. Their setters have no !, which changes nothing at run time.
            var info94 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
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
            properties[94] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info94);

            var info95 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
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
            properties[95] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info95);

            // IsNew is handled like IdToString in slot 93: always ignored, with no accessors, so
            // it never appears in output and an incoming IsNew key is not applied. Unlike the
            // other BaseDto slots it is not virtual.
            var info96 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Boolean>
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
            properties[96] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info96);

            // Every slot from 0 to 96 has been filled by this point, so the caller receives no
            // null elements. Their order is the write order described for this method.
            return properties;
        }
    }
}
