/*
 * Tells System.Text.Json how to read and write every JSON property of a TransportInspectionDto,
 * inside a partial JsonSerializerContext whose attributes register List<TransportInspectionDto>
 * and set WhenWritingDefault as the default ignore rule. The method builds 65 property descriptors
 * in a fixed order: first the dto's own members, then members declared on PipelineEntityDto,
 * SimpleDto and BaseDto. Each descriptor pairs a JSON name with a static getter and, when the
 * member can be written, a static setter. Each one is then bound to the caller's options through
 * JsonMetadataServices.CreatePropertyInfo. The serializer walks the returned array in index order
 * when it writes an object and looks names up in it when it reads one.
 */
using System;
using System.Buffers;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Text.Json;
using System.Text.Json.Serialization;
using System.Text.Json.Serialization.Converters;
using System.Text.Json.Serialization.Metadata;

namespace Common.DTO
{
    [System.Text.Json.Serialization.JsonSourceGenerationOptionsAttribute(DefaultIgnoreCondition = System.Text.Json.Serialization.JsonIgnoreCondition.WhenWritingDefault)]
    [System.Text.Json.Serialization.JsonSerializableAttribute(typeof(global::System.Collections.Generic.List<global::Common.DTO.TransportInspectionDto>))]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Text.Json.SourceGeneration", "8.0.10.36612")]
    internal sealed partial class TransportInspectionContext : global::System.Text.Json.Serialization.JsonSerializerContext, global::System.Text.Json.Serialization.Metadata.IJsonTypeInfoResolver
    {
        /// <summary>
        /// Returns a new array with new descriptors on every call and caches nothing, so each call
        /// yields descriptors bound to the options instance passed in. The options decide the
        /// converters, the naming policy, the ignore default and the number handling for every
        /// descriptor below that leaves those settings unset.
        /// </summary>
        private static global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] TransportInspectionDtoPropInit(global::System.Text.Json.JsonSerializerOptions options)
        {
            // The array has 65 slots, indexes 0 through 64, and each is assigned exactly once
            // below, so the returned array has no empty entry. Adding or removing a member means
            // changing this size and keeping the indexes contiguous. No descriptor sets an order
            // value, so JSON output follows these indexes.
            var properties = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[65];
            // InspectionDate is a nullable DateTime. Under WhenWritingDefault, null is its
            // default, so a null date is left out of the output. A set date is written as an ISO
            // 8601 string by the built-in DateTime handling. A JSON null on input assigns null
            // through the setter.
            var info0 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Nullable<global::System.DateTime>>
            {
                // These flags describe the member as a public, non-virtual property rather than a
                // field. The serializer uses them as plain facts about the C# member; they do not
                // change how the value is converted.
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.TransportInspectionDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.TransportInspectionDto)obj).InspectionDate,
                Setter = static (obj, value) => ((global::Common.DTO.TransportInspectionDto)obj).InspectionDate = value,
            } ;
            // A null IgnoreCondition makes this property fall back to the DefaultIgnoreCondition
            // of the options passed in. For the context's own options, the class attribute sets
            // that to WhenWritingDefault. Every descriptor from here to index 60 leaves this null,
            // so all of them share that rule.
            info0.IgnoreCondition = null;
            // HasJsonInclude is false because the property is public and needs no attribute to be
            // included. IsExtensionData is false, so unmatched JSON keys are never collected into
            // this member; under default options they are simply skipped.
            info0.HasJsonInclude = default;
            info0.IsExtensionData = default;
            // A null NumberHandling defers to the options. For non-numeric types such as this date
            // it has no visible effect. For the int and int? members further down, it decides
            // whether quoted numbers such as "5" are accepted on read.
            info0.NumberHandling = null;
            // The JSON key is this C# name, because JsonPropertyName is null. A naming policy in
            // the options still rewrites it: with camelCase, InspectionDate is written and matched
            // as inspectionDate. With no policy it stays InspectionDate.
            info0.PropertyName = "InspectionDate";
            // A null JsonPropertyName means no explicit name attribute. On read, the incoming key
            // must match the final name exactly, case included, unless the options enable
            // PropertyNameCaseInsensitive.
            info0.JsonPropertyName = null;
            // CreatePropertyInfo<T> fixes the value type. T must equal the type argument of the
            // JsonPropertyInfoValues above so that the typed getter and setter delegates line up.
            // Because Converter is null, the converter for DateTime? is looked up from the
            // options.
            properties[0] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.Nullable<global::System.DateTime>>(options, info0);
            // Inspection holds a SimpleDto. It is written as a nested JSON object, using whatever
            // metadata the options resolve for SimpleDto. A null reference is omitted under
            // WhenWritingDefault. On read, a new SimpleDto is built from the nested object and
            // assigned through the setter, replacing any existing instance.
            var info1 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::Common.DTO.SimpleDto>
            {
                // The getter and setter in this block cast the incoming object to
                // TransportInspectionDto. The serializer only hands them instances of the type
                // this metadata belongs to, which is why the plain casts are used.
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.TransportInspectionDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.TransportInspectionDto)obj).Inspection,
                Setter = static (obj, value) => ((global::Common.DTO.TransportInspectionDto)obj).Inspection = value,
            } ;
            info1.IgnoreCondition = null;
            info1.HasJsonInclude = default;
            info1.IsExtensionData = default;
            info1.NumberHandling = null;
            // The names in this array must stay distinct after any naming policy is applied. The
            // serializer rejects a type whose properties collide on one JSON name, so a new entry
            // must not reuse any of these 65 names.
            info1.PropertyName = "Inspection";
            info1.JsonPropertyName = null;
            // Index 1 comes right after InspectionDate, so in written JSON the Inspection object
            // follows the date key whenever both are present.
            properties[1] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::Common.DTO.SimpleDto>(options, info1);
            // InspectionName is a string. Only null counts as default, so null is omitted. An
            // empty string is not the default, so it is still written as "". On read, a JSON
            // string is assigned as is and a JSON null assigns null.
            var info2 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.TransportInspectionDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.TransportInspectionDto)obj).InspectionName,
                Setter = static (obj, value) => ((global::Common.DTO.TransportInspectionDto)obj).InspectionName = value,
            } ;
            info2.IgnoreCondition = null;
            info2.HasJsonInclude = default;
            info2.IsExtensionData = default;
            info2.NumberHandling = null;
            info2.PropertyName = "InspectionName";
            info2.JsonPropertyName = null;
            // Slot 2 takes a string descriptor. Strings use the built-in string converter from the
            // options, because Converter is null for them too.
            properties[2] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info2);
            // InspectionResult is another nested SimpleDto. It follows the same omit-on-null and
            // replace-on-read behavior as Inspection at index 1. Its JSON object is independent of
            // the InspectionResultName string at index 4; nothing here keeps the two in step.
            var info3 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::Common.DTO.SimpleDto>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.TransportInspectionDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.TransportInspectionDto)obj).InspectionResult,
                Setter = static (obj, value) => ((global::Common.DTO.TransportInspectionDto)obj).InspectionResult = value,
            } ;
            info3.IgnoreCondition = null;
            info3.HasJsonInclude = default;
            info3.IsExtensionData = default;
            info3.NumberHandling = null;
            info3.PropertyName = "InspectionResult";
            info3.JsonPropertyName = null;
            properties[3] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::Common.DTO.SimpleDto>(options, info3);
            // InspectionResultName is a settable string. The serializer writes whatever the
            // property holds at write time; this descriptor neither derives it from
            // InspectionResult nor checks it against it.
            var info4 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.TransportInspectionDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.TransportInspectionDto)obj).InspectionResultName,
                Setter = static (obj, value) => ((global::Common.DTO.TransportInspectionDto)obj).InspectionResultName = value,
            } ;
            info4.IgnoreCondition = null;
            info4.HasJsonInclude = default;
            info4.IsExtensionData = default;
            info4.NumberHandling = null;
            info4.PropertyName = "InspectionResultName";
            info4.JsonPropertyName = null;
            properties[4] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info4);
            // InspectionResultNorm is a nullable bool, so it has three JSON outcomes. true is
            // written as true and false as false. Only null is the default for bool?, so only null
            // drops the key. A false here is still written, unlike a plain bool under the same
            // rule.
            var info5 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Nullable<bool>>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.TransportInspectionDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.TransportInspectionDto)obj).InspectionResultNorm,
                Setter = static (obj, value) => ((global::Common.DTO.TransportInspectionDto)obj).InspectionResultNorm = value,
            } ;
            info5.IgnoreCondition = null;
            info5.HasJsonInclude = default;
            info5.IsExtensionData = default;
            info5.NumberHandling = null;
            info5.PropertyName = "InspectionResultNorm";
            info5.JsonPropertyName = null;
            // The descriptor is stored as bool? to match the property's type; declaring it as bool
            // would not line up with the getter and setter delegates.
            properties[5] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.Nullable<bool>>(options, info5);
            // InspectionResultNormToString has no setter, so it is read-only for JSON. It is
            // written whenever its getter returns non-null. A matching key in incoming JSON is
            // skipped, and the property keeps whatever its own getter computes.
            var info6 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.TransportInspectionDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.TransportInspectionDto)obj).InspectionResultNormToString,
                Setter = null,
            } ;
            info6.IgnoreCondition = null;
            info6.HasJsonInclude = default;
            info6.IsExtensionData = default;
            info6.NumberHandling = null;
            // Because this property cannot be set, round-tripping a dto through JSON never changes
            // it directly; only the members it is computed from, if any, carry state across.
            info6.PropertyName = "InspectionResultNormToString";
            info6.JsonPropertyName = null;
            properties[6] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info6);
            // TransportVehicle is a nested SimpleDto. It is omitted when null and rebuilt as a new
            // instance on read, the same as Inspection. The flattened TransportVehicle… strings
            // that follow are separate settable members, not read from this object.
            var info7 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::Common.DTO.SimpleDto>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.TransportInspectionDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.TransportInspectionDto)obj).TransportVehicle,
                Setter = static (obj, value) => ((global::Common.DTO.TransportInspectionDto)obj).TransportVehicle = value,
            } ;
            info7.IgnoreCondition = null;
            info7.HasJsonInclude = default;
            info7.IsExtensionData = default;
            info7.NumberHandling = null;
            info7.PropertyName = "TransportVehicle";
            info7.JsonPropertyName = null;
            properties[7] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::Common.DTO.SimpleDto>(options, info7);
            // TransportVehicleEntityLinkWithFullName is a settable string. It is written when
            // non-null, empty strings included, and assigned directly from JSON on read.
            var info8 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.TransportInspectionDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.TransportInspectionDto)obj).TransportVehicleEntityLinkWithFullName,
                Setter = static (obj, value) => ((global::Common.DTO.TransportInspectionDto)obj).TransportVehicleEntityLinkWithFullName = value,
            } ;
            info8.IgnoreCondition = null;
            info8.HasJsonInclude = default;
            info8.IsExtensionData = default;
            info8.NumberHandling = null;
            info8.PropertyName = "TransportVehicleEntityLinkWithFullName";
            info8.JsonPropertyName = null;
            properties[8] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info8);
            // TransportVehicleFullName is a plain string handled like InspectionName: null
            // omitted, "" written, and read values assigned through the setter.
            var info9 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.TransportInspectionDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.TransportInspectionDto)obj).TransportVehicleFullName,
                Setter = static (obj, value) => ((global::Common.DTO.TransportInspectionDto)obj).TransportVehicleFullName = value,
            } ;
            info9.IgnoreCondition = null;
            info9.HasJsonInclude = default;
            info9.IsExtensionData = default;
            info9.NumberHandling = null;
            // JSON names here are not shortened. The key is the full TransportVehicleFullName, or
            // its naming-policy form, so clients must send the same long name back for the setter
            // to run.
            info9.PropertyName = "TransportVehicleFullName";
            info9.JsonPropertyName = null;
            properties[9] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info9);
            // TransportVehicleTransportModelTransportTypeName is a flattened string. It is carried
            // independently of the int TransportVehicleTransportModelTransportTypeId at index 17.
            var info10 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.TransportInspectionDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.TransportInspectionDto)obj).TransportVehicleTransportModelTransportTypeName,
                Setter = static (obj, value) => ((global::Common.DTO.TransportInspectionDto)obj).TransportVehicleTransportModelTransportTypeName = value,
            } ;
            info10.IgnoreCondition = null;
            info10.HasJsonInclude = default;
            info10.IsExtensionData = default;
            info10.NumberHandling = null;
            // A long name like this is compared as a whole on read. A key that differs by one
            // character or by case, under default options, is treated as unknown and skipped.
            info10.PropertyName = "TransportVehicleTransportModelTransportTypeName";
            info10.JsonPropertyName = null;
            properties[10] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info10);
            // TransportVehicleTransportModelClusterTransportTransportCategoryName is a flattened
            // string, settable, omitted only when null.
            var info11 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.TransportInspectionDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.TransportInspectionDto)obj).TransportVehicleTransportModelClusterTransportTransportCategoryName,
                Setter = static (obj, value) => ((global::Common.DTO.TransportInspectionDto)obj).TransportVehicleTransportModelClusterTransportTransportCategoryName = value,
            } ;
            info11.IgnoreCondition = null;
            info11.HasJsonInclude = default;
            info11.IsExtensionData = default;
            info11.NumberHandling = null;
            info11.PropertyName = "TransportVehicleTransportModelClusterTransportTransportCategoryName";
            info11.JsonPropertyName = null;
            properties[11] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info11);
            // TransportVehicleTransportManufacturerName is a flattened string with the same
            // null-only omission.
            var info12 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.TransportInspectionDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.TransportInspectionDto)obj).TransportVehicleTransportManufacturerName,
                Setter = static (obj, value) => ((global::Common.DTO.TransportInspectionDto)obj).TransportVehicleTransportManufacturerName = value,
            } ;
            info12.IgnoreCondition = null;
            info12.HasJsonInclude = default;
            info12.IsExtensionData = default;
            info12.NumberHandling = null;
            info12.PropertyName = "TransportVehicleTransportManufacturerName";
            info12.JsonPropertyName = null;
            properties[12] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info12);
            // TransportVehicleTransportModelName is a string. It is distinct from
            // TransportVehicleModelName at index 15; both keys can appear in one object with
            // different values.
            var info13 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.TransportInspectionDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.TransportInspectionDto)obj).TransportVehicleTransportModelName,
                Setter = static (obj, value) => ((global::Common.DTO.TransportInspectionDto)obj).TransportVehicleTransportModelName = value,
            } ;
            info13.IgnoreCondition = null;
            info13.HasJsonInclude = default;
            info13.IsExtensionData = default;
            info13.NumberHandling = null;
            info13.PropertyName = "TransportVehicleTransportModelName";
            info13.JsonPropertyName = null;
            properties[13] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info13);
            // TransportVehicleLocationCityName is a settable string, omitted only when null.
            var info14 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.TransportInspectionDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.TransportInspectionDto)obj).TransportVehicleLocationCityName,
                Setter = static (obj, value) => ((global::Common.DTO.TransportInspectionDto)obj).TransportVehicleLocationCityName = value,
            } ;
            info14.IgnoreCondition = null;
            info14.HasJsonInclude = default;
            info14.IsExtensionData = default;
            info14.NumberHandling = null;
            info14.PropertyName = "TransportVehicleLocationCityName";
            info14.JsonPropertyName = null;
            properties[14] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info14);
            // TransportVehicleModelName is a settable string. It is kept separate from the
            // TransportModel name at index 13.
            var info15 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.TransportInspectionDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.TransportInspectionDto)obj).TransportVehicleModelName,
                Setter = static (obj, value) => ((global::Common.DTO.TransportInspectionDto)obj).TransportVehicleModelName = value,
            } ;
            info15.IgnoreCondition = null;
            info15.HasJsonInclude = default;
            info15.IsExtensionData = default;
            info15.NumberHandling = null;
            info15.PropertyName = "TransportVehicleModelName";
            info15.JsonPropertyName = null;
            properties[15] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info15);
            // TransportVehicleGovNumber is a string, so any text, including leading zeros or
            // spaces, is written and read unchanged; it is not parsed as a number.
            var info16 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.TransportInspectionDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.TransportInspectionDto)obj).TransportVehicleGovNumber,
                Setter = static (obj, value) => ((global::Common.DTO.TransportInspectionDto)obj).TransportVehicleGovNumber = value,
            } ;
            info16.IgnoreCondition = null;
            info16.HasJsonInclude = default;
            info16.IsExtensionData = default;
            info16.NumberHandling = null;
            info16.PropertyName = "TransportVehicleGovNumber";
            info16.JsonPropertyName = null;
            properties[16] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info16);
            // TransportVehicleTransportModelTransportTypeId is a non-nullable int, whose default
            // is 0. A value of 0 is therefore left out of the output, while 7 is written as 7. On
            // read, a missing key leaves the property at whatever value the object had after
            // construction, because the setter is never called.
            var info17 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.TransportInspectionDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.TransportInspectionDto)obj).TransportVehicleTransportModelTransportTypeId,
                Setter = static (obj, value) => ((global::Common.DTO.TransportInspectionDto)obj).TransportVehicleTransportModelTransportTypeId = value,
            } ;
            info17.IgnoreCondition = null;
            info17.HasJsonInclude = default;
            info17.IsExtensionData = default;
            // For this int, a null NumberHandling means the options decide whether a quoted "7" is
            // accepted. Under default options only a bare JSON number is accepted, and a string
            // fails the read.
            info17.NumberHandling = null;
            info17.PropertyName = "TransportVehicleTransportModelTransportTypeId";
            info17.JsonPropertyName = null;
            properties[17] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<int>(options, info17);
            // InspectedBy is a nested SimpleDto, omitted when null and replaced by a new instance
            // on read. The InspectedBy… strings after it are separate members.
            var info18 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::Common.DTO.SimpleDto>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.TransportInspectionDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.TransportInspectionDto)obj).InspectedBy,
                Setter = static (obj, value) => ((global::Common.DTO.TransportInspectionDto)obj).InspectedBy = value,
            } ;
            info18.IgnoreCondition = null;
            info18.HasJsonInclude = default;
            info18.IsExtensionData = default;
            info18.NumberHandling = null;
            info18.PropertyName = "InspectedBy";
            info18.JsonPropertyName = null;
            properties[18] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::Common.DTO.SimpleDto>(options, info18);
            // InspectedByInitials is a settable string, written when non-null.
            var info19 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.TransportInspectionDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.TransportInspectionDto)obj).InspectedByInitials,
                Setter = static (obj, value) => ((global::Common.DTO.TransportInspectionDto)obj).InspectedByInitials = value,
            } ;
            info19.IgnoreCondition = null;
            info19.HasJsonInclude = default;
            info19.IsExtensionData = default;
            info19.NumberHandling = null;
            info19.PropertyName = "InspectedByInitials";
            info19.JsonPropertyName = null;
            properties[19] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info19);
            // InspectedByCardUrlLink is a settable string. Its content is written verbatim, with
            // the JSON escaping the writer applies to any string, and no URL checks happen here.
            var info20 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.TransportInspectionDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.TransportInspectionDto)obj).InspectedByCardUrlLink,
                Setter = static (obj, value) => ((global::Common.DTO.TransportInspectionDto)obj).InspectedByCardUrlLink = value,
            } ;
            info20.IgnoreCondition = null;
            info20.HasJsonInclude = default;
            info20.IsExtensionData = default;
            info20.NumberHandling = null;
            info20.PropertyName = "InspectedByCardUrlLink";
            info20.JsonPropertyName = null;
            properties[20] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info20);
            // RequestAcceptedByInitials is a settable string, omitted only when null.
            var info21 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.TransportInspectionDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.TransportInspectionDto)obj).RequestAcceptedByInitials,
                Setter = static (obj, value) => ((global::Common.DTO.TransportInspectionDto)obj).RequestAcceptedByInitials = value,
            } ;
            info21.IgnoreCondition = null;
            info21.HasJsonInclude = default;
            info21.IsExtensionData = default;
            info21.NumberHandling = null;
            info21.PropertyName = "RequestAcceptedByInitials";
            info21.JsonPropertyName = null;
            properties[21] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info21);
            // RequestAcceptedByCardUrlLink is a settable string handled like
            // InspectedByCardUrlLink.
            var info22 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.TransportInspectionDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.TransportInspectionDto)obj).RequestAcceptedByCardUrlLink,
                Setter = static (obj, value) => ((global::Common.DTO.TransportInspectionDto)obj).RequestAcceptedByCardUrlLink = value,
            } ;
            info22.IgnoreCondition = null;
            info22.HasJsonInclude = default;
            info22.IsExtensionData = default;
            info22.NumberHandling = null;
            info22.PropertyName = "RequestAcceptedByCardUrlLink";
            info22.JsonPropertyName = null;
            properties[22] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info22);
            // TransportFailureEntityLink is a settable string, omitted only when null.
            var info23 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.TransportInspectionDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.TransportInspectionDto)obj).TransportFailureEntityLink,
                Setter = static (obj, value) => ((global::Common.DTO.TransportInspectionDto)obj).TransportFailureEntityLink = value,
            } ;
            info23.IgnoreCondition = null;
            info23.HasJsonInclude = default;
            info23.IsExtensionData = default;
            info23.NumberHandling = null;
            info23.PropertyName = "TransportFailureEntityLink";
            info23.JsonPropertyName = null;
            properties[23] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info23);
            // TransportFailureDescription is a settable string. Multi-line text round-trips,
            // because line breaks are escaped as \n in JSON and restored on read.
            var info24 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.TransportInspectionDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.TransportInspectionDto)obj).TransportFailureDescription,
                Setter = static (obj, value) => ((global::Common.DTO.TransportInspectionDto)obj).TransportFailureDescription = value,
            } ;
            info24.IgnoreCondition = null;
            info24.HasJsonInclude = default;
            info24.IsExtensionData = default;
            info24.NumberHandling = null;
            info24.PropertyName = "TransportFailureDescription";
            info24.JsonPropertyName = null;
            properties[24] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info24);
            // InspectionInspectionTiming is a nullable TransportInspectionTiming enum. With
            // Converter null and no enum converter in the options, it is written as its underlying
            // number. null is omitted, but a value whose number is 0 is still written, because
            // only null is the default for a nullable enum.
            var info25 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Nullable<global::Common.Enums.TransportInspectionTiming>>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.TransportInspectionDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.TransportInspectionDto)obj).InspectionInspectionTiming,
                Setter = static (obj, value) => ((global::Common.DTO.TransportInspectionDto)obj).InspectionInspectionTiming = value,
            } ;
            info25.IgnoreCondition = null;
            info25.HasJsonInclude = default;
            info25.IsExtensionData = default;
            info25.NumberHandling = null;
            info25.PropertyName = "InspectionInspectionTiming";
            info25.JsonPropertyName = null;
            // If the options include a JsonStringEnumConverter, this same descriptor writes and
            // reads the enum member name instead of the number; nothing else here changes.
            properties[25] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.Nullable<global::Common.Enums.TransportInspectionTiming>>(options, info25);
            // InspectionTimingName has no setter. It is written when non-null and skipped on read,
            // so sending it back never alters the timing value at index 25.
            var info26 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.TransportInspectionDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.TransportInspectionDto)obj).InspectionTimingName,
                Setter = null,
            } ;
            info26.IgnoreCondition = null;
            info26.HasJsonInclude = default;
            info26.IsExtensionData = default;
            info26.NumberHandling = null;
            info26.PropertyName = "InspectionTimingName";
            info26.JsonPropertyName = null;
            properties[26] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info26);
            // PhotoIds is a List<int>. null is omitted, but an empty list is not the default and
            // is written as []. On read, a JSON array produces a new list that is assigned through
            // the setter, so any existing list instance is replaced rather than appended to.
            var info27 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Collections.Generic.List<int>>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.TransportInspectionDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.TransportInspectionDto)obj).PhotoIds,
                Setter = static (obj, value) => ((global::Common.DTO.TransportInspectionDto)obj).PhotoIds = value,
            } ;
            info27.IgnoreCondition = null;
            info27.HasJsonInclude = default;
            info27.IsExtensionData = default;
            info27.NumberHandling = null;
            // Elements are plain ints inside the array, for example [12, 15]. Each element goes
            // through the int converter from the options, so quoted numbers are accepted only if
            // the options' number handling allows them.
            info27.PropertyName = "PhotoIds";
            info27.JsonPropertyName = null;
            properties[27] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.Collections.Generic.List<int>>(options, info27);
            // CreatedBy holds an EmployeeShortDto, written as a nested object through the metadata
            // the options resolve for that type. It is omitted when null and replaced by a new
            // instance on read.
            var info28 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::Common.DTO.EmployeeShortDto>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.TransportInspectionDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.TransportInspectionDto)obj).CreatedBy,
                Setter = static (obj, value) => ((global::Common.DTO.TransportInspectionDto)obj).CreatedBy = value,
            } ;
            info28.IgnoreCondition = null;
            info28.HasJsonInclude = default;
            info28.IsExtensionData = default;
            info28.NumberHandling = null;
            info28.PropertyName = "CreatedBy";
            info28.JsonPropertyName = null;
            properties[28] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::Common.DTO.EmployeeShortDto>(options, info28);
            // CreatedByCardUrlLink is a settable string, written when non-null.
            var info29 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.TransportInspectionDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.TransportInspectionDto)obj).CreatedByCardUrlLink,
                Setter = static (obj, value) => ((global::Common.DTO.TransportInspectionDto)obj).CreatedByCardUrlLink = value,
            } ;
            info29.IgnoreCondition = null;
            info29.HasJsonInclude = default;
            info29.IsExtensionData = default;
            info29.NumberHandling = null;
            info29.PropertyName = "CreatedByCardUrlLink";
            info29.JsonPropertyName = null;
            properties[29] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info29);
            // CreatedByName is a settable string. It is not filled from CreatedBy here; the two
            // are serialized independently.
            var info30 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.TransportInspectionDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.TransportInspectionDto)obj).CreatedByName,
                Setter = static (obj, value) => ((global::Common.DTO.TransportInspectionDto)obj).CreatedByName = value,
            } ;
            info30.IgnoreCondition = null;
            info30.HasJsonInclude = default;
            info30.IsExtensionData = default;
            info30.NumberHandling = null;
            info30.PropertyName = "CreatedByName";
            info30.JsonPropertyName = null;
            properties[30] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info30);
            // CreatedOn is a non-nullable DateTime, whose default is DateTime.MinValue,
            // 0001-01-01T00:00:00. A dto whose CreatedOn was never set is written with no
            // CreatedOn key at all; any other date is written in ISO 8601 form.
            var info31 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.DateTime>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.TransportInspectionDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.TransportInspectionDto)obj).CreatedOn,
                Setter = static (obj, value) => ((global::Common.DTO.TransportInspectionDto)obj).CreatedOn = value,
            } ;
            info31.IgnoreCondition = null;
            info31.HasJsonInclude = default;
            info31.IsExtensionData = default;
            info31.NumberHandling = null;
            info31.PropertyName = "CreatedOn";
            info31.JsonPropertyName = null;
            // Because the type is DateTime rather than DateTime?, a JSON null for this key cannot
            // be assigned and fails the read, unlike the nullable dates elsewhere in this array.
            properties[31] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.DateTime>(options, info31);
            // InspectionPhotoCount is a plain int, so 0 is omitted and 3 is written as 3. It is a
            // separate settable value; nothing in this descriptor ties it to the length of
            // PhotoIds.
            var info32 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.TransportInspectionDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.TransportInspectionDto)obj).InspectionPhotoCount,
                Setter = static (obj, value) => ((global::Common.DTO.TransportInspectionDto)obj).InspectionPhotoCount = value,
            } ;
            info32.IgnoreCondition = null;
            info32.HasJsonInclude = default;
            info32.IsExtensionData = default;
            info32.NumberHandling = null;
            info32.PropertyName = "InspectionPhotoCount";
            info32.JsonPropertyName = null;
            properties[32] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<int>(options, info32);
            // DriverName is a settable string, omitted only when null.
            var info33 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.TransportInspectionDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.TransportInspectionDto)obj).DriverName,
                Setter = static (obj, value) => ((global::Common.DTO.TransportInspectionDto)obj).DriverName = value,
            } ;
            info33.IgnoreCondition = null;
            info33.HasJsonInclude = default;
            info33.IsExtensionData = default;
            info33.NumberHandling = null;
            info33.PropertyName = "DriverName";
            info33.JsonPropertyName = null;
            properties[33] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info33);
            // DriverEntityLink is a settable string, omitted only when null.
            var info34 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.TransportInspectionDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.TransportInspectionDto)obj).DriverEntityLink,
                Setter = static (obj, value) => ((global::Common.DTO.TransportInspectionDto)obj).DriverEntityLink = value,
            } ;
            info34.IgnoreCondition = null;
            info34.HasJsonInclude = default;
            info34.IsExtensionData = default;
            info34.NumberHandling = null;
            info34.PropertyName = "DriverEntityLink";
            info34.JsonPropertyName = null;
            properties[34] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info34);
            // DriverId is a nullable int. null is omitted, but 0 is written, since only null is
            // the default for int?. Contrast this with the plain int at index 17, where 0
            // disappears from the output.
            var info35 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Nullable<int>>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.TransportInspectionDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.TransportInspectionDto)obj).DriverId,
                Setter = static (obj, value) => ((global::Common.DTO.TransportInspectionDto)obj).DriverId = value,
            } ;
            info35.IgnoreCondition = null;
            info35.HasJsonInclude = default;
            info35.IsExtensionData = default;
            info35.NumberHandling = null;
            info35.PropertyName = "DriverId";
            info35.JsonPropertyName = null;
            properties[35] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.Nullable<int>>(options, info35);
            // Comment is a settable string. An empty comment is written as "" and a null one is
            // omitted.
            var info36 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.TransportInspectionDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.TransportInspectionDto)obj).Comment,
                Setter = static (obj, value) => ((global::Common.DTO.TransportInspectionDto)obj).Comment = value,
            } ;
            info36.IgnoreCondition = null;
            info36.HasJsonInclude = default;
            info36.IsExtensionData = default;
            info36.NumberHandling = null;
            info36.PropertyName = "Comment";
            info36.JsonPropertyName = null;
            properties[36] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info36);
            // State is a nullable TransportInspectionState enum, written as a number unless the
            // options hold an enum converter. Only null drops the key, so a state whose numeric
            // value is 0 is still written.
            var info37 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Nullable<global::Common.Enums.TransportInspectionState>>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.TransportInspectionDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.TransportInspectionDto)obj).State,
                Setter = static (obj, value) => ((global::Common.DTO.TransportInspectionDto)obj).State = value,
            } ;
            info37.IgnoreCondition = null;
            info37.HasJsonInclude = default;
            info37.IsExtensionData = default;
            info37.NumberHandling = null;
            info37.PropertyName = "State";
            info37.JsonPropertyName = null;
            properties[37] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.Nullable<global::Common.Enums.TransportInspectionState>>(options, info37);
            // StateToString has no setter. It is written when its getter returns non-null and
            // skipped on read, so state changes must go through State at index 37.
            var info38 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.TransportInspectionDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.TransportInspectionDto)obj).StateToString,
                Setter = null,
            } ;
            info38.IgnoreCondition = null;
            info38.HasJsonInclude = default;
            info38.IsExtensionData = default;
            info38.NumberHandling = null;
            info38.PropertyName = "StateToString";
            info38.JsonPropertyName = null;
            properties[38] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info38);
            // StateColor is also read-only. Whatever its getter returns at write time is emitted,
            // and an incoming StateColor key is ignored.
            var info39 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.TransportInspectionDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.TransportInspectionDto)obj).StateColor,
                Setter = null,
            } ;
            info39.IgnoreCondition = null;
            info39.HasJsonInclude = default;
            info39.IsExtensionData = default;
            info39.NumberHandling = null;
            info39.PropertyName = "StateColor";
            info39.JsonPropertyName = null;
            properties[39] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info39);
            // RideReleased is a nullable bool. true and false are both written, and only null is
            // omitted.
            var info40 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Nullable<bool>>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.TransportInspectionDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.TransportInspectionDto)obj).RideReleased,
                Setter = static (obj, value) => ((global::Common.DTO.TransportInspectionDto)obj).RideReleased = value,
            } ;
            info40.IgnoreCondition = null;
            info40.HasJsonInclude = default;
            info40.IsExtensionData = default;
            info40.NumberHandling = null;
            info40.PropertyName = "RideReleased";
            info40.JsonPropertyName = null;
            properties[40] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.Nullable<bool>>(options, info40);
            // RideReleasedBy is a settable string, omitted only when null.
            var info41 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.TransportInspectionDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.TransportInspectionDto)obj).RideReleasedBy,
                Setter = static (obj, value) => ((global::Common.DTO.TransportInspectionDto)obj).RideReleasedBy = value,
            } ;
            info41.IgnoreCondition = null;
            info41.HasJsonInclude = default;
            info41.IsExtensionData = default;
            info41.NumberHandling = null;
            info41.PropertyName = "RideReleasedBy";
            info41.JsonPropertyName = null;
            properties[41] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info41);
            // RideReleasedOn is a nullable DateTime. It is omitted while null and written as an
            // ISO 8601 string once set; a JSON null clears it on read.
            var info42 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Nullable<global::System.DateTime>>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.TransportInspectionDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.TransportInspectionDto)obj).RideReleasedOn,
                Setter = static (obj, value) => ((global::Common.DTO.TransportInspectionDto)obj).RideReleasedOn = value,
            } ;
            info42.IgnoreCondition = null;
            info42.HasJsonInclude = default;
            info42.IsExtensionData = default;
            info42.NumberHandling = null;
            info42.PropertyName = "RideReleasedOn";
            info42.JsonPropertyName = null;
            properties[42] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.Nullable<global::System.DateTime>>(options, info42);
            // InspectionDescription is a settable string, separate from Comment at index 36.
            var info43 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.TransportInspectionDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.TransportInspectionDto)obj).InspectionDescription,
                Setter = static (obj, value) => ((global::Common.DTO.TransportInspectionDto)obj).InspectionDescription = value,
            } ;
            info43.IgnoreCondition = null;
            info43.HasJsonInclude = default;
            info43.IsExtensionData = default;
            info43.NumberHandling = null;
            info43.PropertyName = "InspectionDescription";
            info43.JsonPropertyName = null;
            properties[43] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info43);
            // DateRide is a nullable DateTime, handled like RideReleasedOn: null omitted, dates
            // round-tripped through the ISO 8601 form.
            var info44 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Nullable<global::System.DateTime>>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.TransportInspectionDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.TransportInspectionDto)obj).DateRide,
                Setter = static (obj, value) => ((global::Common.DTO.TransportInspectionDto)obj).DateRide = value,
            } ;
            info44.IgnoreCondition = null;
            info44.HasJsonInclude = default;
            info44.IsExtensionData = default;
            info44.NumberHandling = null;
            info44.PropertyName = "DateRide";
            info44.JsonPropertyName = null;
            properties[44] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.Nullable<global::System.DateTime>>(options, info44);
            // PipelineStatus is the first member declared on PipelineEntityDto rather than on the
            // dto itself, and from here on the getters cast to that base type. It is virtual, so a
            // call through the base-typed cast still runs any override in TransportInspectionDto,
            // and the JSON value comes from the most derived implementation.
            var info45 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::Common.DTO.SimpleDto>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.PipelineEntityDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.PipelineEntityDto)obj).PipelineStatus,
                Setter = static (obj, value) => ((global::Common.DTO.PipelineEntityDto)obj).PipelineStatus = value,
            } ;
            info45.IgnoreCondition = null;
            info45.HasJsonInclude = default;
            info45.IsExtensionData = default;
            info45.NumberHandling = null;
            // Inherited members keep their own C# names as JSON keys, so the object written for a
            // TransportInspectionDto mixes its own keys with these PipelineEntityDto keys in one
            // flat level.
            info45.PropertyName = "PipelineStatus";
            info45.JsonPropertyName = null;
            // This is a nested SimpleDto like index 1: omitted when null, replaced by a new
            // instance on read.
            properties[45] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::Common.DTO.SimpleDto>(options, info45);
            // PipelineStatusName is a virtual string on PipelineEntityDto. Reads and writes go
            // through the override, if one exists, via the base-typed cast.
            var info46 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.PipelineEntityDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.PipelineEntityDto)obj).PipelineStatusName,
                Setter = static (obj, value) => ((global::Common.DTO.PipelineEntityDto)obj).PipelineStatusName = value,
            } ;
            info46.IgnoreCondition = null;
            info46.HasJsonInclude = default;
            info46.IsExtensionData = default;
            info46.NumberHandling = null;
            info46.PropertyName = "PipelineStatusName";
            info46.JsonPropertyName = null;
            properties[46] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info46);
            // PipelineStatusPipelineName is a non-virtual string on PipelineEntityDto, settable
            // and omitted only when null.
            var info47 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.PipelineEntityDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.PipelineEntityDto)obj).PipelineStatusPipelineName,
                Setter = static (obj, value) => ((global::Common.DTO.PipelineEntityDto)obj).PipelineStatusPipelineName = value,
            } ;
            info47.IgnoreCondition = null;
            info47.HasJsonInclude = default;
            info47.IsExtensionData = default;
            info47.NumberHandling = null;
            info47.PropertyName = "PipelineStatusPipelineName";
            info47.JsonPropertyName = null;
            properties[47] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info47);
            // PipelineStatusColorHex is a settable string on PipelineEntityDto. It is passed
            // through as text with no format checks here.
            var info48 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.PipelineEntityDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.PipelineEntityDto)obj).PipelineStatusColorHex,
                Setter = static (obj, value) => ((global::Common.DTO.PipelineEntityDto)obj).PipelineStatusColorHex = value,
            } ;
            info48.IgnoreCondition = null;
            info48.HasJsonInclude = default;
            info48.IsExtensionData = default;
            info48.NumberHandling = null;
            info48.PropertyName = "PipelineStatusColorHex";
            info48.JsonPropertyName = null;
            properties[48] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info48);
            // PipelineStatusIsEnd is a nullable bool. false is written and only null is omitted.
            var info49 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Nullable<bool>>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.PipelineEntityDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.PipelineEntityDto)obj).PipelineStatusIsEnd,
                Setter = static (obj, value) => ((global::Common.DTO.PipelineEntityDto)obj).PipelineStatusIsEnd = value,
            } ;
            info49.IgnoreCondition = null;
            info49.HasJsonInclude = default;
            info49.IsExtensionData = default;
            info49.NumberHandling = null;
            info49.PropertyName = "PipelineStatusIsEnd";
            info49.JsonPropertyName = null;
            properties[49] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.Nullable<bool>>(options, info49);
            // PipelineStatusId is a nullable int with no setter. It is written when non-null,
            // including 0, and an incoming value is skipped on read.
            var info50 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Nullable<int>>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.PipelineEntityDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.PipelineEntityDto)obj).PipelineStatusId,
                Setter = null,
            } ;
            info50.IgnoreCondition = null;
            info50.HasJsonInclude = default;
            info50.IsExtensionData = default;
            info50.NumberHandling = null;
            info50.PropertyName = "PipelineStatusId";
            info50.JsonPropertyName = null;
            properties[50] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.Nullable<int>>(options, info50);
            // PipelineId is a nullable int that, unlike PipelineStatusId just above, has a setter,
            // so JSON input can change it. null is omitted and 0 is written.
            var info51 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Nullable<int>>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.PipelineEntityDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.PipelineEntityDto)obj).PipelineId,
                Setter = static (obj, value) => ((global::Common.DTO.PipelineEntityDto)obj).PipelineId = value,
            } ;
            info51.IgnoreCondition = null;
            info51.HasJsonInclude = default;
            info51.IsExtensionData = default;
            info51.NumberHandling = null;
            info51.PropertyName = "PipelineId";
            info51.JsonPropertyName = null;
            properties[51] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.Nullable<int>>(options, info51);
            // PipelineStatusToDo is a settable string on PipelineEntityDto, omitted only when
            // null.
            var info52 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.PipelineEntityDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.PipelineEntityDto)obj).PipelineStatusToDo,
                Setter = static (obj, value) => ((global::Common.DTO.PipelineEntityDto)obj).PipelineStatusToDo = value,
            } ;
            info52.IgnoreCondition = null;
            info52.HasJsonInclude = default;
            info52.IsExtensionData = default;
            info52.NumberHandling = null;
            info52.PropertyName = "PipelineStatusToDo";
            info52.JsonPropertyName = null;
            properties[52] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info52);
            // ShortCardView is a virtual string on PipelineEntityDto. The value written is
            // whatever the most derived override returns.
            var info53 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.PipelineEntityDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.PipelineEntityDto)obj).ShortCardView,
                Setter = static (obj, value) => ((global::Common.DTO.PipelineEntityDto)obj).ShortCardView = value,
            } ;
            info53.IgnoreCondition = null;
            info53.HasJsonInclude = default;
            info53.IsExtensionData = default;
            info53.NumberHandling = null;
            info53.PropertyName = "ShortCardView";
            info53.JsonPropertyName = null;
            properties[53] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info53);
            // EntityType is a non-nullable enum, so its default is the value with number 0. That
            // value is omitted on write, and every other value is written as a number unless the
            // options add an enum converter. On read, a missing key leaves the constructed value
            // in place.
            var info54 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::Common.Enums.EntityType>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.PipelineEntityDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.PipelineEntityDto)obj).EntityType,
                Setter = static (obj, value) => ((global::Common.DTO.PipelineEntityDto)obj).EntityType = value,
            } ;
            info54.IgnoreCondition = null;
            info54.HasJsonInclude = default;
            info54.IsExtensionData = default;
            info54.NumberHandling = null;
            info54.PropertyName = "EntityType";
            info54.JsonPropertyName = null;
            properties[54] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::Common.Enums.EntityType>(options, info54);
            // EntityTypeToString has no setter. It is written when non-null and ignored on read,
            // so only EntityType at index 54 carries the type back in.
            var info55 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.PipelineEntityDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.PipelineEntityDto)obj).EntityTypeToString,
                Setter = null,
            } ;
            info55.IgnoreCondition = null;
            info55.HasJsonInclude = default;
            info55.IsExtensionData = default;
            info55.NumberHandling = null;
            info55.PropertyName = "EntityTypeToString";
            info55.JsonPropertyName = null;
            properties[55] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info55);
            // StatusChangedOn is a virtual nullable DateTime on PipelineEntityDto. It is omitted
            // while null and read back through the setter on the most derived override.
            var info56 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Nullable<global::System.DateTime>>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.PipelineEntityDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.PipelineEntityDto)obj).StatusChangedOn,
                Setter = static (obj, value) => ((global::Common.DTO.PipelineEntityDto)obj).StatusChangedOn = value,
            } ;
            info56.IgnoreCondition = null;
            info56.HasJsonInclude = default;
            info56.IsExtensionData = default;
            info56.NumberHandling = null;
            info56.PropertyName = "StatusChangedOn";
            info56.JsonPropertyName = null;
            properties[56] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.Nullable<global::System.DateTime>>(options, info56);
            // StatusChangedBy is a virtual string on PipelineEntityDto, omitted only when null.
            var info57 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.PipelineEntityDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.PipelineEntityDto)obj).StatusChangedBy,
                Setter = static (obj, value) => ((global::Common.DTO.PipelineEntityDto)obj).StatusChangedBy = value,
            } ;
            info57.IgnoreCondition = null;
            info57.HasJsonInclude = default;
            info57.IsExtensionData = default;
            info57.NumberHandling = null;
            info57.PropertyName = "StatusChangedBy";
            info57.JsonPropertyName = null;
            properties[57] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info57);
            // Name is declared on SimpleDto and is virtual, so the getter cast to SimpleDto
            // reaches any override further down the hierarchy. It is a string, omitted only when
            // null.
            var info58 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.SimpleDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.SimpleDto)obj).Name,
                Setter = static (obj, value) => ((global::Common.DTO.SimpleDto)obj).Name = value,
            } ;
            info58.IgnoreCondition = null;
            info58.HasJsonInclude = default;
            info58.IsExtensionData = default;
            info58.NumberHandling = null;
            info58.PropertyName = "Name";
            info58.JsonPropertyName = null;
            properties[58] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info58);
            // Id is declared on BaseDto as a virtual int. An Id of 0 is the default and is
            // omitted, so such a dto is written with no Id key, while 42 is written as 42. On
            // read, a missing Id leaves the constructed value unchanged.
            var info59 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.BaseDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.BaseDto)obj).Id,
                Setter = static (obj, value) => ((global::Common.DTO.BaseDto)obj).Id = value,
            } ;
            info59.IgnoreCondition = null;
            info59.HasJsonInclude = default;
            info59.IsExtensionData = default;
            info59.NumberHandling = null;
            // With no naming policy in the options, this key is exactly Id. A client sending id in
            // lower case, under default case-sensitive matching, does not set it.
            info59.PropertyName = "Id";
            info59.JsonPropertyName = null;
            properties[59] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<int>(options, info59);
            // Text is a virtual string on BaseDto with no setter. It is written when its getter
            // yields non-null and skipped on read.
            var info60 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.BaseDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.BaseDto)obj).Text,
                Setter = null,
            } ;
            info60.IgnoreCondition = null;
            info60.HasJsonInclude = default;
            info60.IsExtensionData = default;
            info60.NumberHandling = null;
            info60.PropertyName = "Text";
            info60.JsonPropertyName = null;
            properties[60] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info60);
            // IdToString sets every field in the initializer instead of assigning them afterwards.
            // IgnoreCondition is Always, so the property is never written and never read, and its
            // getter and setter can stay null because the serializer never calls them. An incoming
            // IdToString key is treated as unmatched and skipped under default options.
            var info61 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.BaseDto),
                Converter = null,
                Getter = null,
                Setter = null,
                IgnoreCondition = global::System.Text.Json.Serialization.JsonIgnoreCondition.Always,
                HasJsonInclude = default,
                IsExtensionData = default,
                NumberHandling = null,
                PropertyName = "IdToString",
                JsonPropertyName = null,
            } ;
            // Index 61 still holds a descriptor even though it is excluded, so the array keeps its
            // fixed 65 entries in order.
            properties[61] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info61);
            // EntityLink is a virtual string on BaseDto, settable and omitted only when null.
            var info62 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.BaseDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.BaseDto)obj).EntityLink,
                Setter = static (obj, value) => ((global::Common.DTO.BaseDto)obj).EntityLink = value,
            } ;
            info62.IgnoreCondition = null;
            info62.HasJsonInclude = default;
            info62.IsExtensionData = default;
            info62.NumberHandling = null;
            info62.PropertyName = "EntityLink";
            info62.JsonPropertyName = null;
            properties[62] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info62);
            // EntityUrl is a virtual string on BaseDto, settable and omitted only when null.
            var info63 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.BaseDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.BaseDto)obj).EntityUrl,
                Setter = static (obj, value) => ((global::Common.DTO.BaseDto)obj).EntityUrl = value,
            } ;
            info63.IgnoreCondition = null;
            info63.HasJsonInclude = default;
            info63.IsExtensionData = default;
            info63.NumberHandling = null;
            info63.PropertyName = "EntityUrl";
            info63.JsonPropertyName = null;
            properties[63] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info63);
            // IsNew is a non-virtual bool on BaseDto, excluded with IgnoreCondition Always, like
            // IdToString. It never appears in output whatever its value, and an incoming IsNew key
            // cannot set it.
            var info64 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.BaseDto),
                Converter = null,
                Getter = null,
                Setter = null,
                IgnoreCondition = global::System.Text.Json.Serialization.JsonIgnoreCondition.Always,
                HasJsonInclude = default,
                IsExtensionData = default,
                NumberHandling = null,
                PropertyName = "IsNew",
                JsonPropertyName = null,
            } ;
            // This fills the last slot, 64, completing indexes 0 through 64.
            properties[64] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<bool>(options, info64);
            // The array is returned in index order: the dto's own members, then
            // PipelineEntityDto's, then SimpleDto's Name, then BaseDto's members. That order is
            // the key order in written JSON, with omitted and ignored entries simply absent.
            return properties;
        }
    }
}
