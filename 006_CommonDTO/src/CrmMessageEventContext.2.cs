/*
 * Describes to System.Text.Json, one property at a time, how to read and write a
 * CrmMessageEventDto. CrmMessageEventDtoPropInit takes the serializer options and returns a fixed
 * array of 50 property descriptors. Each descriptor starts as a JsonPropertyInfoValues record
 * holding the C# name, the declaring type and static getter and setter delegates.
 * JsonMetadataServices.CreatePropertyInfo then turns that record into a JsonPropertyInfo bound to
 * the options. The array lists the event's own members first, then those read through
 * CrmBaseEventDto, PipelineEntityDto, SimpleDto and BaseDto. The context attributes make
 * List<CrmMessageEventDto> the root type and make every descriptor without its own ignore rule
 * skip default values when writing.
 */
using System.Collections.Generic;
using System.Text.Json;
using System.Text.Json.Serialization;
using System.Text.Json.Serialization.Metadata;
using Common.Enums;
#nullable disable
namespace Common.DTO
{
    [global::System.Text.Json.Serialization.JsonSerializableAttribute(typeof(global::System.Collections.Generic.List<CrmMessageEventDto>))]
    [global::System.Text.Json.Serialization.JsonSourceGenerationOptionsAttribute(DefaultIgnoreCondition = global::System.Text.Json.Serialization.JsonIgnoreCondition.WhenWritingDefault)]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Text.Json.SourceGeneration", "8.0.10.36612")]
    internal sealed partial class CrmMessageEventContext : global::System.Text.Json.Serialization.JsonSerializerContext, global::System.Text.Json.Serialization.Metadata.IJsonTypeInfoResolver
    {
        /// <summary>
        /// Every descriptor is bound to the options instance passed in here, so any converter,
        /// naming policy or number handling set on those options applies to all 50 entries alike.
        /// The method keeps no state between calls, so each call returns a new array of new
        /// descriptors. The result has no null slots only because each index from 0 through 49 is
        /// assigned exactly once below. Adding a property therefore needs both a larger array and
        /// an index of its own.
        /// </summary>
        private static global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] CrmMessageEventDtoPropInit(global::System.Text.Json.JsonSerializerOptions options)
        {
            // The array length equals the number of descriptors: 13 declared on
            // CrmMessageEventDto, 17 on CrmBaseEventDto, 13 on PipelineEntityDto, 1 on SimpleDto
            // and 6 on BaseDto. Traced: 13 + 17 = 30, 30 + 13 = 43, 43 + 1 = 44 and 44 + 6 = 50,
            // which matches the last index of 49.
            var properties = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[50];

            // The type argument sets the value type the serializer finds a converter for.
            // SimpleDto is a class, since the getters further down cast this same instance to it.
            // Sender is therefore written as a nested JSON object, and under the context-wide
            // skip-defaults rule a null Sender leaves the "Sender" key out of the output entirely.
            var info11 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<SimpleDto>
            {
                // Converter null means the converter for SimpleDto comes from the options. A null
                // JsonPropertyName means the JSON key is PropertyName passed through the options'
                // naming policy. The context attributes set no policy, so the key is "Sender"
                // exactly. IgnoreCondition left at default defers to the context-wide
                // WhenWritingDefault rule instead of setting a rule for this property alone.
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(CrmMessageEventDto),
                Converter = null,
                Getter = static obj => ((CrmMessageEventDto)obj).Sender,
                Setter = static (obj, value) => ((CrmMessageEventDto)obj).Sender = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Sender",
                JsonPropertyName = null
            };
            // CreatePropertyInfo merges the values above with options to build the runtime
            // descriptor. Slot 0 places Sender first in the list the serializer walks for this
            // type.
            properties[0] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info11);

