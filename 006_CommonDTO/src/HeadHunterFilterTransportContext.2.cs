/*
 * Describes HeadHunterFilterDto to System.Text.Json. HeadHunterFilterDtoPropInit fills a 69-slot
 * array with one JsonPropertyInfo per entry, each built from a JsonPropertyInfoValues record of
 * name, declaring type and static getter and setter lambdas that reach members through casts
 * instead of reflection. Entries 0-44 carry the 45 names declared in HeadHunterFilterDto, 45-48
 * members reached through BaseDto, 49-61 members of PipelineEntityDto, 62 the Name of SimpleDto
 * and 63-68 members declared on BaseDto. Every CreatePropertyInfo call gets the same options
 * argument, so its naming policy, converters and defaults apply to all entries. Records with a
 * getter but no setter are written to JSON but not assigned when reading.
 */
using System;
using System.Runtime.CompilerServices;

namespace Common.DTO
{
    #pragma warning disable CS9113
    internal sealed partial class HeadHunterFilterTransportContext : global::System.Text.Json.Serialization.JsonSerializerContext, global::System.Text.Json.Serialization.Metadata.IJsonTypeInfoResolver
    {
        /// <summary>
        /// Creates new JsonPropertyInfo objects on every call, each bound to the options passed in.
        /// The method holds no state between calls, and CreatePropertyInfo is the only library
        /// method it calls.
        /// </summary>
        private static global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] HeadHunterFilterDtoPropInit(global::System.Text.Json.JsonSerializerOptions options)
        {
            // The length 69 has to match the blocks below, which fill indices 0 to 68. Writing
            // index 69 or more throws IndexOutOfRangeException, and a slot that no block fills
            // stays null in the returned array. Adding a property means raising this number and
            // appending a block with the next index.
            var properties = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[69];

            // Entry 0, Text: declared on HeadHunterFilterDto and flagged virtual, but the getter
            // reads the member through a BaseDto cast. Setter is null, so this entry can emit Text
            // when serializing but has no way to assign a Text value found in incoming JSON.
            var info0 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                // In this record and most others, Converter, NumberHandling and IgnoreCondition
                // are left null, so they defer to what the options supply for the property type.
                // With JsonPropertyName null, the JSON name is PropertyName passed through the
                // options' naming policy, if one is set. HasJsonInclude and IsExtensionData are
                // false in all 69 records, so none of them collects unmatched JSON members.
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.HeadHunterFilterDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.BaseDto)obj).Text,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Text",
                JsonPropertyName = null
            };
            // CreatePropertyInfo turns the description into a JsonPropertyInfo tied to options.
            // The slot index matches the info number, and every block below keeps that pairing.
            properties[0] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info0);

            // Entry 1, Exp_Company_Size: a getter-only string entry that casts straight to
            // HeadHunterFilterDto. Like entries 2 to 4, its value is written on output, but this
            // entry cannot assign it on input. A freshly deserialized object therefore keeps this
            // property at its default of null.
            var info1 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.HeadHunterFilterDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.HeadHunterFilterDto)obj).Exp_Company_Size,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Exp_Company_Size",
                JsonPropertyName = null
            };
            properties[1] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info1);

            // Entry 2, Exp_Industry: the same shape as entry 1. The cast throws
            // InvalidCastException if a getter is handed an object of another type, so each
            // getter's cast has to match its DeclaringType or a base of it, as entry 0 does with
            // BaseDto.
            var info2 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.HeadHunterFilterDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.HeadHunterFilterDto)obj).Exp_Industry,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Exp_Industry",
                JsonPropertyName = null
            };
            properties[2] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info2);

            // Entry 3, Show_Conditions: a string, written as a JSON string or as null. Whether a
            // null is left out of the output depends on the ignore setting of the options, because
            // this record sets no IgnoreCondition of its own.
            var info3 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.HeadHunterFilterDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.HeadHunterFilterDto)obj).Show_Conditions,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Show_Conditions",
                JsonPropertyName = null
            };
            properties[3] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info3);

            // Entry 4, No_Magic: the last getter-only string in this run. With Setter null, the
            // serializer treats the property as read-only, so a value sent under the name No_Magic
            // does not reach the object.
            var info4 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.HeadHunterFilterDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.HeadHunterFilterDto)obj).No_Magic,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "No_Magic",
                JsonPropertyName = null
            };
            properties[4] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info4);

            // Entry 5, SearchItems, is the first record with a Setter. On reading, the serializer
            // builds a List<HeadHunterFilterSearchItemDto> from the JSON array and assigns it.
            // Under default object-creation handling this replaces any list the object already
            // held, and a JSON null assigns null. Elements are handled by the metadata the options
            // resolve for HeadHunterFilterSearchItemDto.
            var info5 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Collections.Generic.List<global::Common.DTO.HeadHunterFilterSearchItemDto>>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.HeadHunterFilterDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.HeadHunterFilterDto)obj).SearchItems,
                Setter = static (obj, value) => ((global::Common.DTO.HeadHunterFilterDto)obj).SearchItems = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "SearchItems",
                JsonPropertyName = null
            };
            // The type argument of CreatePropertyInfo must equal the one on info5,
            // List<HeadHunterFilterSearchItemDto>. Both share the generic parameter, so a mismatch
            // between them does not compile.
            properties[5] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.Collections.Generic.List<global::Common.DTO.HeadHunterFilterSearchItemDto>>(options, info5);

            // Entry 6, Professional_Role: a List<int> with a getter only. It is written as a JSON
            // array of numbers such as [3, 12], or as null when the list is null. An incoming
            // array under this name cannot be assigned through this entry, unlike the list in
            // entry 7.
            var info6 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Collections.Generic.List<int>>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.HeadHunterFilterDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.HeadHunterFilterDto)obj).Professional_Role,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Professional_Role",
                JsonPropertyName = null
            };
            properties[6] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.Collections.Generic.List<int>>(options, info6);

            // Entry 7, ProfessionalRoles: a List<SimpleDto> that can be both written and assigned.
            // Each element is read and written through the metadata the options give for
            // SimpleDto. Nothing here keeps this list in step with the integer list of entry 6;
            // each is serialized on its own.
            var info7 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Collections.Generic.List<global::Common.DTO.SimpleDto>>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.HeadHunterFilterDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.HeadHunterFilterDto)obj).ProfessionalRoles,
                Setter = static (obj, value) => ((global::Common.DTO.HeadHunterFilterDto)obj).ProfessionalRoles = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "ProfessionalRoles",
                JsonPropertyName = null
            };
            properties[7] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.Collections.Generic.List<global::Common.DTO.SimpleDto>>(options, info7);

            // Entry 8, Area: the same getter-only List<int> shape as entry 6. A null list is
            // written as JSON null unless the options ignore nulls. Reading cannot assign the
            // property, so on a new object it stays null.
            var info8 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Collections.Generic.List<int>>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.HeadHunterFilterDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.HeadHunterFilterDto)obj).Area,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Area",
                JsonPropertyName = null
            };
            properties[8] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.Collections.Generic.List<int>>(options, info8);

            // Entry 9, Areas: a settable List<SimpleDto> paired by name with entry 8.
            // Deserializing [] assigns an empty list, while an absent Areas key leaves the
            // property null, so code reading the result has to handle both cases.
            var info9 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Collections.Generic.List<global::Common.DTO.SimpleDto>>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.HeadHunterFilterDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.HeadHunterFilterDto)obj).Areas,
                Setter = static (obj, value) => ((global::Common.DTO.HeadHunterFilterDto)obj).Areas = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Areas",
                JsonPropertyName = null
            };
            properties[9] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.Collections.Generic.List<global::Common.DTO.SimpleDto>>(options, info9);

            // Entry 10, AreasToString: a string with only a getter. It appears in serialized
            // output but is not assigned when JSON is read back into a HeadHunterFilterDto.
            var info10 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.HeadHunterFilterDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.HeadHunterFilterDto)obj).AreasToString,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "AreasToString",
                JsonPropertyName = null
            };
            properties[10] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info10);

            // Entry 11, Relocation: a plain string with a getter and a setter. A non-string token
            // under this name, such as the number 1, makes deserialization fail with
            // JsonException, because the default string handling accepts only JSON strings and
            // null.
            var info11 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.HeadHunterFilterDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.HeadHunterFilterDto)obj).Relocation,
                Setter = static (obj, value) => ((global::Common.DTO.HeadHunterFilterDto)obj).Relocation = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Relocation",
                JsonPropertyName = null
            };
            properties[11] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info11);

            // Entry 12, Metro: a getter-only List<string>. A list on the object is emitted, for
            // instance ["a", "b"], but an incoming array cannot be assigned through this entry.
            var info12 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Collections.Generic.List<string>>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.HeadHunterFilterDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.HeadHunterFilterDto)obj).Metro,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Metro",
                JsonPropertyName = null
            };
            properties[12] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.Collections.Generic.List<string>>(options, info12);

            // Entry 13, Metros: a List<HeadHunterFilterSimpleStringDto> with a setter. The shape
            // of each element comes from the options' metadata for that type. A JSON element that
            // cannot be read as that type, such as a bare number, stops the whole deserialization
            // with JsonException.
            var info13 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Collections.Generic.List<global::Common.DTO.HeadHunterFilterSimpleStringDto>>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.HeadHunterFilterDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.HeadHunterFilterDto)obj).Metros,
                Setter = static (obj, value) => ((global::Common.DTO.HeadHunterFilterDto)obj).Metros = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Metros",
                JsonPropertyName = null
            };
            properties[13] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.Collections.Generic.List<global::Common.DTO.HeadHunterFilterSimpleStringDto>>(options, info13);

            // Entry 14, Salary_From: a non-nullable int. An absent key leaves 0, and a JSON null
            // raises JsonException. A quoted number like "50000" is rejected unless the options'
            // number handling allows reading numbers from strings, because NumberHandling here is
            // null.
            var info14 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.HeadHunterFilterDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.HeadHunterFilterDto)obj).Salary_From,
                Setter = static (obj, value) => ((global::Common.DTO.HeadHunterFilterDto)obj).Salary_From = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Salary_From",
                JsonPropertyName = null
            };
            // Getter and Setter are typed with int here, so the salary value itself passes without
            // boxing; only the owning object travels as object.
            properties[14] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<int>(options, info14);

            // Entry 15, Salary_To: read with the same int rules as entry 14. No check ties it to
            // Salary_From, so {"Salary_From": 90000, "Salary_To": 10000} deserializes as given. A
            // value of 3000000000 is outside Int32 and fails with JsonException.
            var info15 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.HeadHunterFilterDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.HeadHunterFilterDto)obj).Salary_To,
                Setter = static (obj, value) => ((global::Common.DTO.HeadHunterFilterDto)obj).Salary_To = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Salary_To",
                JsonPropertyName = null
            };
            properties[15] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<int>(options, info15);

            // Entry 16, Currency: a settable string, assigned exactly as the JSON string reads. No
            // trimming or case change happens on this path, so "usd" and "USD" arrive as different
            // values.
            var info16 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.HeadHunterFilterDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.HeadHunterFilterDto)obj).Currency,
                Setter = static (obj, value) => ((global::Common.DTO.HeadHunterFilterDto)obj).Currency = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Currency",
                JsonPropertyName = null
            };
            properties[16] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info16);

            // Entry 17, Experience: a settable List<string>. A JSON array with a null element,
            // such as ["x", null], yields a two-item list holding a null entry, because string
            // elements accept null.
            var info17 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Collections.Generic.List<string>>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.HeadHunterFilterDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.HeadHunterFilterDto)obj).Experience,
                Setter = static (obj, value) => ((global::Common.DTO.HeadHunterFilterDto)obj).Experience = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Experience",
                JsonPropertyName = null
            };
            properties[17] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.Collections.Generic.List<string>>(options, info17);

            // Entry 18, Skill: a settable List<int>. Every element must be a JSON number in Int32
            // range. A single bad element, such as 1.5, or "7" under default number handling,
            // fails the entire read and not just that item.
            var info18 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Collections.Generic.List<int>>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.HeadHunterFilterDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.HeadHunterFilterDto)obj).Skill,
                Setter = static (obj, value) => ((global::Common.DTO.HeadHunterFilterDto)obj).Skill = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Skill",
                JsonPropertyName = null
            };
            properties[18] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.Collections.Generic.List<int>>(options, info18);

            // Entry 19, Education_Level: a single string, not a list, so a JSON array under this
            // name causes a JsonException on reading.
            var info19 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.HeadHunterFilterDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.HeadHunterFilterDto)obj).Education_Level,
                Setter = static (obj, value) => ((global::Common.DTO.HeadHunterFilterDto)obj).Education_Level = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Education_Level",
                JsonPropertyName = null
            };
            properties[19] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info19);

            // Entry 20, Citizenship: a settable List<int>, written as a JSON array such as [1, 2]
            // and read back into a new list that the setter assigns.
            var info20 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Collections.Generic.List<int>>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.HeadHunterFilterDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.HeadHunterFilterDto)obj).Citizenship,
                Setter = static (obj, value) => ((global::Common.DTO.HeadHunterFilterDto)obj).Citizenship = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Citizenship",
                JsonPropertyName = null
            };
            properties[20] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.Collections.Generic.List<int>>(options, info20);

            // Entry 21, Work_Ticket: the same List<int> handling as Citizenship in entry 20. An
            // empty array gives an empty list, and an absent key leaves null.
            var info21 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Collections.Generic.List<int>>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.HeadHunterFilterDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.HeadHunterFilterDto)obj).Work_Ticket,
                Setter = static (obj, value) => ((global::Common.DTO.HeadHunterFilterDto)obj).Work_Ticket = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Work_Ticket",
                JsonPropertyName = null
            };
            properties[21] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.Collections.Generic.List<int>>(options, info21);

            // Entry 22, Age_From: an int with a getter and a setter. Zero is both the default and
            // what an absent key produces, so the JSON alone cannot tell an unset value from an
            // explicit 0.
            var info22 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.HeadHunterFilterDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.HeadHunterFilterDto)obj).Age_From,
                Setter = static (obj, value) => ((global::Common.DTO.HeadHunterFilterDto)obj).Age_From = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Age_From",
                JsonPropertyName = null
            };
            properties[22] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<int>(options, info22);

            // Entry 23, Age_To: mirrors entry 22. As with the salary pair, nothing on this path
            // requires Age_From to be at most Age_To.
            var info23 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.HeadHunterFilterDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.HeadHunterFilterDto)obj).Age_To,
                Setter = static (obj, value) => ((global::Common.DTO.HeadHunterFilterDto)obj).Age_To = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Age_To",
                JsonPropertyName = null
            };
            properties[23] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<int>(options, info23);

            // Entry 24, Gender: a settable string passed through unchanged in both directions. Any
            // string is accepted, because this metadata holds no list of allowed values.
            var info24 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.HeadHunterFilterDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.HeadHunterFilterDto)obj).Gender,
                Setter = static (obj, value) => ((global::Common.DTO.HeadHunterFilterDto)obj).Gender = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Gender",
                JsonPropertyName = null
            };
            properties[24] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info24);

            // Entry 25, Employment: a settable List<string>. Elements are written in list order
            // and read back in array order, so the order survives a round trip.
            var info25 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Collections.Generic.List<string>>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.HeadHunterFilterDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.HeadHunterFilterDto)obj).Employment,
                Setter = static (obj, value) => ((global::Common.DTO.HeadHunterFilterDto)obj).Employment = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Employment",
                JsonPropertyName = null
            };
            properties[25] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.Collections.Generic.List<string>>(options, info25);

            // Entry 26, Schedule: another settable List<string>, with the same null-element,
            // empty-array and absent-key behavior as Experience in entry 17.
            var info26 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Collections.Generic.List<string>>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.HeadHunterFilterDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.HeadHunterFilterDto)obj).Schedule,
                Setter = static (obj, value) => ((global::Common.DTO.HeadHunterFilterDto)obj).Schedule = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Schedule",
                JsonPropertyName = null
            };
            properties[26] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.Collections.Generic.List<string>>(options, info26);

            // Entry 27, Driver_License_Types: a settable List<string>. The underscores belong to
            // the CLR name and reach JSON unchanged when the options have no naming policy. A
            // camel-case policy would turn the name into driver_License_Types, and the JSON key
            // would then have to match that form.
            var info27 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Collections.Generic.List<string>>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.HeadHunterFilterDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.HeadHunterFilterDto)obj).Driver_License_Types,
                Setter = static (obj, value) => ((global::Common.DTO.HeadHunterFilterDto)obj).Driver_License_Types = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Driver_License_Types",
                JsonPropertyName = null
            };
            properties[27] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.Collections.Generic.List<string>>(options, info27);

            // Entry 28, Language: a settable List<string>, handled like entries 25 to 27.
            // Duplicates inside the JSON array are kept as separate items, since List<string> does
            // not deduplicate.
            var info28 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Collections.Generic.List<string>>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.HeadHunterFilterDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.HeadHunterFilterDto)obj).Language,
                Setter = static (obj, value) => ((global::Common.DTO.HeadHunterFilterDto)obj).Language = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Language",
                JsonPropertyName = null
            };
            properties[28] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.Collections.Generic.List<string>>(options, info28);

            // Entry 29, Order_By: a settable string. Whatever text arrives is stored, and a JSON
            // null is stored as null.
            var info29 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.HeadHunterFilterDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.HeadHunterFilterDto)obj).Order_By,
                Setter = static (obj, value) => ((global::Common.DTO.HeadHunterFilterDto)obj).Order_By = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Order_By",
                JsonPropertyName = null
            };
            properties[29] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info29);

            // Entry 30, Period: a settable int with the same rules as the other ints here. It is 0
            // when the key is absent, and a null, a fractional number or an out-of-range number
            // raises JsonException.
            var info30 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.HeadHunterFilterDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.HeadHunterFilterDto)obj).Period,
                Setter = static (obj, value) => ((global::Common.DTO.HeadHunterFilterDto)obj).Period = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Period",
                JsonPropertyName = null
            };
            properties[30] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<int>(options, info30);

            // Entry 31, Label: a settable List<string>. Reading matches JSON members by name, so
            // the position of this entry in the array does not decide which JSON member feeds it.
            var info31 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Collections.Generic.List<string>>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.HeadHunterFilterDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.HeadHunterFilterDto)obj).Label,
                Setter = static (obj, value) => ((global::Common.DTO.HeadHunterFilterDto)obj).Label = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Label",
                JsonPropertyName = null
            };
            properties[31] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.Collections.Generic.List<string>>(options, info31);

            // Entry 32, ApplicationForRecruitmentId: a settable int. A missing key gives 0, since
            // int has no null state to signal that the id was never sent.
            var info32 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.HeadHunterFilterDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.HeadHunterFilterDto)obj).ApplicationForRecruitmentId,
                Setter = static (obj, value) => ((global::Common.DTO.HeadHunterFilterDto)obj).ApplicationForRecruitmentId = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "ApplicationForRecruitmentId",
                JsonPropertyName = null
            };
            properties[32] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<int>(options, info32);

            // Entry 33, Per_Page: a settable int. Nothing here bounds it, so negative values and 0
            // pass through as given; for example, {"Per_Page": -5} sets -5.
            var info33 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.HeadHunterFilterDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.HeadHunterFilterDto)obj).Per_Page,
                Setter = static (obj, value) => ((global::Common.DTO.HeadHunterFilterDto)obj).Per_Page = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Per_Page",
                JsonPropertyName = null
            };
            properties[33] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<int>(options, info33);

            // Entry 34, Page: a settable int handled like Per_Page. The serializer treats the two
            // as independent values and does not relate them.
            var info34 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.HeadHunterFilterDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.HeadHunterFilterDto)obj).Page,
                Setter = static (obj, value) => ((global::Common.DTO.HeadHunterFilterDto)obj).Page = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Page",
                JsonPropertyName = null
            };
            properties[34] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<int>(options, info34);

            // Entry 35, CreatedOn: a non-nullable DateTime. The default converter reads and writes
            // ISO 8601 text and rejects other formats with JsonException. An absent key leaves
            // DateTime.MinValue, and a JSON null also fails.
            var info35 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.DateTime>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.HeadHunterFilterDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.HeadHunterFilterDto)obj).CreatedOn,
                Setter = static (obj, value) => ((global::Common.DTO.HeadHunterFilterDto)obj).CreatedOn = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "CreatedOn",
                JsonPropertyName = null
            };
            // Unlike StatusChangedOn in entry 60, this slot holds a DateTime info, not a DateTime?
            // one, which is why null cannot be read into it.
            properties[35] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.DateTime>(options, info35);

            // Entry 36, CreatedByCardUrlLink: a settable string stored as received, with no URL
            // validation on this path.
            var info36 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.HeadHunterFilterDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.HeadHunterFilterDto)obj).CreatedByCardUrlLink,
                Setter = static (obj, value) => ((global::Common.DTO.HeadHunterFilterDto)obj).CreatedByCardUrlLink = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "CreatedByCardUrlLink",
                JsonPropertyName = null
            };
            properties[36] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info36);

            // Entry 37, CandidsCount: a settable int carried in JSON like the other counters. A
            // value above Int32.MaxValue fails to read instead of wrapping around.
            var info37 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.HeadHunterFilterDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.HeadHunterFilterDto)obj).CandidsCount,
                Setter = static (obj, value) => ((global::Common.DTO.HeadHunterFilterDto)obj).CandidsCount = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "CandidsCount",
                JsonPropertyName = null
            };
            properties[37] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<int>(options, info37);

            // Entry 38, CreatedByInitials: a settable string passed through unchanged in both
            // directions.
            var info38 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.HeadHunterFilterDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.HeadHunterFilterDto)obj).CreatedByInitials,
                Setter = static (obj, value) => ((global::Common.DTO.HeadHunterFilterDto)obj).CreatedByInitials = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "CreatedByInitials",
                JsonPropertyName = null
            };
            properties[38] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info38);

            // Entry 39, CommentaryFilter: a settable string of free text. When writing, the
            // escaping of quotes and control characters is left to the options' encoder.
            var info39 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.HeadHunterFilterDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.HeadHunterFilterDto)obj).CommentaryFilter,
                Setter = static (obj, value) => ((global::Common.DTO.HeadHunterFilterDto)obj).CommentaryFilter = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "CommentaryFilter",
                JsonPropertyName = null
            };
            properties[39] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info39);

            // Entry 40, LinkToFilteredGridHH: a settable string, also written through the options'
            // encoder. The default encoder escapes characters such as & and < inside links, while
            // the text read back is unescaped again.
            var info40 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.HeadHunterFilterDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.HeadHunterFilterDto)obj).LinkToFilteredGridHH,
                Setter = static (obj, value) => ((global::Common.DTO.HeadHunterFilterDto)obj).LinkToFilteredGridHH = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "LinkToFilteredGridHH",
                JsonPropertyName = null
            };
            properties[40] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info40);

            // Entry 41, SearchItemsText: a settable string independent of the SearchItems list in
            // entry 5. The serializer reads and writes each on its own, and neither is derived
            // from the other.
            var info41 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.HeadHunterFilterDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.HeadHunterFilterDto)obj).SearchItemsText,
                Setter = static (obj, value) => ((global::Common.DTO.HeadHunterFilterDto)obj).SearchItemsText = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "SearchItemsText",
                JsonPropertyName = null
            };
            properties[41] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info41);

            // Entry 42, IsResumeDownload: a bool, so only the JSON literals true and false are
            // accepted. The string "true" or a number fails with JsonException, and a missing key
            // leaves false.
            var info42 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.HeadHunterFilterDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.HeadHunterFilterDto)obj).IsResumeDownload,
                Setter = static (obj, value) => ((global::Common.DTO.HeadHunterFilterDto)obj).IsResumeDownload = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "IsResumeDownload",
                JsonPropertyName = null
            };
            properties[42] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<bool>(options, info42);

            // Entry 43, IsNeedBuyContact: a bool with the same literal-only rule as entry 42.
            var info43 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.HeadHunterFilterDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.HeadHunterFilterDto)obj).IsNeedBuyContact,
                Setter = static (obj, value) => ((global::Common.DTO.HeadHunterFilterDto)obj).IsNeedBuyContact = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "IsNeedBuyContact",
                JsonPropertyName = null
            };
            properties[43] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<bool>(options, info43);

            // Entry 44, IsResumeDownloadToString: a settable string and the last of the 45 entries
            // for names declared in HeadHunterFilterDto. The serializer does not derive it from
            // IsResumeDownload; each is read and written on its own.
            var info44 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.HeadHunterFilterDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.HeadHunterFilterDto)obj).IsResumeDownloadToString,
                Setter = static (obj, value) => ((global::Common.DTO.HeadHunterFilterDto)obj).IsResumeDownloadToString = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "IsResumeDownloadToString",
                JsonPropertyName = null
            };
            properties[44] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info44);

            // Entry 45, Id: an int reached through a BaseDto cast, while DeclaringType names
            // HeadHunterFilterDto. It is flagged virtual and has both accessors, so incoming Id
            // values are assigned through BaseDto.
            var info45 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.HeadHunterFilterDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.BaseDto)obj).Id,
                Setter = static (obj, value) => ((global::Common.DTO.BaseDto)obj).Id = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Id",
                JsonPropertyName = null
            };
            // Every slot from here to 48 uses HeadHunterFilterDto as declaring type while the
            // lambdas go through BaseDto, so the casts succeed for any instance of this DTO.
            properties[45] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<int>(options, info45);

            // Entry 46, IdToString: a getter-only string read through BaseDto. It appears in the
            // output but cannot be set from input through this entry.
            var info46 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.HeadHunterFilterDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.BaseDto)obj).IdToString,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "IdToString",
                JsonPropertyName = null
            };
            properties[46] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info46);

            // Entry 47, EntityLink: a settable string reached through BaseDto and flagged virtual.
            // Because the property is called through the base type, any override on the object's
            // runtime type is what the lambda actually runs.
            var info47 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.HeadHunterFilterDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.BaseDto)obj).EntityLink,
                Setter = static (obj, value) => ((global::Common.DTO.BaseDto)obj).EntityLink = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "EntityLink",
                JsonPropertyName = null
            };
            properties[47] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info47);

            // Entry 48, EntityUrl: the same BaseDto access and virtual flag as entry 47, read and
            // assigned as a plain string.
            var info48 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.HeadHunterFilterDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.BaseDto)obj).EntityUrl,
                Setter = static (obj, value) => ((global::Common.DTO.BaseDto)obj).EntityUrl = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "EntityUrl",
                JsonPropertyName = null
            };
            properties[48] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info48);

            // Entry 49, PipelineStatus: the first entry declared on PipelineEntityDto, holding a
            // nested SimpleDto. It is written as a JSON object, or as null, using the SimpleDto
            // metadata from the options. Reading a JSON object creates a new SimpleDto and assigns
            // it, replacing the previous one.
            var info49 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::Common.DTO.SimpleDto>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.PipelineEntityDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.PipelineEntityDto)obj).PipelineStatus,
                Setter = static (obj, value) => ((global::Common.DTO.PipelineEntityDto)obj).PipelineStatus = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "PipelineStatus",
                JsonPropertyName = null
            };
            properties[49] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::Common.DTO.SimpleDto>(options, info49);

            // Entry 50, PipelineStatusName: a settable virtual string on PipelineEntityDto. It is
            // stored separately from the nested PipelineStatus object, so after deserialization
            // the two can hold different names.
            var info50 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.PipelineEntityDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.PipelineEntityDto)obj).PipelineStatusName,
                Setter = static (obj, value) => ((global::Common.DTO.PipelineEntityDto)obj).PipelineStatusName = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "PipelineStatusName",
                JsonPropertyName = null
            };
            properties[50] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info50);

            // Entry 51, PipelineStatusPipelineName: a non-virtual settable string. It is read and
            // assigned through a PipelineEntityDto cast, which succeeds for HeadHunterFilterDto
            // because that class derives from PipelineEntityDto.
            var info51 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.PipelineEntityDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.PipelineEntityDto)obj).PipelineStatusPipelineName,
                Setter = static (obj, value) => ((global::Common.DTO.PipelineEntityDto)obj).PipelineStatusPipelineName = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "PipelineStatusPipelineName",
                JsonPropertyName = null
            };
            properties[51] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info51);

            // Entry 52, PipelineStatusColorHex: a settable string. This metadata does no format
            // check on the hex text, so any string is stored.
            var info52 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.PipelineEntityDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.PipelineEntityDto)obj).PipelineStatusColorHex,
                Setter = static (obj, value) => ((global::Common.DTO.PipelineEntityDto)obj).PipelineStatusColorHex = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "PipelineStatusColorHex",
                JsonPropertyName = null
            };
            properties[52] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info52);

            // Entry 53, PipelineStatusIsEnd: a bool?, so the JSON values true, false and null are
            // all accepted. After reading, null stays distinct from false.
            var info53 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.PipelineEntityDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.PipelineEntityDto)obj).PipelineStatusIsEnd,
                Setter = static (obj, value) => ((global::Common.DTO.PipelineEntityDto)obj).PipelineStatusIsEnd = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "PipelineStatusIsEnd",
                JsonPropertyName = null
            };
            properties[53] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<bool?>(options, info53);

            // Entry 54, PipelineStatusId: an int? with a getter only. It is emitted as a number or
            // as null, but it is never assigned from JSON through this entry.
            var info54 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.PipelineEntityDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.PipelineEntityDto)obj).PipelineStatusId,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "PipelineStatusId",
                JsonPropertyName = null
            };
            properties[54] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<int?>(options, info54);

            // Entry 55, PipelineId: a settable int?. Unlike the plain ints above, a JSON null here
            // is valid and stores null, and an absent key also leaves null.
            var info55 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.PipelineEntityDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.PipelineEntityDto)obj).PipelineId,
                Setter = static (obj, value) => ((global::Common.DTO.PipelineEntityDto)obj).PipelineId = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "PipelineId",
                JsonPropertyName = null
            };
            properties[55] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<int?>(options, info55);

            // Entry 56, PipelineStatusToDo: a settable string passed through unchanged.
            var info56 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.PipelineEntityDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.PipelineEntityDto)obj).PipelineStatusToDo,
                Setter = static (obj, value) => ((global::Common.DTO.PipelineEntityDto)obj).PipelineStatusToDo = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "PipelineStatusToDo",
                JsonPropertyName = null
            };
            properties[56] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info56);

            // Entry 57, ShortCardView: a virtual settable string on PipelineEntityDto. The getter
            // lambda calls whatever override the runtime type provides.
            var info57 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.PipelineEntityDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.PipelineEntityDto)obj).ShortCardView,
                Setter = static (obj, value) => ((global::Common.DTO.PipelineEntityDto)obj).ShortCardView = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "ShortCardView",
                JsonPropertyName = null
            };
            properties[57] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info57);

            // Entry 58, EntityType: an enum from Common.Enums. With Converter null, the options
            // decide its form. If no string enum converter is registered there, it is written and
            // read as its underlying number.
            var info58 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::Common.Enums.EntityType>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.PipelineEntityDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.PipelineEntityDto)obj).EntityType,
                Setter = static (obj, value) => ((global::Common.DTO.PipelineEntityDto)obj).EntityType = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "EntityType",
                JsonPropertyName = null
            };
            properties[58] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::Common.Enums.EntityType>(options, info58);

            // Entry 59, EntityTypeToString: a getter-only string. The text appears in the output
            // only, and a value sent in JSON is not applied to the object through this entry.
            var info59 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.PipelineEntityDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.PipelineEntityDto)obj).EntityTypeToString,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "EntityTypeToString",
                JsonPropertyName = null
            };
            properties[59] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info59);

            // Entry 60, StatusChangedOn: a DateTime? that is virtual and settable. It accepts ISO
            // 8601 text or null, unlike CreatedOn in entry 35, which rejects null.
            var info60 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.DateTime?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.PipelineEntityDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.PipelineEntityDto)obj).StatusChangedOn,
                Setter = static (obj, value) => ((global::Common.DTO.PipelineEntityDto)obj).StatusChangedOn = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "StatusChangedOn",
                JsonPropertyName = null
            };
            properties[60] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.DateTime?>(options, info60);

            // Entry 61, StatusChangedBy: a virtual settable string and the last entry declared on
            // PipelineEntityDto.
            var info61 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.PipelineEntityDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.PipelineEntityDto)obj).StatusChangedBy,
                Setter = static (obj, value) => ((global::Common.DTO.PipelineEntityDto)obj).StatusChangedBy = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "StatusChangedBy",
                JsonPropertyName = null
            };
            properties[61] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info61);

            // Entry 62, Name: declared on SimpleDto, and both lambdas cast the object to
            // SimpleDto. They work only on instances of SimpleDto or a type derived from it; any
            // other object makes the cast throw InvalidCastException.
            var info62 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.SimpleDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.SimpleDto)obj).Name,
                Setter = static (obj, value) => ((global::Common.DTO.SimpleDto)obj).Name = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Name",
                JsonPropertyName = null
            };
            properties[62] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info62);

            // Entry 63 starts a run of six records declared on BaseDto. Id, Text, IdToString,
            // EntityLink and EntityUrl here carry the same property names as entries 0 and 45 to
            // 48, which name HeadHunterFilterDto as declaring type. This record reads and assigns
            // Id through BaseDto.
            var info63 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int>
            {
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
                NumberHandling = null,
                PropertyName = "Id",
                JsonPropertyName = null
            };
            properties[63] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<int>(options, info63);

            // Entry 64, Text on BaseDto: virtual, with a getter and no setter, matching the
            // accessors of entry 0.
            var info64 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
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
                NumberHandling = null,
                PropertyName = "Text",
                JsonPropertyName = null
            };
            properties[64] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info64);

            // Entry 65, IdToString on BaseDto: IgnoreCondition.Always with no getter or setter.
            // This record never produces or consumes a JSON value, whatever the options' ignore
            // setting is.
            var info65 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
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
                NumberHandling = null,
                PropertyName = "IdToString",
                JsonPropertyName = null
            };
            // Even an always-ignored record is created and stored, so it occupies slot 65 like any
            // other entry.
            properties[65] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info65);

            // Entry 66, EntityLink on BaseDto: a virtual settable string accessed exactly as in
            // entry 47.
            var info66 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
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
                NumberHandling = null,
                PropertyName = "EntityLink",
                JsonPropertyName = null
            };
            properties[66] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info66);

            // Entry 67, EntityUrl on BaseDto: a virtual settable string accessed exactly as in
            // entry 48.
            var info67 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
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
                NumberHandling = null,
                PropertyName = "EntityUrl",
                JsonPropertyName = null
            };
            properties[67] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info67);

            // Entry 68, IsNew: a non-virtual bool on BaseDto marked IgnoreCondition.Always with
            // neither accessor, so its value is never written to or read from JSON.
            var info68 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool>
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
                NumberHandling = null,
                PropertyName = "IsNew",
                JsonPropertyName = null
            };
            // This assignment fills index 68, the last slot of the 69-element array created at the
            // top.
            properties[68] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<bool>(options, info68);

            // Returns the filled array to the caller; the entries keep the index order assigned
            // above.
            return properties;
        }
    }
}
