/*
 * Builds the System.Text.Json property table for LoanForGridDto inside the LoanTransportContext
 * serializer context. One static method fills a 65-slot array with one descriptor per public
 * property and returns it. Each descriptor pairs a property name and type with static getter and
 * setter delegates. Slots 0 to 58 hold members declared on LoanForGridDto, and slots 59 to 64 hold
 * members declared on BaseDto, reached by casting the same instance. Read-only members get no
 * setter, and two BaseDto members are marked always ignored with no accessors. The options
 * argument goes to every descriptor, so converters, naming and number rules resolve the same way
 * for all of them.
 */
#nullable disable
using System.Text.Json.Serialization;
using System.Text.Json;
using System;
using System.Runtime.CompilerServices;
namespace Common.DTO
{
    internal sealed partial class LoanTransportContext : global::System.Text.Json.Serialization.JsonSerializerContext
    {
        /// <summary>
        /// Takes the options the context is being built with and returns a newly allocated array
        /// with every slot filled; it keeps no state between calls, so each call creates fresh
        /// descriptors. Every accessor is a static lambda that captures nothing and casts its
        /// untyped object argument to the declaring type before touching the property, so passing
        /// an object of an unrelated type would fail in that cast with InvalidCastException.
        /// </summary>
        private static global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] LoanForGridDtoPropInit(global::System.Text.Json.JsonSerializerOptions options)
        {
            // The size must match the number of slots filled below: 59 LoanForGridDto members plus
            // 6 BaseDto members gives 65. Adding a descriptor without growing the array makes the
            // extra store throw IndexOutOfRangeException, and growing the array without filling
            // the new slot leaves a null entry in the returned table.
            var properties = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[65];
            // Creditor is typed SimpleDto, so its value is written as a nested JSON object using
            // whatever metadata the options resolve for SimpleDto, and read back the same way. A
            // null Creditor is written as JSON null unless the options' DefaultIgnoreCondition
            // drops nulls when writing.
            var info0 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::Common.DTO.SimpleDto>
            {
                // These flags record the member as a public virtual property rather than a field.
                // Converter is left null, so the converter for the property type is taken from the
                // options. JsonPropertyName is left null, so the JSON key is PropertyName passed
                // through any naming policy in the options; with a camelCase policy, for example,
                // Creditor becomes creditor.
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.LoanForGridDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.LoanForGridDto)obj).Creditor,
                Setter = static (obj, value) => ((global::Common.DTO.LoanForGridDto)obj).Creditor = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default(global::System.Text.Json.Serialization.JsonNumberHandling?),
                PropertyName = "Creditor",
                JsonPropertyName = null
            };

            // CreatePropertyInfo combines the values above with the options into the descriptor
            // stored in slot 0. The slot index fixes the position in the returned array, and that
            // array order is the order in which properties are written to JSON.
            properties[0] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::Common.DTO.SimpleDto>(options, info0);

            // A plain string with both getter and setter, so CreditorEntityText round-trips: it is
            // written on serialization and assigned on deserialization, with null written as JSON
            // null.
            var info1 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.LoanForGridDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.LoanForGridDto)obj).CreditorEntityText,
                Setter = static (obj, value) => ((global::Common.DTO.LoanForGridDto)obj).CreditorEntityText = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default(global::System.Text.Json.Serialization.JsonNumberHandling?),
                PropertyName = "CreditorEntityText",
                JsonPropertyName = null
            };

            // Slot 1 holds the CreditorEntityText descriptor, created with the same options as
            // every other slot.
            properties[1] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info1);

            // CreditorEntityLink has a getter but Setter is null, so the value is written out but
            // cannot be assigned back. Under the default options, a matching key in incoming JSON
            // is skipped rather than causing an error.
            var info2 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                // Same public virtual property flags as the neighbouring entries; only the missing
                // setter distinguishes this entry from CreditorEntityText.
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.LoanForGridDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.LoanForGridDto)obj).CreditorEntityLink,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default(global::System.Text.Json.Serialization.JsonNumberHandling?),
                PropertyName = "CreditorEntityLink",
                JsonPropertyName = null
            };

            // Slot 2 is the first serialize-only entry in the table.
            properties[2] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info2);

            // CreditorLegalEntitie is another SimpleDto reference handled as a nested object, with
            // full read and write access. The property name is used exactly as spelled, so JSON
            // keys must match it, after any naming policy, for reading to bind.
            var info3 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::Common.DTO.SimpleDto>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.LoanForGridDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.LoanForGridDto)obj).CreditorLegalEntitie,
                Setter = static (obj, value) => ((global::Common.DTO.LoanForGridDto)obj).CreditorLegalEntitie = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default(global::System.Text.Json.Serialization.JsonNumberHandling?),
                PropertyName = "CreditorLegalEntitie",
                JsonPropertyName = null
            };

            // Slot 3; the SimpleDto type argument must match the property type, or the typed
            // getter and setter delegates would not fit the descriptor.
            properties[3] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::Common.DTO.SimpleDto>(options, info3);

            // A string with a setter, so CreditorLegalEntitieNameWithOrgType is both written and
            // read back from JSON.
            var info4 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.LoanForGridDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.LoanForGridDto)obj).CreditorLegalEntitieNameWithOrgType,
                Setter = static (obj, value) => ((global::Common.DTO.LoanForGridDto)obj).CreditorLegalEntitieNameWithOrgType = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default(global::System.Text.Json.Serialization.JsonNumberHandling?),
                PropertyName = "CreditorLegalEntitieNameWithOrgType",
                JsonPropertyName = null
            };

            // Slot 4 completes the creditor legal entity group except for its link.
            properties[4] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info4);

            // CreditorLegalEntitieEntityLink has no setter and is write-only in JSON terms:
            // present in the output, ignored on input.
            var info5 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.LoanForGridDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.LoanForGridDto)obj).CreditorLegalEntitieEntityLink,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default(global::System.Text.Json.Serialization.JsonNumberHandling?),
                PropertyName = "CreditorLegalEntitieEntityLink",
                JsonPropertyName = null
            };

            // Slot 5 ends the creditor group; slots 6 to 11 repeat the same shape for the
            // borrower.
            properties[5] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info5);

            // Borrower mirrors Creditor: a SimpleDto written as a nested object and assigned on
            // deserialization.
            var info6 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::Common.DTO.SimpleDto>
            {
                // The flags and the null converter are identical to slot 0, so Borrower is handled
                // exactly like Creditor apart from its name and accessors.
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.LoanForGridDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.LoanForGridDto)obj).Borrower,
                Setter = static (obj, value) => ((global::Common.DTO.LoanForGridDto)obj).Borrower = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default(global::System.Text.Json.Serialization.JsonNumberHandling?),
                PropertyName = "Borrower",
                JsonPropertyName = null
            };

            // Slot 6 starts the borrower group.
            properties[6] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::Common.DTO.SimpleDto>(options, info6);

            // BorrowerEntityText is a read-write string and round-trips in both directions.
            var info7 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.LoanForGridDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.LoanForGridDto)obj).BorrowerEntityText,
                Setter = static (obj, value) => ((global::Common.DTO.LoanForGridDto)obj).BorrowerEntityText = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default(global::System.Text.Json.Serialization.JsonNumberHandling?),
                PropertyName = "BorrowerEntityText",
                JsonPropertyName = null
            };

            // Slot 7.
            properties[7] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info7);

            // BorrowerEntityLink has Setter null, matching CreditorEntityLink; incoming values for
            // it are not applied to the object.
            var info8 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.LoanForGridDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.LoanForGridDto)obj).BorrowerEntityLink,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default(global::System.Text.Json.Serialization.JsonNumberHandling?),
                PropertyName = "BorrowerEntityLink",
                JsonPropertyName = null
            };

            // Slot 8.
            properties[8] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info8);

            // BorrowerLegalEntitie is a SimpleDto with getter and setter, handled as a nested
            // object.
            var info9 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::Common.DTO.SimpleDto>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.LoanForGridDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.LoanForGridDto)obj).BorrowerLegalEntitie,
                Setter = static (obj, value) => ((global::Common.DTO.LoanForGridDto)obj).BorrowerLegalEntitie = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default(global::System.Text.Json.Serialization.JsonNumberHandling?),
                PropertyName = "BorrowerLegalEntitie",
                JsonPropertyName = null
            };

            // Slot 9.
            properties[9] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::Common.DTO.SimpleDto>(options, info9);

            // BorrowerLegalEntitieNameWithOrgType is a read-write string with no custom converter
            // or naming override.
            var info10 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.LoanForGridDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.LoanForGridDto)obj).BorrowerLegalEntitieNameWithOrgType,
                Setter = static (obj, value) => ((global::Common.DTO.LoanForGridDto)obj).BorrowerLegalEntitieNameWithOrgType = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default(global::System.Text.Json.Serialization.JsonNumberHandling?),
                PropertyName = "BorrowerLegalEntitieNameWithOrgType",
                JsonPropertyName = null
            };

            // Slot 10.
            properties[10] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info10);

            // BorrowerLegalEntitieEntityLink is serialize-only, like the other EntityLink entries
            // in the party groups.
            var info11 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.LoanForGridDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.LoanForGridDto)obj).BorrowerLegalEntitieEntityLink,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default(global::System.Text.Json.Serialization.JsonNumberHandling?),
                PropertyName = "BorrowerLegalEntitieEntityLink",
                JsonPropertyName = null
            };

            // Slot 11 closes the borrower group.
            properties[11] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info11);

            // LoanPurpose is typed LoanPurposeTypeDto, so how it appears in JSON depends on the
            // metadata the options supply for that type; nothing in this entry overrides it.
            var info12 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::Common.DTO.LoanPurposeTypeDto>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.LoanForGridDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.LoanForGridDto)obj).LoanPurpose,
                Setter = static (obj, value) => ((global::Common.DTO.LoanForGridDto)obj).LoanPurpose = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default(global::System.Text.Json.Serialization.JsonNumberHandling?),
                PropertyName = "LoanPurpose",
                JsonPropertyName = null
            };

            // Slot 12; the generic argument LoanPurposeTypeDto must match the getter's return
            // type.
            properties[12] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::Common.DTO.LoanPurposeTypeDto>(options, info12);

            // LoanPurposeName is a separate read-write string. It is written alongside
            // LoanPurpose, and nothing in this table ties the two values together.
            var info13 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.LoanForGridDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.LoanForGridDto)obj).LoanPurposeName,
                Setter = static (obj, value) => ((global::Common.DTO.LoanForGridDto)obj).LoanPurposeName = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default(global::System.Text.Json.Serialization.JsonNumberHandling?),
                PropertyName = "LoanPurposeName",
                JsonPropertyName = null
            };

            // Slot 13.
            properties[13] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info13);

            // LoanType is typed LoanTypeDto and is resolved through the options, the same way as
            // LoanPurpose.
            var info14 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::Common.DTO.LoanTypeDto>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.LoanForGridDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.LoanForGridDto)obj).LoanType,
                Setter = static (obj, value) => ((global::Common.DTO.LoanForGridDto)obj).LoanType = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default(global::System.Text.Json.Serialization.JsonNumberHandling?),
                PropertyName = "LoanType",
                JsonPropertyName = null
            };

            // Slot 14.
            properties[14] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::Common.DTO.LoanTypeDto>(options, info14);

            // LoanTypeName is a read-write string stored independently of LoanType.
            var info15 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.LoanForGridDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.LoanForGridDto)obj).LoanTypeName,
                Setter = static (obj, value) => ((global::Common.DTO.LoanForGridDto)obj).LoanTypeName = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default(global::System.Text.Json.Serialization.JsonNumberHandling?),
                PropertyName = "LoanTypeName",
                JsonPropertyName = null
            };

            // Slot 15.
            properties[15] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info15);

            // LoanDate is a nullable DateTime. A value is written as an ISO 8601 string, null is
            // written as JSON null, and on reading either form is accepted.
            var info16 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.DateTime?>
            {
                // NumberHandling is left at its null default here and in every other entry, so the
                // options' NumberHandling applies.
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.LoanForGridDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.LoanForGridDto)obj).LoanDate,
                Setter = static (obj, value) => ((global::Common.DTO.LoanForGridDto)obj).LoanDate = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default(global::System.Text.Json.Serialization.JsonNumberHandling?),
                PropertyName = "LoanDate",
                JsonPropertyName = null
            };

            // Slot 16; the type argument is DateTime? rather than DateTime, which is what lets
            // JSON null bind.
            properties[16] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.DateTime?>(options, info16);

            // PaymentForm is typed MethodOfPaymentDto and its JSON form comes from the options'
            // metadata for that type.
            var info17 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::Common.DTO.MethodOfPaymentDto>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.LoanForGridDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.LoanForGridDto)obj).PaymentForm,
                Setter = static (obj, value) => ((global::Common.DTO.LoanForGridDto)obj).PaymentForm = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default(global::System.Text.Json.Serialization.JsonNumberHandling?),
                PropertyName = "PaymentForm",
                JsonPropertyName = null
            };

            // Slot 17.
            properties[17] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::Common.DTO.MethodOfPaymentDto>(options, info17);

            // PaymentFormName is a read-write string kept next to PaymentForm in output order.
            var info18 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.LoanForGridDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.LoanForGridDto)obj).PaymentFormName,
                Setter = static (obj, value) => ((global::Common.DTO.LoanForGridDto)obj).PaymentFormName = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default(global::System.Text.Json.Serialization.JsonNumberHandling?),
                PropertyName = "PaymentFormName",
                JsonPropertyName = null
            };

            // Slot 18.
            properties[18] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info18);

            // VehicleFullName starts a run of vehicle-related strings, slots 19 to 25, all
            // readable and writable.
            var info19 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                // Unlike most entries, IsVirtual is false for the vehicle strings. They still have
                // both a getter and a setter and serialize like any other string property.
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.LoanForGridDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.LoanForGridDto)obj).VehicleFullName,
                Setter = static (obj, value) => ((global::Common.DTO.LoanForGridDto)obj).VehicleFullName = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default(global::System.Text.Json.Serialization.JsonNumberHandling?),
                PropertyName = "VehicleFullName",
                JsonPropertyName = null
            };

            // Slot 19.
            properties[19] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info19);

            // VehicleEntityLinkWithFullName is a read-write string, also marked non-virtual.
            var info20 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.LoanForGridDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.LoanForGridDto)obj).VehicleEntityLinkWithFullName,
                Setter = static (obj, value) => ((global::Common.DTO.LoanForGridDto)obj).VehicleEntityLinkWithFullName = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default(global::System.Text.Json.Serialization.JsonNumberHandling?),
                PropertyName = "VehicleEntityLinkWithFullName",
                JsonPropertyName = null
            };

            // Slot 20.
            properties[20] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info20);

            // VehicleLocationCityName is a read-write non-virtual string.
            var info21 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.LoanForGridDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.LoanForGridDto)obj).VehicleLocationCityName,
                Setter = static (obj, value) => ((global::Common.DTO.LoanForGridDto)obj).VehicleLocationCityName = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default(global::System.Text.Json.Serialization.JsonNumberHandling?),
                PropertyName = "VehicleLocationCityName",
                JsonPropertyName = null
            };

            // Slot 21.
            properties[21] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info21);

            // VehicleTransportModelTransportManufacturerName is used as the JSON key exactly as
            // spelled, adjusted only by a naming policy if the options set one.
            var info22 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.LoanForGridDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.LoanForGridDto)obj).VehicleTransportModelTransportManufacturerName,
                Setter = static (obj, value) => ((global::Common.DTO.LoanForGridDto)obj).VehicleTransportModelTransportManufacturerName = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default(global::System.Text.Json.Serialization.JsonNumberHandling?),
                PropertyName = "VehicleTransportModelTransportManufacturerName",
                JsonPropertyName = null
            };

            // Slot 22.
            properties[22] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info22);

            // VehicleTransportModelClusterTransportTransportCategoryNameWithNumber is a read-write
            // non-virtual string. Its long name becomes the JSON key unchanged when no naming
            // policy is set.
            var info23 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.LoanForGridDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.LoanForGridDto)obj).VehicleTransportModelClusterTransportTransportCategoryNameWithNumber,
                Setter = static (obj, value) => ((global::Common.DTO.LoanForGridDto)obj).VehicleTransportModelClusterTransportTransportCategoryNameWithNumber = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default(global::System.Text.Json.Serialization.JsonNumberHandling?),
                PropertyName = "VehicleTransportModelClusterTransportTransportCategoryNameWithNumber",
                JsonPropertyName = null
            };

            // Slot 23.
            properties[23] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info23);

            // VehicleTransportModelTransportTypeNameWithNumber is a read-write non-virtual string.
            var info24 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.LoanForGridDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.LoanForGridDto)obj).VehicleTransportModelTransportTypeNameWithNumber,
                Setter = static (obj, value) => ((global::Common.DTO.LoanForGridDto)obj).VehicleTransportModelTransportTypeNameWithNumber = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default(global::System.Text.Json.Serialization.JsonNumberHandling?),
                PropertyName = "VehicleTransportModelTransportTypeNameWithNumber",
                JsonPropertyName = null
            };

            // Slot 24.
            properties[24] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info24);

            // VehicleTransportModelName is the last non-virtual vehicle entry; from slot 26 onward
            // the flags return to virtual.
            var info25 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.LoanForGridDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.LoanForGridDto)obj).VehicleTransportModelName,
                Setter = static (obj, value) => ((global::Common.DTO.LoanForGridDto)obj).VehicleTransportModelName = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default(global::System.Text.Json.Serialization.JsonNumberHandling?),
                PropertyName = "VehicleTransportModelName",
                JsonPropertyName = null
            };

            // Slot 25 ends the vehicle run.
            properties[25] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info25);

            // Contract is a SimpleDto reference with getter and setter, handled as a nested object
            // like the party references.
            var info26 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::Common.DTO.SimpleDto>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.LoanForGridDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.LoanForGridDto)obj).Contract,
                Setter = static (obj, value) => ((global::Common.DTO.LoanForGridDto)obj).Contract = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default(global::System.Text.Json.Serialization.JsonNumberHandling?),
                PropertyName = "Contract",
                JsonPropertyName = null
            };

            // Slot 26 starts the contract group.
            properties[26] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::Common.DTO.SimpleDto>(options, info26);

            // ContractEntityText has no setter, unlike CreditorEntityText and BorrowerEntityText,
            // so in this group the text is serialize-only.
            var info27 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.LoanForGridDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.LoanForGridDto)obj).ContractEntityText,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default(global::System.Text.Json.Serialization.JsonNumberHandling?),
                PropertyName = "ContractEntityText",
                JsonPropertyName = null
            };

            // Slot 27.
            properties[27] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info27);

            // ContractEntityLink does have a setter, unlike the party EntityLink entries, so it
            // round-trips through JSON.
            var info28 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.LoanForGridDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.LoanForGridDto)obj).ContractEntityLink,
                Setter = static (obj, value) => ((global::Common.DTO.LoanForGridDto)obj).ContractEntityLink = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default(global::System.Text.Json.Serialization.JsonNumberHandling?),
                PropertyName = "ContractEntityLink",
                JsonPropertyName = null
            };

            // Slot 28.
            properties[28] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info28);

            // ContractEntityUrl is a read-write string.
            var info29 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.LoanForGridDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.LoanForGridDto)obj).ContractEntityUrl,
                Setter = static (obj, value) => ((global::Common.DTO.LoanForGridDto)obj).ContractEntityUrl = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default(global::System.Text.Json.Serialization.JsonNumberHandling?),
                PropertyName = "ContractEntityUrl",
                JsonPropertyName = null
            };

            // Slot 29 ends the contract group.
            properties[29] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info29);

            // TicketTemplate is a SimpleDto reference with full read and write access.
            var info30 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::Common.DTO.SimpleDto>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.LoanForGridDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.LoanForGridDto)obj).TicketTemplate,
                Setter = static (obj, value) => ((global::Common.DTO.LoanForGridDto)obj).TicketTemplate = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default(global::System.Text.Json.Serialization.JsonNumberHandling?),
                PropertyName = "TicketTemplate",
                JsonPropertyName = null
            };

            // Slot 30.
            properties[30] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::Common.DTO.SimpleDto>(options, info30);

            // TicketTemplateText has Setter null and is written but never assigned from JSON.
            var info31 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.LoanForGridDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.LoanForGridDto)obj).TicketTemplateText,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default(global::System.Text.Json.Serialization.JsonNumberHandling?),
                PropertyName = "TicketTemplateText",
                JsonPropertyName = null
            };

            // Slot 31.
            properties[31] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info31);

            // TicketTemplateEntityLink is read-write, following the same pattern as
            // ContractEntityLink.
            var info32 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.LoanForGridDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.LoanForGridDto)obj).TicketTemplateEntityLink,
                Setter = static (obj, value) => ((global::Common.DTO.LoanForGridDto)obj).TicketTemplateEntityLink = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default(global::System.Text.Json.Serialization.JsonNumberHandling?),
                PropertyName = "TicketTemplateEntityLink",
                JsonPropertyName = null
            };

            // Slot 32.
            properties[32] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info32);

            // TicketTemplateEntityUrl is read-write.
            var info33 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.LoanForGridDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.LoanForGridDto)obj).TicketTemplateEntityUrl,
                Setter = static (obj, value) => ((global::Common.DTO.LoanForGridDto)obj).TicketTemplateEntityUrl = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default(global::System.Text.Json.Serialization.JsonNumberHandling?),
                PropertyName = "TicketTemplateEntityUrl",
                JsonPropertyName = null
            };

            // Slot 33 closes the ticket template group.
            properties[33] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info33);

            // LoanCurrencyISO is a plain read-write string. No format is enforced here, so any
            // string, including null or empty, passes through unchanged.
            var info34 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.LoanForGridDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.LoanForGridDto)obj).LoanCurrencyISO,
                Setter = static (obj, value) => ((global::Common.DTO.LoanForGridDto)obj).LoanCurrencyISO = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default(global::System.Text.Json.Serialization.JsonNumberHandling?),
                PropertyName = "LoanCurrencyISO",
                JsonPropertyName = null
            };

            // Slot 34.
            properties[34] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info34);

            // LoanCurrency is a SimpleDto reference serialized as a nested object, independent of
            // the LoanCurrencyISO string.
            var info35 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::Common.DTO.SimpleDto>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.LoanForGridDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.LoanForGridDto)obj).LoanCurrency,
                Setter = static (obj, value) => ((global::Common.DTO.LoanForGridDto)obj).LoanCurrency = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default(global::System.Text.Json.Serialization.JsonNumberHandling?),
                PropertyName = "LoanCurrency",
                JsonPropertyName = null
            };

            // Slot 35.
            properties[35] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::Common.DTO.SimpleDto>(options, info35);

            // LoanTotalSum is a nullable decimal. A value such as 1234.5m is written as the JSON
            // number 1234.5, and null as JSON null. With default options, reading the quoted
            // string "1234.5" throws JsonException unless the options allow numbers in strings.
            var info36 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<decimal?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.LoanForGridDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.LoanForGridDto)obj).LoanTotalSum,
                Setter = static (obj, value) => ((global::Common.DTO.LoanForGridDto)obj).LoanTotalSum = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default(global::System.Text.Json.Serialization.JsonNumberHandling?),
                PropertyName = "LoanTotalSum",
                JsonPropertyName = null
            };

            // Slot 36.
            properties[36] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<decimal?>(options, info36);

            // LoanPercent is a nullable decimal, so it follows the same number and null rules as
            // LoanTotalSum.
            var info37 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<decimal?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.LoanForGridDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.LoanForGridDto)obj).LoanPercent,
                Setter = static (obj, value) => ((global::Common.DTO.LoanForGridDto)obj).LoanPercent = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default(global::System.Text.Json.Serialization.JsonNumberHandling?),
                PropertyName = "LoanPercent",
                JsonPropertyName = null
            };

            // Slot 37.
            properties[37] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<decimal?>(options, info37);

            // LoanTime is a nullable int. A JSON number outside the Int32 range, or one with a
            // fractional part, fails to read with JsonException.
            var info38 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.LoanForGridDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.LoanForGridDto)obj).LoanTime,
                Setter = static (obj, value) => ((global::Common.DTO.LoanForGridDto)obj).LoanTime = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default(global::System.Text.Json.Serialization.JsonNumberHandling?),
                PropertyName = "LoanTime",
                JsonPropertyName = null
            };

            // Slot 38.
            properties[38] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<int?>(options, info38);

            // LoanTerm is a nullable DateTime, like LoanDate, and accepts either an ISO 8601
            // string or null.
            var info39 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.DateTime?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.LoanForGridDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.LoanForGridDto)obj).LoanTerm,
                Setter = static (obj, value) => ((global::Common.DTO.LoanForGridDto)obj).LoanTerm = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default(global::System.Text.Json.Serialization.JsonNumberHandling?),
                PropertyName = "LoanTerm",
                JsonPropertyName = null
            };

            // Slot 39.
            properties[39] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.DateTime?>(options, info39);

            // LoanMonthTime is a nullable int and follows the same parsing rules as LoanTime.
            var info40 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.LoanForGridDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.LoanForGridDto)obj).LoanMonthTime,
                Setter = static (obj, value) => ((global::Common.DTO.LoanForGridDto)obj).LoanMonthTime = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default(global::System.Text.Json.Serialization.JsonNumberHandling?),
                PropertyName = "LoanMonthTime",
                JsonPropertyName = null
            };

            // Slot 40.
            properties[40] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<int?>(options, info40);

            // PaymentDay is a nullable int. Any Int32 value is accepted on reading, because this
            // entry applies no range check.
            var info41 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.LoanForGridDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.LoanForGridDto)obj).PaymentDay,
                Setter = static (obj, value) => ((global::Common.DTO.LoanForGridDto)obj).PaymentDay = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default(global::System.Text.Json.Serialization.JsonNumberHandling?),
                PropertyName = "PaymentDay",
                JsonPropertyName = null
            };

            // Slot 41.
            properties[41] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<int?>(options, info41);

            // MonthlyPayment is a nullable decimal with getter and setter.
            var info42 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<decimal?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.LoanForGridDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.LoanForGridDto)obj).MonthlyPayment,
                Setter = static (obj, value) => ((global::Common.DTO.LoanForGridDto)obj).MonthlyPayment = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default(global::System.Text.Json.Serialization.JsonNumberHandling?),
                PropertyName = "MonthlyPayment",
                JsonPropertyName = null
            };

            // Slot 42.
            properties[42] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<decimal?>(options, info42);

            // PaymentDestination is a read-write string.
            var info43 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.LoanForGridDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.LoanForGridDto)obj).PaymentDestination,
                Setter = static (obj, value) => ((global::Common.DTO.LoanForGridDto)obj).PaymentDestination = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default(global::System.Text.Json.Serialization.JsonNumberHandling?),
                PropertyName = "PaymentDestination",
                JsonPropertyName = null
            };

            // Slot 43.
            properties[43] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info43);

            // LoanDescription is a read-write string; the writer escapes special characters, so
            // free text is safe to embed in the JSON output.
            var info44 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.LoanForGridDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.LoanForGridDto)obj).LoanDescription,
                Setter = static (obj, value) => ((global::Common.DTO.LoanForGridDto)obj).LoanDescription = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default(global::System.Text.Json.Serialization.JsonNumberHandling?),
                PropertyName = "LoanDescription",
                JsonPropertyName = null
            };

            // Slot 44.
            properties[44] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info44);

            // IsActive is a non-nullable bool, written as true or false. If the key is absent on
            // reading, the property keeps whatever value the new instance already had; a JSON null
            // for it throws JsonException.
            var info45 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.LoanForGridDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.LoanForGridDto)obj).IsActive,
                Setter = static (obj, value) => ((global::Common.DTO.LoanForGridDto)obj).IsActive = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default(global::System.Text.Json.Serialization.JsonNumberHandling?),
                PropertyName = "IsActive",
                JsonPropertyName = null
            };

            // Slot 45.
            properties[45] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<bool>(options, info45);

            // IsActiveToString has no setter, so this string form of IsActive appears only in
            // output and is never read back.
            var info46 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.LoanForGridDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.LoanForGridDto)obj).IsActiveToString,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default(global::System.Text.Json.Serialization.JsonNumberHandling?),
                PropertyName = "IsActiveToString",
                JsonPropertyName = null
            };

            // Slot 46.
            properties[46] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info46);

            // IsFixedMonthlyPaymentDate is a read-write bool with the same null and missing-key
            // behaviour as IsActive.
            var info47 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.LoanForGridDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.LoanForGridDto)obj).IsFixedMonthlyPaymentDate,
                Setter = static (obj, value) => ((global::Common.DTO.LoanForGridDto)obj).IsFixedMonthlyPaymentDate = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default(global::System.Text.Json.Serialization.JsonNumberHandling?),
                PropertyName = "IsFixedMonthlyPaymentDate",
                JsonPropertyName = null
            };

            // Slot 47.
            properties[47] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<bool>(options, info47);

            // IsFixedMonthlyPaymentDateToString is serialize-only, the companion string of the
            // bool in slot 47.
            var info48 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.LoanForGridDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.LoanForGridDto)obj).IsFixedMonthlyPaymentDateToString,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default(global::System.Text.Json.Serialization.JsonNumberHandling?),
                PropertyName = "IsFixedMonthlyPaymentDateToString",
                JsonPropertyName = null
            };

            // Slot 48.
            properties[48] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info48);

            // IsMonthlyPaymentSumKnown is a read-write bool.
            var info49 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.LoanForGridDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.LoanForGridDto)obj).IsMonthlyPaymentSumKnown,
                Setter = static (obj, value) => ((global::Common.DTO.LoanForGridDto)obj).IsMonthlyPaymentSumKnown = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default(global::System.Text.Json.Serialization.JsonNumberHandling?),
                PropertyName = "IsMonthlyPaymentSumKnown",
                JsonPropertyName = null
            };

            // Slot 49.
            properties[49] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<bool>(options, info49);

            // IsMonthlyPaymentSumKnownToString is serialize-only, matching the other ToString
            // companions.
            var info50 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.LoanForGridDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.LoanForGridDto)obj).IsMonthlyPaymentSumKnownToString,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default(global::System.Text.Json.Serialization.JsonNumberHandling?),
                PropertyName = "IsMonthlyPaymentSumKnownToString",
                JsonPropertyName = null
            };

            // Slot 50.
            properties[50] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info50);

            // ActualOn is a non-nullable DateTime, so an unset value is written as
            // DateTime.MinValue rather than null, and a JSON null for it fails to read.
            var info51 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.DateTime>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.LoanForGridDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.LoanForGridDto)obj).ActualOn,
                Setter = static (obj, value) => ((global::Common.DTO.LoanForGridDto)obj).ActualOn = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default(global::System.Text.Json.Serialization.JsonNumberHandling?),
                PropertyName = "ActualOn",
                JsonPropertyName = null
            };

            // Slot 51.
            properties[51] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.DateTime>(options, info51);

            // CurrentDebt is a nullable decimal with getter and setter.
            var info52 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<decimal?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.LoanForGridDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.LoanForGridDto)obj).CurrentDebt,
                Setter = static (obj, value) => ((global::Common.DTO.LoanForGridDto)obj).CurrentDebt = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default(global::System.Text.Json.Serialization.JsonNumberHandling?),
                PropertyName = "CurrentDebt",
                JsonPropertyName = null
            };

            // Slot 52.
            properties[52] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<decimal?>(options, info52);

            // AccountAmount is a nullable decimal with getter and setter.
            var info53 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<decimal?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.LoanForGridDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.LoanForGridDto)obj).AccountAmount,
                Setter = static (obj, value) => ((global::Common.DTO.LoanForGridDto)obj).AccountAmount = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default(global::System.Text.Json.Serialization.JsonNumberHandling?),
                PropertyName = "AccountAmount",
                JsonPropertyName = null
            };

            // Slot 53.
            properties[53] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<decimal?>(options, info53);

            // CreatedByEntityLink is a read-write string.
            var info54 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.LoanForGridDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.LoanForGridDto)obj).CreatedByEntityLink,
                Setter = static (obj, value) => ((global::Common.DTO.LoanForGridDto)obj).CreatedByEntityLink = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default(global::System.Text.Json.Serialization.JsonNumberHandling?),
                PropertyName = "CreatedByEntityLink",
                JsonPropertyName = null
            };

            // Slot 54.
            properties[54] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info54);

            // CreatedOn is a non-nullable DateTime and, like ActualOn, never appears as JSON null
            // in output.
            var info55 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.DateTime>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.LoanForGridDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.LoanForGridDto)obj).CreatedOn,
                Setter = static (obj, value) => ((global::Common.DTO.LoanForGridDto)obj).CreatedOn = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default(global::System.Text.Json.Serialization.JsonNumberHandling?),
                PropertyName = "CreatedOn",
                JsonPropertyName = null
            };

            // Slot 55.
            properties[55] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.DateTime>(options, info55);

            // ApproximateProcentPaymentPerMonth is a non-nullable decimal with no setter: always
            // written as a number and never assigned from JSON.
            var info56 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<decimal>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.LoanForGridDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.LoanForGridDto)obj).ApproximateProcentPaymentPerMonth,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default(global::System.Text.Json.Serialization.JsonNumberHandling?),
                PropertyName = "ApproximateProcentPaymentPerMonth",
                JsonPropertyName = null
            };

            // Slot 56.
            properties[56] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<decimal>(options, info56);

            // RepaymentOfLoan is a nullable decimal with no setter, so it can appear as null in
            // output but is never assigned on input.
            var info57 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<decimal?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.LoanForGridDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.LoanForGridDto)obj).RepaymentOfLoan,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default(global::System.Text.Json.Serialization.JsonNumberHandling?),
                PropertyName = "RepaymentOfLoan",
                JsonPropertyName = null
            };

            // Slot 57.
            properties[57] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<decimal?>(options, info57);

            // ApproximatePaymentOfLoanMonth is a non-nullable decimal with Setter null, and is
            // serialize-only like the other values computed from the getter.
            var info58 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<decimal>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.LoanForGridDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.LoanForGridDto)obj).ApproximatePaymentOfLoanMonth,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default(global::System.Text.Json.Serialization.JsonNumberHandling?),
                PropertyName = "ApproximatePaymentOfLoanMonth",
                JsonPropertyName = null
            };

            // Slot 58 is the last member declared on LoanForGridDto.
            properties[58] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<decimal>(options, info58);

            // From here on, the entries describe BaseDto members. Their delegates cast the same
            // object to BaseDto, so the instance must be a BaseDto for these accessors to succeed.
            var info59 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int>
            {
                // DeclaringType is BaseDto rather than LoanForGridDto for slots 59 to 64, and the
                // casts in the delegates match it.
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.BaseDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.BaseDto)obj).Id,
                Setter = static (obj, value) => ((global::Common.DTO.BaseDto)obj).Id = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default(global::System.Text.Json.Serialization.JsonNumberHandling?),
                PropertyName = "Id",
                JsonPropertyName = null
            };

            // Slot 59; Id is a non-nullable int with getter and setter, written last among the
            // values because BaseDto members follow the LoanForGridDto members in the array.
            properties[59] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<int>(options, info59);

            // Text has no setter, so it is written but not read back.
            var info60 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.BaseDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.BaseDto)obj).Text,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default(global::System.Text.Json.Serialization.JsonNumberHandling?),
                PropertyName = "Text",
                JsonPropertyName = null
            };

            // Slot 60.
            properties[60] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info60);

            // IdToString carries IgnoreCondition Always, so it is never written or read. For that
            // reason its getter and setter can both be null without any call through them.
            var info61 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                // The flags still describe a public virtual property, even though the ignore
                // condition keeps it out of JSON entirely.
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

            // Slot 61 still takes a place in the array even though the property is excluded, which
            // is why it counts toward the size of 65.
            properties[61] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info61);

            // EntityLink is a read-write string on BaseDto; the LoanForGridDto entries such as
            // ContractEntityLink are separate keys, so no names clash.
            var info62 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.BaseDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.BaseDto)obj).EntityLink,
                Setter = static (obj, value) => ((global::Common.DTO.BaseDto)obj).EntityLink = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default(global::System.Text.Json.Serialization.JsonNumberHandling?),
                PropertyName = "EntityLink",
                JsonPropertyName = null
            };

            // Slot 62.
            properties[62] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info62);

            // EntityUrl is a read-write string on BaseDto.
            var info63 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.BaseDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.BaseDto)obj).EntityUrl,
                Setter = static (obj, value) => ((global::Common.DTO.BaseDto)obj).EntityUrl = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default(global::System.Text.Json.Serialization.JsonNumberHandling?),
                PropertyName = "EntityUrl",
                JsonPropertyName = null
            };

            // Slot 63.
            properties[63] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info63);

            // IsNew is always ignored, like IdToString, and has no accessors; it is also the only
            // BaseDto entry marked non-virtual.
            var info64 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool>
            {
                // IsVirtual false here has no effect on output, because the ignore condition
                // already excludes the property from reading and writing.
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

            // Slot 64 is the final index, one less than the array length of 65.
            properties[64] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<bool>(options, info64);

            // Returns the array with every slot filled, in the order the properties will be
            // written.
            return properties;
        }
    }
}