            // Receive is built the same way as Sender. An event with Sender set and Receive null
            // writes only the "Sender" object. Reading JSON without a "Receive" key leaves the
            // property at whatever value the newly created instance already holds.
            var info12 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<SimpleDto>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(CrmMessageEventDto),
                Converter = null,
                Getter = static obj => ((CrmMessageEventDto)obj).Receive,
                Setter = static (obj, value) => ((CrmMessageEventDto)obj).Receive = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Receive",
                JsonPropertyName = null
            };
            // Each slot below is filled in the same way: build the values record, convert it with
            // the shared options, and store it at the next index.
            properties[1] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info12);

            // Copy is a plain string that the default string converter writes as a JSON string. A
            // null Copy equals default(string), so the key is omitted on write rather than written
            // as null.
            var info13 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.String>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(CrmMessageEventDto),
                Converter = null,
                Getter = static obj => ((CrmMessageEventDto)obj).Copy,
                Setter = static (obj, value) => ((CrmMessageEventDto)obj).Copy = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Copy",
                JsonPropertyName = null
            };
            // The setter delegate casts the target object to CrmMessageEventDto before assigning.
            // It can therefore only be used on instances of that type or of types derived from it.
            properties[2] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info13);

            // Body follows the same string rules as Copy: a null value writes no "Body" key. Any
            // text, including markup, is escaped into one JSON string rather than parsed.
            var info14 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.String>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(CrmMessageEventDto),
                Converter = null,
                Getter = static obj => ((CrmMessageEventDto)obj).Body,
                Setter = static (obj, value) => ((CrmMessageEventDto)obj).Body = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Body",
                JsonPropertyName = null
            };
            properties[3] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info14);

            // MessageTopic is another optional string. When reading, a JSON null sets it to null
            // through the setter, while an absent key leaves it untouched.
            var info15 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.String>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(CrmMessageEventDto),
                Converter = null,
                Getter = static obj => ((CrmMessageEventDto)obj).MessageTopic,
                Setter = static (obj, value) => ((CrmMessageEventDto)obj).MessageTopic = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "MessageTopic",
                JsonPropertyName = null
            };
            properties[4] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info15);

            // With Converter null and no enum converter named here, the default enum handling
            // writes LeavingType as its underlying integer unless the options add a string enum
            // converter. Because default(CrmLeavingType) is the member whose value is 0, that
            // member is skipped on write. A reader then sees no key rather than a 0.
            var info16 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::Common.Enums.CrmLeavingType>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(CrmMessageEventDto),
                Converter = null,
                Getter = static obj => ((CrmMessageEventDto)obj).LeavingType,
                Setter = static (obj, value) => ((CrmMessageEventDto)obj).LeavingType = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "LeavingType",
                JsonPropertyName = null
            };
            // The descriptor keeps the enum type as its value type, so the getter and setter move
            // the value without boxing through object.
            properties[5] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info16);

            // MessageType has the same enum rules as LeavingType: the zero value is omitted when
            // writing. On read, a missing "MessageType" key leaves the property as the new
            // instance set it, not necessarily 0.
            var info17 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::Common.Enums.CrmMessageType>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(CrmMessageEventDto),
                Converter = null,
                Getter = static obj => ((CrmMessageEventDto)obj).MessageType,
                Setter = static (obj, value) => ((CrmMessageEventDto)obj).MessageType = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "MessageType",
                JsonPropertyName = null
            };
            properties[6] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info17);

            // GmailMessageId is carried as a JSON string. The serializer does not check its
            // format, and a null value is omitted on write.
            var info18 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.String>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(CrmMessageEventDto),
                Converter = null,
                Getter = static obj => ((CrmMessageEventDto)obj).GmailMessageId,
                Setter = static (obj, value) => ((CrmMessageEventDto)obj).GmailMessageId = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "GmailMessageId",
                JsonPropertyName = null
            };
            properties[7] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info18);

            // SmsId is a non-nullable int, so its default is 0. An SmsId of 0 writes no key, while
            // 42 writes "SmsId":42. NumberHandling default defers to the options. Unless those
            // options allow numbers in strings, reading "SmsId":"42" throws a JsonException
            // instead of parsing it.
            var info19 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Int32>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(CrmMessageEventDto),
                Converter = null,
                Getter = static obj => ((CrmMessageEventDto)obj).SmsId,
                Setter = static (obj, value) => ((CrmMessageEventDto)obj).SmsId = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "SmsId",
                JsonPropertyName = null
            };
            properties[8] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info19);

            // SenderEmail is stored as free text. The serializer applies no email validation; it
            // only writes a non-null value as a JSON string.
            var info20 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.String>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(CrmMessageEventDto),
                Converter = null,
                Getter = static obj => ((CrmMessageEventDto)obj).SenderEmail,
                Setter = static (obj, value) => ((CrmMessageEventDto)obj).SenderEmail = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "SenderEmail",
                JsonPropertyName = null
            };
            properties[9] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info20);

            // RecipientEmail follows the same rules as SenderEmail. Both keys are omitted
            // independently when their value is null.
            var info21 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.String>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(CrmMessageEventDto),
                Converter = null,
                Getter = static obj => ((CrmMessageEventDto)obj).RecipientEmail,
                Setter = static (obj, value) => ((CrmMessageEventDto)obj).RecipientEmail = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "RecipientEmail",
                JsonPropertyName = null
            };
            properties[10] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info21);

            // Files is a list of FileEntityDto, written as a JSON array of objects using the
            // converter the options give for that element type. A null list is skipped on write,
            // but an empty list is not the default value, so it is written as []. On read, the
            // setter assigns the list built from the array.
            var info22 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Collections.Generic.List<FileEntityDto>>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(CrmMessageEventDto),
                Converter = null,
                Getter = static obj => ((CrmMessageEventDto)obj).Files,
                Setter = static (obj, value) => ((CrmMessageEventDto)obj).Files = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Files",
                JsonPropertyName = null
            };
            properties[11] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info22);

            // EmailHandleMode is the last member declared on CrmMessageEventDto itself. Like the
            // other enums, it is written as a number by default and omitted when its value is 0.
            var info23 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::Common.Enums.EmailHandleMode>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(CrmMessageEventDto),
                Converter = null,
                Getter = static obj => ((CrmMessageEventDto)obj).EmailHandleMode,
                Setter = static (obj, value) => ((CrmMessageEventDto)obj).EmailHandleMode = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "EmailHandleMode",
                JsonPropertyName = null
            };
            properties[12] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info23);

            // From here on the DeclaringType is CrmBaseEventDto, and the delegates cast to that
            // type. This works because the instance being serialized is a CrmMessageEventDto,
            // which these casts require to also be a CrmBaseEventDto. IsVirtual true records that
            // CreatedOn is declared virtual. An unset CreatedOn equals DateTime.MinValue, the
            // default for DateTime, so it is skipped; any other value is written as an ISO 8601
            // string.
            var info24 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.DateTime>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(CrmBaseEventDto),
                Converter = null,
                Getter = static obj => ((CrmBaseEventDto)obj).CreatedOn,
                Setter = static (obj, value) => ((CrmBaseEventDto)obj).CreatedOn = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "CreatedOn",
                JsonPropertyName = null
            };
            // Slot 13 is the first inherited member, so base-class keys appear in the output after
            // all of the event's own keys.
            properties[13] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info24);

            // CreatedBy is a nested EmployeeShortDto object. It is serialized with that type's own
            // metadata from the options, and a null CreatedBy writes no key.
            var info25 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<EmployeeShortDto>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(CrmBaseEventDto),
                Converter = null,
                Getter = static obj => ((CrmBaseEventDto)obj).CreatedBy,
                Setter = static (obj, value) => ((CrmBaseEventDto)obj).CreatedBy = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "CreatedBy",
                JsonPropertyName = null
            };
            properties[14] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info25);

            // AdditionalData is typed as string. If it holds JSON text, that text is written as
            // one escaped string value and not as a nested object, and it is read back the same
            // way.
            var info26 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.String>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(CrmBaseEventDto),
                Converter = null,
                Getter = static obj => ((CrmBaseEventDto)obj).AdditionalData,
                Setter = static (obj, value) => ((CrmBaseEventDto)obj).AdditionalData = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "AdditionalData",
                JsonPropertyName = null
            };
            properties[15] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info26);

            // EventType is an enum on the base class. Its zero member is omitted when writing
            // under the skip-defaults rule.
            var info27 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::Common.Enums.CrmEventType>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(CrmBaseEventDto),
                Converter = null,
                Getter = static obj => ((CrmBaseEventDto)obj).EventType,
                Setter = static (obj, value) => ((CrmBaseEventDto)obj).EventType = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "EventType",
                JsonPropertyName = null
            };
            properties[16] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info27);

            // TransportBoundEntityType uses the EntityType enum. Slot 39 later describes a
            // different property, EntityType, of the same enum type, and each gets its own key.
            var info28 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::Common.Enums.EntityType>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(CrmBaseEventDto),
                Converter = null,
                Getter = static obj => ((CrmBaseEventDto)obj).TransportBoundEntityType,
                Setter = static (obj, value) => ((CrmBaseEventDto)obj).TransportBoundEntityType = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "TransportBoundEntityType",
                JsonPropertyName = null
            };
            properties[17] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info28);

            // TransportBoundEntity is a SimpleDto like Sender. It is written as a nested object
            // and omitted when null.
            var info29 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<SimpleDto>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(CrmBaseEventDto),
                Converter = null,
                Getter = static obj => ((CrmBaseEventDto)obj).TransportBoundEntity,
                Setter = static (obj, value) => ((CrmBaseEventDto)obj).TransportBoundEntity = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "TransportBoundEntity",
                JsonPropertyName = null
            };
            properties[18] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info29);

            // TransportBoundEntityId is an int?, whose default is null rather than 0. A null Id is
            // skipped, but an Id of 0 is not the default, so it is written as
            // "TransportBoundEntityId":0. This differs from SmsId, where 0 is skipped.
            var info30 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Nullable<global::System.Int32>>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(CrmBaseEventDto),
                Converter = null,
                Getter = static obj => ((CrmBaseEventDto)obj).TransportBoundEntityId,
                Setter = static (obj, value) => ((CrmBaseEventDto)obj).TransportBoundEntityId = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "TransportBoundEntityId",
                JsonPropertyName = null
            };
            properties[19] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info30);

            // BoundClients is a list of SimpleDto. A null list is omitted, while an empty list is
            // written as [].
            var info31 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Collections.Generic.List<SimpleDto>>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(CrmBaseEventDto),
                Converter = null,
                Getter = static obj => ((CrmBaseEventDto)obj).BoundClients,
                Setter = static (obj, value) => ((CrmBaseEventDto)obj).BoundClients = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "BoundClients",
                JsonPropertyName = null
            };
            properties[20] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info31);

            // BoundBaseCalculationRequest, like the other single Bound* members below, holds one
            // SimpleDto reference. Each is written as an object or left out when null.
            var info32 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<SimpleDto>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(CrmBaseEventDto),
                Converter = null,
                Getter = static obj => ((CrmBaseEventDto)obj).BoundBaseCalculationRequest,
                Setter = static (obj, value) => ((CrmBaseEventDto)obj).BoundBaseCalculationRequest = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "BoundBaseCalculationRequest",
                JsonPropertyName = null
            };
            properties[21] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info32);

            // BoundOrder follows the single-reference pattern: a null value means no "BoundOrder"
            // key in the output.
            var info33 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<SimpleDto>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(CrmBaseEventDto),
                Converter = null,
                Getter = static obj => ((CrmBaseEventDto)obj).BoundOrder,
                Setter = static (obj, value) => ((CrmBaseEventDto)obj).BoundOrder = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "BoundOrder",
                JsonPropertyName = null
            };
            properties[22] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info33);

            // BoundLeads is a list, unlike BoundOrder and BoundDeal. Null versus empty gives two
            // different outputs: no key versus [].
            var info34 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Collections.Generic.List<SimpleDto>>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(CrmBaseEventDto),
                Converter = null,
                Getter = static obj => ((CrmBaseEventDto)obj).BoundLeads,
                Setter = static (obj, value) => ((CrmBaseEventDto)obj).BoundLeads = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "BoundLeads",
                JsonPropertyName = null
            };
            properties[23] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info34);

            // BoundDeal is another single SimpleDto reference, omitted when null.
            var info35 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<SimpleDto>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(CrmBaseEventDto),
                Converter = null,
                Getter = static obj => ((CrmBaseEventDto)obj).BoundDeal,
                Setter = static (obj, value) => ((CrmBaseEventDto)obj).BoundDeal = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "BoundDeal",
                JsonPropertyName = null
            };
            properties[24] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info35);

            // BoundTender is a single SimpleDto reference with the same null handling as
            // BoundDeal.
            var info36 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<SimpleDto>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(CrmBaseEventDto),
                Converter = null,
                Getter = static obj => ((CrmBaseEventDto)obj).BoundTender,
                Setter = static (obj, value) => ((CrmBaseEventDto)obj).BoundTender = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "BoundTender",
                JsonPropertyName = null
            };
            properties[25] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info36);

            // City uses CityShortDto rather than SimpleDto. Its nested shape therefore comes from
            // that type's metadata in the options.
            var info37 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<CityShortDto>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(CrmBaseEventDto),
                Converter = null,
                Getter = static obj => ((CrmBaseEventDto)obj).City,
                Setter = static (obj, value) => ((CrmBaseEventDto)obj).City = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "City",
                JsonPropertyName = null
            };
            properties[26] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info37);

            // Responsible is a SimpleDto reference, written as an object when set.
            var info38 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<SimpleDto>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(CrmBaseEventDto),
                Converter = null,
                Getter = static obj => ((CrmBaseEventDto)obj).Responsible,
                Setter = static (obj, value) => ((CrmBaseEventDto)obj).Responsible = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Responsible",
                JsonPropertyName = null
            };
            properties[27] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info38);

            // BoundCallBaseRecords is the last list on the base class. Null is skipped and empty
            // is written as [].
            var info39 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Collections.Generic.List<SimpleDto>>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(CrmBaseEventDto),
                Converter = null,
                Getter = static obj => ((CrmBaseEventDto)obj).BoundCallBaseRecords,
                Setter = static (obj, value) => ((CrmBaseEventDto)obj).BoundCallBaseRecords = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "BoundCallBaseRecords",
                JsonPropertyName = null
            };
            properties[28] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info39);

            // Referrer is the last member declared on CrmBaseEventDto and is carried as an
            // optional string.
            var info40 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.String>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(CrmBaseEventDto),
                Converter = null,
                Getter = static obj => ((CrmBaseEventDto)obj).Referrer,
                Setter = static (obj, value) => ((CrmBaseEventDto)obj).Referrer = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Referrer",
                JsonPropertyName = null
            };
            properties[29] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info40);

            // The DeclaringType switches to PipelineEntityDto, and the casts below require the
            // instance to be one. PipelineStatus is declared virtual, as IsVirtual records, and is
            // a nested SimpleDto omitted when null.
            var info41 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<SimpleDto>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(PipelineEntityDto),
                Converter = null,
                Getter = static obj => ((PipelineEntityDto)obj).PipelineStatus,
                Setter = static (obj, value) => ((PipelineEntityDto)obj).PipelineStatus = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "PipelineStatus",
                JsonPropertyName = null
            };
            properties[30] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info41);

            // PipelineStatusName is a virtual string with its own setter. On read it is assigned
            // from JSON like any other string member.
            var info42 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.String>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(PipelineEntityDto),
                Converter = null,
                Getter = static obj => ((PipelineEntityDto)obj).PipelineStatusName,
                Setter = static (obj, value) => ((PipelineEntityDto)obj).PipelineStatusName = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "PipelineStatusName",
                JsonPropertyName = null
            };
            properties[31] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info42);

            // PipelineStatusPipelineName is a non-virtual string with a setter, omitted when null.
            var info43 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.String>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(PipelineEntityDto),
                Converter = null,
                Getter = static obj => ((PipelineEntityDto)obj).PipelineStatusPipelineName,
                Setter = static (obj, value) => ((PipelineEntityDto)obj).PipelineStatusPipelineName = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "PipelineStatusPipelineName",
                JsonPropertyName = null
            };
            properties[32] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info43);

            // PipelineStatusColorHex is handled as a plain string. The serializer does not check
            // or convert its format.
            var info44 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.String>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(PipelineEntityDto),
                Converter = null,
                Getter = static obj => ((PipelineEntityDto)obj).PipelineStatusColorHex,
                Setter = static (obj, value) => ((PipelineEntityDto)obj).PipelineStatusColorHex = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "PipelineStatusColorHex",
                JsonPropertyName = null
            };
            properties[33] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info44);

            // PipelineStatusIsEnd is a bool?, so its default is null. A value of false is still
            // written as false, and only null is omitted. This differs from a plain bool, where
            // false would be skipped.
            var info45 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Nullable<global::System.Boolean>>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(PipelineEntityDto),
                Converter = null,
                Getter = static obj => ((PipelineEntityDto)obj).PipelineStatusIsEnd,
                Setter = static (obj, value) => ((PipelineEntityDto)obj).PipelineStatusIsEnd = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "PipelineStatusIsEnd",
                JsonPropertyName = null
            };
            properties[34] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info45);

            // Setter is null, so this descriptor is output-only. PipelineStatusId is written from
            // the getter when non-null. On read, an incoming "PipelineStatusId" value has no
            // setter to go through and is not applied, so the property keeps whatever the getter
            // computes.
            var info46 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Nullable<global::System.Int32>>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(PipelineEntityDto),
                Converter = null,
                Getter = static obj => ((PipelineEntityDto)obj).PipelineStatusId,
                Setter = null,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "PipelineStatusId",
                JsonPropertyName = null
            };
            properties[35] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info46);

            // PipelineId has the same int? type as PipelineStatusId but does have a setter. Unlike
            // slot 35, a value read from JSON is assigned to it.
            var info47 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Nullable<global::System.Int32>>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(PipelineEntityDto),
                Converter = null,
                Getter = static obj => ((PipelineEntityDto)obj).PipelineId,
                Setter = static (obj, value) => ((PipelineEntityDto)obj).PipelineId = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "PipelineId",
                JsonPropertyName = null
            };
            properties[36] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info47);

            // PipelineStatusToDo is an optional string, omitted when null.
            var info48 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.String>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(PipelineEntityDto),
                Converter = null,
                Getter = static obj => ((PipelineEntityDto)obj).PipelineStatusToDo,
                Setter = static (obj, value) => ((PipelineEntityDto)obj).PipelineStatusToDo = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "PipelineStatusToDo",
                JsonPropertyName = null
            };
            properties[37] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info48);

            // ShortCardView is virtual, as IsVirtual records, and has both accessors. It is
            // written as a string and assigned on read.
            var info49 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.String>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(PipelineEntityDto),
                Converter = null,
                Getter = static obj => ((PipelineEntityDto)obj).ShortCardView,
                Setter = static (obj, value) => ((PipelineEntityDto)obj).ShortCardView = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "ShortCardView",
                JsonPropertyName = null
            };
            properties[38] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info49);

            // EntityType on PipelineEntityDto is a settable enum. Its zero member is skipped on
            // write.
            var info50 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::Common.Enums.EntityType>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(PipelineEntityDto),
                Converter = null,
                Getter = static obj => ((PipelineEntityDto)obj).EntityType,
                Setter = static (obj, value) => ((PipelineEntityDto)obj).EntityType = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "EntityType",
                JsonPropertyName = null
            };
            properties[39] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info50);

            // EntityTypeToString has no setter, so it appears in output whenever the getter
            // returns non-null. A matching key in input is not assigned. Changing EntityType
            // changes this output only through the getter's own logic.
            var info51 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.String>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(PipelineEntityDto),
                Converter = null,
                Getter = static obj => ((PipelineEntityDto)obj).EntityTypeToString,
                Setter = null,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "EntityTypeToString",
                JsonPropertyName = null
            };
            properties[40] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info51);

            // StatusChangedOn is a DateTime?. Null is skipped, while any value, even
            // DateTime.MinValue, is written because the default of the nullable type is null.
            var info52 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Nullable<global::System.DateTime>>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(PipelineEntityDto),
                Converter = null,
                Getter = static obj => ((PipelineEntityDto)obj).StatusChangedOn,
                Setter = static (obj, value) => ((PipelineEntityDto)obj).StatusChangedOn = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "StatusChangedOn",
                JsonPropertyName = null
            };
            properties[41] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info52);

            // StatusChangedBy is a virtual string, omitted when null.
            var info53 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.String>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(PipelineEntityDto),
                Converter = null,
                Getter = static obj => ((PipelineEntityDto)obj).StatusChangedBy,
                Setter = static (obj, value) => ((PipelineEntityDto)obj).StatusChangedBy = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "StatusChangedBy",
                JsonPropertyName = null
            };
            properties[42] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info53);

            // Name is the single member declared on SimpleDto that this list includes. The cast to
            // SimpleDto means the serialized object sits under SimpleDto in its type hierarchy.
            var info54 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.String>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(SimpleDto),
                Converter = null,
                Getter = static obj => ((SimpleDto)obj).Name,
                Setter = static (obj, value) => ((SimpleDto)obj).Name = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Name",
                JsonPropertyName = null
            };
            properties[43] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info54);

            // From here the DeclaringType is BaseDto. Id is a non-nullable int, so an Id of 0 is
            // skipped on write. An object whose Id is still 0 therefore produces no "Id" key at
            // all.
            var info55 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Int32>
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
            properties[44] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info55);

            // Text has a getter but no setter. It is written when non-null, and any "Text" value
            // in input is not applied.
            var info56 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.String>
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
            properties[45] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info56);

            // IgnoreCondition.Always overrides the context-wide rule, so "IdToString" never
            // appears in output and an incoming value for it is not applied. Because neither
            // direction is ever used, both delegates are left null. The descriptor still takes a
            // slot in the array.
            var info57 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.String>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(BaseDto),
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
            properties[46] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info57);

            // EntityLink is a virtual string with both accessors, omitted when null.
            var info58 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.String>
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
            properties[47] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info58);

            // EntityUrl follows the same rules as EntityLink and is read and written as a plain
            // string.
            var info59 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.String>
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
            properties[48] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info59);

            // IsNew is also excluded with IgnoreCondition.Always and has no delegates. A true
            // value is never written, and "IsNew" in input is not applied.
            var info60 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Boolean>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(BaseDto),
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
            properties[49] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info60);

            // The caller receives all 50 descriptors in this fixed order: the event's own members
            // first, then each base type's members.
            return properties;
        }
    }
}
