/*
 * Gives System.Text.Json precomputed metadata for EmployeeFeedbackDriverDto and related types, so
 * the serializer reads and writes these DTOs through typed getter and setter lambdas instead of
 * reflecting over them at run time. The class-level options make WhenWritingDefault the default
 * ignore rule, so members holding null, zero, false or a default DateTime are left out of written
 * JSON unless a property overrides it. Typed JsonTypeInfo fields hold per-type metadata.
 * EmployeeFeedbackDtoPropInit builds the property table for EmployeeFeedbackDto from a given
 * options instance: first the DTO's own members, then those declared on BaseDto.
 */
#pragma warning disable 1591

namespace Common.DTO
{
    using System;
    using System.Collections.Generic;
    using System.Text.Json;
    using System.Text.Json.Serialization;
    using System.Text.Json.Serialization.Metadata;
    using Common.Enums;

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Text.Json.SourceGeneration", "9.0.12.11113")]
    [global::System.Text.Json.Serialization.JsonSourceGenerationOptionsAttribute(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
    [global::System.Text.Json.Serialization.JsonSerializableAttribute(typeof(global::Common.DTO.EmployeeFeedbackDriverDto))]
    internal sealed partial class EmployeeFeedbackDriverContext : JsonSerializerContext, IJsonTypeInfoResolver
    {

        /// <summary>
        /// Per-type metadata slots for the context, each typed by the type it describes. Nullable
        /// value types get their own slot apart from the underlying type: QuestionCategory and
        /// QuestionCategory?, DateTime and DateTime?, and int and int? are each kept separately.
        /// </summary>
        private JsonTypeInfo<double> _Double;
        /// <summary>
        /// Metadata slot for the root type named in the JsonSerializable attribute on the class;
        /// the other slots cover DTOs, a list and primitives listed alongside it.
        /// </summary>
        private JsonTypeInfo<EmployeeFeedbackDriverDto> _EmployeeFeedbackDriverDto;
        private JsonTypeInfo<EmployeeFeedbackDto> _EmployeeFeedbackDto;
        private JsonTypeInfo<EmployeeQuestionDto> _EmployeeQuestionDto;
        private JsonTypeInfo<SimpleDto> _SimpleDto;
        private JsonTypeInfo<QuestionCategory> _QuestionCategory;
        private JsonTypeInfo<QuestionCategory?> _NullableQuestionCategory;
        /// <summary>
        /// Metadata slot for a list whose elements are EmployeeFeedbackDto, the type whose
        /// properties EmployeeFeedbackDtoPropInit lays out below.
        /// </summary>
        private JsonTypeInfo<List<EmployeeFeedbackDto>> _ListEmployeeFeedbackDto;
        private JsonTypeInfo<DateTime> _DateTime;
        private JsonTypeInfo<DateTime?> _NullableDateTime;
        private JsonTypeInfo<int> _Int32;
        private JsonTypeInfo<int?> _NullableInt32;
        private JsonTypeInfo<string> _String;
        /// <summary>
        /// Binding flags shared by every AttributeProviderFactory lambda below. They match instance
        /// properties whether public or non-public, so GetProperty finds the member regardless of
        /// accessibility; static properties are never matched by these flags.
        /// </summary>
        private const global::System.Reflection.BindingFlags InstanceMemberBindingFlags = global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic;

        /// <summary>
        /// Builds the property table for EmployeeFeedbackDto against the options passed in. Each
        /// entry is a JsonPropertyInfoValues description that
        /// JsonMetadataServices.CreatePropertyInfo turns into a JsonPropertyInfo bound to those
        /// options, so a table belongs to the options instance it was built for. A fresh array is
        /// created on every call, and nothing is cached here.
        /// </summary>
        private static global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] EmployeeFeedbackDtoPropInit(JsonSerializerOptions options)
        {
            // Exactly 29 slots: indices 0 to 22 describe members declared on EmployeeFeedbackDto
            // and 23 to 28 describe members declared on BaseDto. Adding a property means raising
            // this size and appending a new index, otherwise the extra assignment throws
            // IndexOutOfRangeException.
            var properties = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[29];

            // Pattern shared by the entries: Converter null lets the options resolve the converter
            // for the property's type, JsonPropertyName null keeps PropertyName as the JSON name
            // (subject to any naming policy), and IgnoreCondition default leaves
            // WhenWritingDefault in charge, so a null EmployeeInitials is omitted on write.
            var info0 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                // Describes a public, non-virtual property rather than a field; the accessors are
                // static lambdas that cast the boxed object to EmployeeFeedbackDto, so they
                // capture no state and throw InvalidCastException if handed another type.
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.EmployeeFeedbackDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.EmployeeFeedbackDto)obj).EmployeeInitials,
                Setter = static (obj, value) => ((global::Common.DTO.EmployeeFeedbackDto)obj).EmployeeInitials = value!,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "EmployeeInitials",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::Common.DTO.EmployeeFeedbackDto).GetProperty("EmployeeInitials", InstanceMemberBindingFlags, null, typeof(string), global::System.Array.Empty<global::System.Type>(), null),
            };
            // Binds entry 0 to the options; the resulting JsonPropertyInfo is what the serializer
            // consults when reading or writing EmployeeInitials.
            properties[0] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info0);

            var info1 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                // The setter uses value! only to silence the nullable warning, so a JSON null for
                // EmployeeCardUrlLink is assigned as null with no check in this lambda.
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.EmployeeFeedbackDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.EmployeeFeedbackDto)obj).EmployeeCardUrlLink,
                Setter = static (obj, value) => ((global::Common.DTO.EmployeeFeedbackDto)obj).EmployeeCardUrlLink = value!,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "EmployeeCardUrlLink",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::Common.DTO.EmployeeFeedbackDto).GetProperty("EmployeeCardUrlLink", InstanceMemberBindingFlags, null, typeof(string), global::System.Array.Empty<global::System.Type>(), null),
            };
            properties[1] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info1);

            // Nested object: Employee is written through the options' metadata for SimpleDto, and
            // a null Employee is skipped on write because null is the default for a reference
            // type.
            var info2 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::Common.DTO.SimpleDto>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.EmployeeFeedbackDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.EmployeeFeedbackDto)obj).Employee,
                Setter = static (obj, value) => ((global::Common.DTO.EmployeeFeedbackDto)obj).Employee = value!,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Employee",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::Common.DTO.EmployeeFeedbackDto).GetProperty("Employee", InstanceMemberBindingFlags, null, typeof(global::Common.DTO.SimpleDto), global::System.Array.Empty<global::System.Type>(), null),
            };
            properties[2] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::Common.DTO.SimpleDto>(options, info2);

            // EmployeeQuestion uses the same SimpleDto type as Employee, so both nested objects
            // share one shape and converter; only the getter and setter targets differ.
            var info3 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::Common.DTO.SimpleDto>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.EmployeeFeedbackDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.EmployeeFeedbackDto)obj).EmployeeQuestion,
                Setter = static (obj, value) => ((global::Common.DTO.EmployeeFeedbackDto)obj).EmployeeQuestion = value!,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "EmployeeQuestion",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::Common.DTO.EmployeeFeedbackDto).GetProperty("EmployeeQuestion", InstanceMemberBindingFlags, null, typeof(global::Common.DTO.SimpleDto), global::System.Array.Empty<global::System.Type>(), null),
            };
            properties[3] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::Common.DTO.SimpleDto>(options, info3);

            // Nullable int: under WhenWritingDefault the default of int? is null, so a null
            // EmployeeClientId is dropped while 0 is written, because 0 is a value, not the
            // default.
            var info4 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.EmployeeFeedbackDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.EmployeeFeedbackDto)obj).EmployeeClientId,
                Setter = static (obj, value) => ((global::Common.DTO.EmployeeFeedbackDto)obj).EmployeeClientId = value!,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "EmployeeClientId",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::Common.DTO.EmployeeFeedbackDto).GetProperty("EmployeeClientId", InstanceMemberBindingFlags, null, typeof(int?), global::System.Array.Empty<global::System.Type>(), null),
            };
            properties[4] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<int?>(options, info4);

            // Same rule for DateTime?: null is omitted, while any DateTime value, even
            // DateTime.MinValue, is written because it is non-null.
            var info5 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<DateTime?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.EmployeeFeedbackDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.EmployeeFeedbackDto)obj).Month,
                Setter = static (obj, value) => ((global::Common.DTO.EmployeeFeedbackDto)obj).Month = value!,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Month",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::Common.DTO.EmployeeFeedbackDto).GetProperty("Month", InstanceMemberBindingFlags, null, typeof(DateTime?), global::System.Array.Empty<global::System.Type>(), null),
            };
            properties[5] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<DateTime?>(options, info5);

            // EmployeePostText and the five string entries after it share identical settings: each
            // is written only when non-null and read back as given, null included, since none of
            // them clears its nullability flags.
            var info6 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.EmployeeFeedbackDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.EmployeeFeedbackDto)obj).EmployeePostText,
                Setter = static (obj, value) => ((global::Common.DTO.EmployeeFeedbackDto)obj).EmployeePostText = value!,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "EmployeePostText",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::Common.DTO.EmployeeFeedbackDto).GetProperty("EmployeePostText", InstanceMemberBindingFlags, null, typeof(string), global::System.Array.Empty<global::System.Type>(), null),
            };
            properties[6] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info6);

            var info7 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.EmployeeFeedbackDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.EmployeeFeedbackDto)obj).EmployeePostEntityLink,
                Setter = static (obj, value) => ((global::Common.DTO.EmployeeFeedbackDto)obj).EmployeePostEntityLink = value!,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "EmployeePostEntityLink",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::Common.DTO.EmployeeFeedbackDto).GetProperty("EmployeePostEntityLink", InstanceMemberBindingFlags, null, typeof(string), global::System.Array.Empty<global::System.Type>(), null),
            };
            properties[7] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info7);

            // Board name and board link follow the post link in the array, so they follow it in
            // the same order when the object is written.
            var info8 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.EmployeeFeedbackDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.EmployeeFeedbackDto)obj).EmployeePostBoardName,
                Setter = static (obj, value) => ((global::Common.DTO.EmployeeFeedbackDto)obj).EmployeePostBoardName = value!,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "EmployeePostBoardName",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::Common.DTO.EmployeeFeedbackDto).GetProperty("EmployeePostBoardName", InstanceMemberBindingFlags, null, typeof(string), global::System.Array.Empty<global::System.Type>(), null),
            };
            properties[8] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info8);

            var info9 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.EmployeeFeedbackDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.EmployeeFeedbackDto)obj).EmployeePostBoardEntityLink,
                Setter = static (obj, value) => ((global::Common.DTO.EmployeeFeedbackDto)obj).EmployeePostBoardEntityLink = value!,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "EmployeePostBoardEntityLink",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::Common.DTO.EmployeeFeedbackDto).GetProperty("EmployeePostBoardEntityLink", InstanceMemberBindingFlags, null, typeof(string), global::System.Array.Empty<global::System.Type>(), null),
            };
            properties[9] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info9);

            // Department name and link are the last of the plain string entries with default
            // nullability.
            var info10 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.EmployeeFeedbackDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.EmployeeFeedbackDto)obj).EmployeePostDepartmentName,
                Setter = static (obj, value) => ((global::Common.DTO.EmployeeFeedbackDto)obj).EmployeePostDepartmentName = value!,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "EmployeePostDepartmentName",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::Common.DTO.EmployeeFeedbackDto).GetProperty("EmployeePostDepartmentName", InstanceMemberBindingFlags, null, typeof(string), global::System.Array.Empty<global::System.Type>(), null),
            };
            properties[10] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info10);

            var info11 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.EmployeeFeedbackDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.EmployeeFeedbackDto)obj).EmployeePostDepartmentEntityLink,
                Setter = static (obj, value) => ((global::Common.DTO.EmployeeFeedbackDto)obj).EmployeePostDepartmentEntityLink = value!,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "EmployeePostDepartmentEntityLink",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::Common.DTO.EmployeeFeedbackDto).GetProperty("EmployeePostDepartmentEntityLink", InstanceMemberBindingFlags, null, typeof(string), global::System.Array.Empty<global::System.Type>(), null),
            };
            properties[11] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info11);

            // Unlike entries 6 to 11, EmployeePipelineStatusName has both nullability flags
            // cleared right after it is created.
            var info12 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.EmployeeFeedbackDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.EmployeeFeedbackDto)obj).EmployeePipelineStatusName,
                Setter = static (obj, value) => ((global::Common.DTO.EmployeeFeedbackDto)obj).EmployeePipelineStatusName = value!,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "EmployeePipelineStatusName",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::Common.DTO.EmployeeFeedbackDto).GetProperty("EmployeePipelineStatusName", InstanceMemberBindingFlags, null, typeof(string), global::System.Array.Empty<global::System.Type>(), null),
            };
            properties[12] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info12);
            // Records that the getter is annotated non-nullable; the serializer enforces this only
            // when the options turn on RespectNullableAnnotations, and with that option off it has
            // no effect.
            properties[12].IsGetNullable = false;
            // Likewise for the setter: with RespectNullableAnnotations on, a JSON null for this
            // property is rejected during deserialization instead of being assigned.
            properties[12].IsSetNullable = false;

            // EmployeePipelineStatusColorHex is handled the same way as the status name: a plain
            // string with non-nullable getter and setter annotations.
            var info13 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.EmployeeFeedbackDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.EmployeeFeedbackDto)obj).EmployeePipelineStatusColorHex,
                Setter = static (obj, value) => ((global::Common.DTO.EmployeeFeedbackDto)obj).EmployeePipelineStatusColorHex = value!,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "EmployeePipelineStatusColorHex",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::Common.DTO.EmployeeFeedbackDto).GetProperty("EmployeePipelineStatusColorHex", InstanceMemberBindingFlags, null, typeof(string), global::System.Array.Empty<global::System.Type>(), null),
            };
            properties[13] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info13);
            // Getter marked non-nullable, enforced only under RespectNullableAnnotations.
            properties[13].IsGetNullable = false;
            // Setter marked non-nullable, so under that option a JSON null here fails the read.
            properties[13].IsSetNullable = false;

            // EmployeeScore holds an EmployeeQuestionDto, not a number, so its JSON is a nested
            // object shaped by that type's metadata; the int? named Score is the separate entry
            // 15.
            var info14 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::Common.DTO.EmployeeQuestionDto>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.EmployeeFeedbackDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.EmployeeFeedbackDto)obj).EmployeeScore,
                Setter = static (obj, value) => ((global::Common.DTO.EmployeeFeedbackDto)obj).EmployeeScore = value!,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "EmployeeScore",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::Common.DTO.EmployeeFeedbackDto).GetProperty("EmployeeScore", InstanceMemberBindingFlags, null, typeof(global::Common.DTO.EmployeeQuestionDto), global::System.Array.Empty<global::System.Type>(), null),
            };
            properties[14] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::Common.DTO.EmployeeQuestionDto>(options, info14);

            // NumberHandling default defers to the options. With strict number handling, Score
            // must arrive as a JSON number, so a quoted "5" fails unless the options allow reading
            // numbers from strings. A null Score is omitted on write, while 0 is written.
            var info15 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.EmployeeFeedbackDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.EmployeeFeedbackDto)obj).Score,
                Setter = static (obj, value) => ((global::Common.DTO.EmployeeFeedbackDto)obj).Score = value!,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Score",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::Common.DTO.EmployeeFeedbackDto).GetProperty("Score", InstanceMemberBindingFlags, null, typeof(int?), global::System.Array.Empty<global::System.Type>(), null),
            };
            properties[15] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<int?>(options, info15);

            // CreatedOn is a non-nullable DateTime, so WhenWritingDefault drops it when it equals
            // default(DateTime), which is DateTime.MinValue. Any other value is written in ISO
            // 8601 form by the built-in converter, and a payload without CreatedOn leaves it at
            // that default.
            var info16 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<DateTime>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.EmployeeFeedbackDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.EmployeeFeedbackDto)obj).CreatedOn,
                Setter = static (obj, value) => ((global::Common.DTO.EmployeeFeedbackDto)obj).CreatedOn = value!,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "CreatedOn",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::Common.DTO.EmployeeFeedbackDto).GetProperty("CreatedOn", InstanceMemberBindingFlags, null, typeof(DateTime), global::System.Array.Empty<global::System.Type>(), null),
            };
            properties[16] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<DateTime>(options, info16);

            // Comment is a plain string: omitted on write when null, assigned as given on read.
            var info17 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.EmployeeFeedbackDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.EmployeeFeedbackDto)obj).Comment,
                Setter = static (obj, value) => ((global::Common.DTO.EmployeeFeedbackDto)obj).Comment = value!,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Comment",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::Common.DTO.EmployeeFeedbackDto).GetProperty("Comment", InstanceMemberBindingFlags, null, typeof(string), global::System.Array.Empty<global::System.Type>(), null),
            };
            properties[17] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info17);

            // EmployeeQuestionName is another plain string with default nullability, kept separate
            // from the EmployeeQuestion object in entry 3.
            var info18 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.EmployeeFeedbackDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.EmployeeFeedbackDto)obj).EmployeeQuestionName,
                Setter = static (obj, value) => ((global::Common.DTO.EmployeeFeedbackDto)obj).EmployeeQuestionName = value!,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "EmployeeQuestionName",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::Common.DTO.EmployeeFeedbackDto).GetProperty("EmployeeQuestionName", InstanceMemberBindingFlags, null, typeof(string), global::System.Array.Empty<global::System.Type>(), null),
            };
            properties[18] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info18);

            // Nullable enum with no converter given here: unless the options add a string enum
            // converter, the category is written as its underlying number, and a null category is
            // omitted.
            var info19 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::Common.Enums.QuestionCategory?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.EmployeeFeedbackDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.EmployeeFeedbackDto)obj).EmployeeQuestionCategory,
                Setter = static (obj, value) => ((global::Common.DTO.EmployeeFeedbackDto)obj).EmployeeQuestionCategory = value!,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "EmployeeQuestionCategory",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::Common.DTO.EmployeeFeedbackDto).GetProperty("EmployeeQuestionCategory", InstanceMemberBindingFlags, null, typeof(global::Common.Enums.QuestionCategory?), global::System.Array.Empty<global::System.Type>(), null),
            };
            properties[19] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::Common.Enums.QuestionCategory?>(options, info19);

            // Setter null makes EmployeeQuestionCategoryString output-only to the serializer: it
            // appears in written JSON when its getter returns non-null, but a value for it in
            // incoming JSON is not assigned.
            var info20 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.EmployeeFeedbackDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.EmployeeFeedbackDto)obj).EmployeeQuestionCategoryString,
                Setter = null,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "EmployeeQuestionCategoryString",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::Common.DTO.EmployeeFeedbackDto).GetProperty("EmployeeQuestionCategoryString", InstanceMemberBindingFlags, null, typeof(string), global::System.Array.Empty<global::System.Type>(), null),
            };
            properties[20] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info20);

            // DefaultDriverVehicles is a single string, not a collection, and like the pipeline
            // status entries it gets non-nullable getter and setter annotations below.
            var info21 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.EmployeeFeedbackDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.EmployeeFeedbackDto)obj).DefaultDriverVehicles,
                Setter = static (obj, value) => ((global::Common.DTO.EmployeeFeedbackDto)obj).DefaultDriverVehicles = value!,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "DefaultDriverVehicles",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::Common.DTO.EmployeeFeedbackDto).GetProperty("DefaultDriverVehicles", InstanceMemberBindingFlags, null, typeof(string), global::System.Array.Empty<global::System.Type>(), null),
            };
            properties[21] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info21);
            // Non-nullable getter annotation for DefaultDriverVehicles, checked only under
            // RespectNullableAnnotations.
            properties[21].IsGetNullable = false;
            // Non-nullable setter annotation, so under that option a JSON null for
            // DefaultDriverVehicles is refused.
            properties[21].IsSetNullable = false;

            // BackupDriverVehicles mirrors DefaultDriverVehicles: a string with both nullability
            // flags cleared.
            var info22 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.EmployeeFeedbackDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.EmployeeFeedbackDto)obj).BackupDriverVehicles,
                Setter = static (obj, value) => ((global::Common.DTO.EmployeeFeedbackDto)obj).BackupDriverVehicles = value!,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "BackupDriverVehicles",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::Common.DTO.EmployeeFeedbackDto).GetProperty("BackupDriverVehicles", InstanceMemberBindingFlags, null, typeof(string), global::System.Array.Empty<global::System.Type>(), null),
            };
            properties[22] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info22);
            properties[22].IsGetNullable = false;
            properties[22].IsSetNullable = false;

            // From here on the entries describe members declared on BaseDto, and their lambdas
            // cast to BaseDto instead of EmployeeFeedbackDto. Id is an int, so an Id of 0 is
            // omitted on write under WhenWritingDefault, and reading JSON without Id leaves it at
            // 0.
            var info23 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int>
            {
                // IsVirtual is true for Id, Text, IdToString, EntityLink and EntityUrl, which
                // records that BaseDto declares them virtual; IsNew below is the one BaseDto entry
                // marked non-virtual.
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.BaseDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.BaseDto)obj).Id,
                Setter = static (obj, value) => ((global::Common.DTO.BaseDto)obj).Id = value!,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Id",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::Common.DTO.BaseDto).GetProperty("Id", InstanceMemberBindingFlags, null, typeof(int), global::System.Array.Empty<global::System.Type>(), null),
            };
            properties[23] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<int>(options, info23);

            // Text has a getter but no setter, so like EmployeeQuestionCategoryString it is
            // written when non-null but never assigned from incoming JSON.
            var info24 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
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
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::Common.DTO.BaseDto).GetProperty("Text", InstanceMemberBindingFlags, null, typeof(string), global::System.Array.Empty<global::System.Type>(), null),
            };
            properties[24] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info24);
            // Only the getter nullability is set, since Text has no setter to describe.
            properties[24].IsGetNullable = false;

            // IdToString is listed but ignored: IgnoreCondition Always keeps it out of both
            // written and read JSON, so it has no getter or setter here and none is ever called.
            var info25 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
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
                NumberHandling = default,
                PropertyName = "IdToString",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::Common.DTO.BaseDto).GetProperty("IdToString", InstanceMemberBindingFlags, null, typeof(string), global::System.Array.Empty<global::System.Type>(), null),
            };
            properties[25] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info25);
            // The getter flag is recorded, but with IgnoreCondition Always no getter is invoked
            // for IdToString, so the flag never comes into play.
            properties[25].IsGetNullable = false;

            // EntityLink is a read-write string on BaseDto with both nullability flags cleared
            // below.
            var info26 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.BaseDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.BaseDto)obj).EntityLink,
                Setter = static (obj, value) => ((global::Common.DTO.BaseDto)obj).EntityLink = value!,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "EntityLink",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::Common.DTO.BaseDto).GetProperty("EntityLink", InstanceMemberBindingFlags, null, typeof(string), global::System.Array.Empty<global::System.Type>(), null),
            };
            properties[26] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info26);
            // Non-nullable getter annotation for EntityLink, enforced only under
            // RespectNullableAnnotations.
            properties[26].IsGetNullable = false;
            // Non-nullable setter annotation for EntityLink; under that option a JSON null for it
            // is rejected.
            properties[26].IsSetNullable = false;

            // EntityUrl follows the same pattern as EntityLink: read-write, with non-nullable
            // getter and setter annotations.
            var info27 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.BaseDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.BaseDto)obj).EntityUrl,
                Setter = static (obj, value) => ((global::Common.DTO.BaseDto)obj).EntityUrl = value!,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "EntityUrl",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::Common.DTO.BaseDto).GetProperty("EntityUrl", InstanceMemberBindingFlags, null, typeof(string), global::System.Array.Empty<global::System.Type>(), null),
            };
            properties[27] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info27);
            // Getter marked non-nullable for EntityUrl.
            properties[27].IsGetNullable = false;
            // Setter marked non-nullable for EntityUrl.
            properties[27].IsSetNullable = false;

            // IsNew is a non-virtual bool marked Always ignored, so it never appears in JSON in
            // either direction, and no accessor lambdas are supplied for it.
            var info28 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool>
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
                NumberHandling = default,
                PropertyName = "IsNew",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::Common.DTO.BaseDto).GetProperty("IsNew", InstanceMemberBindingFlags, null, typeof(bool), global::System.Array.Empty<global::System.Type>(), null),
            };
            // The last slot, index 28, is filled here; every index from 0 to 28 is assigned above,
            // so the returned array has no null entries.
            properties[28] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<bool>(options, info28);

            // Returns all 29 entries, including the two ignored ones; with no explicit property
            // order on any entry, the serializer writes properties in this array order.
            return properties;
        }
    }
}
