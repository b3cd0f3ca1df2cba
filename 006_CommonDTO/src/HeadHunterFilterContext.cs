/*
 * Builds the System.Text.Json property metadata for HeadHunterFilterDto inside a
 * JsonSerializerContext, so the serializer uses the getters and setters written here instead of
 * discovering members by reflection. Its method fills a 69-slot array with one JsonPropertyInfo
 * per member. Each member is described in a JsonPropertyInfoValues<T>, then handed with the
 * caller's JsonSerializerOptions to JsonMetadataServices.CreatePropertyInfo. Entries run by
 * DeclaringType: HeadHunterFilterDto first, then PipelineEntityDto, SimpleDto and finally BaseDto.
 * A null Setter makes a member output-only, and two BaseDto entries are marked to be ignored
 * always.
 */
namespace Common.DTO
{
    internal sealed partial class HeadHunterFilterContext : global::System.Text.Json.Serialization.JsonSerializerContext, global::System.Text.Json.Serialization.Metadata.IJsonTypeInfoResolver
    {
        /// <summary>
        /// Every CreatePropertyInfo call below receives this same options object, so the naming
        /// policy, number handling, default ignore condition and converters configured there shape
        /// every property. A new array is built on each call and nothing is kept in a field, so two
        /// calls give two independent sets of metadata that the caller owns. The array order is the
        /// order in which the members appear in the returned metadata.
        /// </summary>
        private static global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] HeadHunterFilterDtoPropInit(global::System.Text.Json.JsonSerializerOptions options)
        {
            // The length 69 must match the number of blocks below, which fill indices 0 through 68
            // once each. To add a member, raise this length and give the new block the next index.
            // Otherwise the assignment throws IndexOutOfRangeException, or a slot is left null.
            var properties = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[69];
            // Text is read through a cast to BaseDto even though DeclaringType is
            // HeadHunterFilterDto, and IsVirtual is true. The same name is described again at
            // index 64 with DeclaringType BaseDto. Text, Id, IdToString, EntityLink and EntityUrl
            // each appear twice in this way.
            var info0 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                // These flags describe a public property, not a field. Converter null lets
                // CreatePropertyInfo take the string converter from options. IgnoreCondition
                // default defers to the options' DefaultIgnoreCondition. JsonPropertyName null
                // means the JSON name is PropertyName run through the options' naming policy: for
                // example, "Text" stays "Text" with no policy and becomes "text" under camel case.
                // With Setter null the value is written out, but a "Text" value in input is not
                // stored.
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::HeadHunterFilterDto),
                Converter = null,
                Getter = static (obj) => ((global::BaseDto)obj).Text,
                Setter = null,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Text",
                JsonPropertyName = null
            };
            // CreatePropertyInfo binds the description to options and returns the metadata stored
            // in slot 0. Every later block repeats this two-step pattern: describe the member,
            // then create the metadata and store it at the next index.
            properties[0] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info0);
            // Exp_Company_Size through No_Magic, at indices 1 to 4, are string members with no
            // setter. They are written on output, and any values for them in input are dropped.
            // Unlike Text, they are read with a cast to HeadHunterFilterDto and are not virtual.
            var info1 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::HeadHunterFilterDto),
                Converter = null,
                Getter = static (obj) => ((global::HeadHunterFilterDto)obj).Exp_Company_Size,
                Setter = null,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Exp_Company_Size",
                JsonPropertyName = null
            };
            properties[1] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info1);
            // Exp_Industry follows the same output-only string shape as the block above: the
            // getter is the only way the serializer reaches it.
            var info2 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::HeadHunterFilterDto),
                Converter = null,
                Getter = static (obj) => ((global::HeadHunterFilterDto)obj).Exp_Industry,
                Setter = null,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Exp_Industry",
                JsonPropertyName = null
            };
            properties[2] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info2);
            var info3 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::HeadHunterFilterDto),
                Converter = null,
                Getter = static (obj) => ((global::HeadHunterFilterDto)obj).Show_Conditions,
                Setter = null,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Show_Conditions",
                JsonPropertyName = null
            };
            properties[3] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info3);
            // No_Magic is the last of the four getter-only strings. A JSON null never reaches it,
            // because no setter is called on input.
            var info4 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::HeadHunterFilterDto),
                Converter = null,
                Getter = static (obj) => ((global::HeadHunterFilterDto)obj).No_Magic,
                Setter = null,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "No_Magic",
                JsonPropertyName = null
            };
            properties[4] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info4);
            // SearchItems has a setter, so on input a JSON array becomes a new List that replaces
            // the old one. A JSON null stores null rather than an empty list. The metadata for the
            // HeadHunterFilterSearchItemDto elements is resolved through options, not in this
            // method.
            var info5 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Collections.Generic.List<global::HeadHunterFilterSearchItemDto>>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::HeadHunterFilterDto),
                Converter = null,
                Getter = static (obj) => ((global::HeadHunterFilterDto)obj).SearchItems,
                Setter = static (obj, value) => ((global::HeadHunterFilterDto)obj).SearchItems = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "SearchItems",
                JsonPropertyName = null
            };
            properties[5] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info5);
            // Professional_Role is a List<int> with no setter, while ProfessionalRoles just below
            // is settable. The same pairing repeats for Area/Areas and Metro/Metros. With the
            // default object-creation handling in options, only the settable list of each pair is
            // filled from JSON, and the getter-only one is output only.
            var info6 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Collections.Generic.List<int>>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::HeadHunterFilterDto),
                Converter = null,
                Getter = static (obj) => ((global::HeadHunterFilterDto)obj).Professional_Role,
                Setter = null,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Professional_Role",
                JsonPropertyName = null
            };
            properties[6] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info6);
            // ProfessionalRoles holds SimpleDto objects, so each element is written as a nested
            // JSON object using SimpleDto's own metadata from options. Reading replaces the list
            // through the setter.
            var info7 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Collections.Generic.List<global::SimpleDto>>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::HeadHunterFilterDto),
                Converter = null,
                Getter = static (obj) => ((global::HeadHunterFilterDto)obj).ProfessionalRoles,
                Setter = static (obj, value) => ((global::HeadHunterFilterDto)obj).ProfessionalRoles = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "ProfessionalRoles",
                JsonPropertyName = null
            };
            properties[7] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info7);
            // Area mirrors Professional_Role: it holds integer values as List<int> with a getter
            // only. JSON elements that are not numbers fail to read, unless the options'
            // NumberHandling allows reading numbers from strings.
            var info8 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Collections.Generic.List<int>>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::HeadHunterFilterDto),
                Converter = null,
                Getter = static (obj) => ((global::HeadHunterFilterDto)obj).Area,
                Setter = null,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Area",
                JsonPropertyName = null
            };
            properties[8] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info8);
            // Areas mirrors ProfessionalRoles: a settable List<SimpleDto>. It is the member of the
            // Area pair that input JSON can replace.
            var info9 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Collections.Generic.List<global::SimpleDto>>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::HeadHunterFilterDto),
                Converter = null,
                Getter = static (obj) => ((global::HeadHunterFilterDto)obj).Areas,
                Setter = static (obj, value) => ((global::HeadHunterFilterDto)obj).Areas = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Areas",
                JsonPropertyName = null
            };
            properties[9] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info9);
            // AreasToString has no setter, so it is output-only. Its JSON value is whatever its
            // getter returns at the moment of writing.
            var info10 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::HeadHunterFilterDto),
                Converter = null,
                Getter = static (obj) => ((global::HeadHunterFilterDto)obj).AreasToString,
                Setter = null,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "AreasToString",
                JsonPropertyName = null
            };
            properties[10] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info10);
            // Relocation is a settable string. JSON null stores null. A non-string token such as a
            // number makes the read fail with JsonException, because Converter is null and the
            // default string converter is used.
            var info11 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::HeadHunterFilterDto),
                Converter = null,
                Getter = static (obj) => ((global::HeadHunterFilterDto)obj).Relocation,
                Setter = static (obj, value) => ((global::HeadHunterFilterDto)obj).Relocation = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Relocation",
                JsonPropertyName = null
            };
            properties[11] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info11);
            // Metro holds strings with a getter only, like Professional_Role and Area. Its
            // settable partner is Metros at index 13.
            var info12 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Collections.Generic.List<string>>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::HeadHunterFilterDto),
                Converter = null,
                Getter = static (obj) => ((global::HeadHunterFilterDto)obj).Metro,
                Setter = null,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Metro",
                JsonPropertyName = null
            };
            properties[12] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info12);
            // Metros holds HeadHunterFilterSimpleStringDto objects and can be replaced on input,
            // unlike Metro above.
            var info13 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Collections.Generic.List<global::HeadHunterFilterSimpleStringDto>>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::HeadHunterFilterDto),
                Converter = null,
                Getter = static (obj) => ((global::HeadHunterFilterDto)obj).Metros,
                Setter = static (obj, value) => ((global::HeadHunterFilterDto)obj).Metros = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Metros",
                JsonPropertyName = null
            };
            properties[13] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info13);
            // Salary_From is an int with NumberHandling default, so the options' NumberHandling
            // decides whether a quoted value such as "50000" is accepted. If the member is missing
            // from input, the property keeps the value it had when the object was created.
            var info14 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::HeadHunterFilterDto),
                Converter = null,
                Getter = static (obj) => ((global::HeadHunterFilterDto)obj).Salary_From,
                Setter = static (obj, value) => ((global::HeadHunterFilterDto)obj).Salary_From = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Salary_From",
                JsonPropertyName = null
            };
            properties[14] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info14);
            // Salary_To is not checked against Salary_From here. An input pair such as 90000 and
            // 50000 is stored exactly as given. A value beyond the Int32 range, such as
            // 3000000000, fails with JsonException.
            var info15 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::HeadHunterFilterDto),
                Converter = null,
                Getter = static (obj) => ((global::HeadHunterFilterDto)obj).Salary_To,
                Setter = static (obj, value) => ((global::HeadHunterFilterDto)obj).Salary_To = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Salary_To",
                JsonPropertyName = null
            };
            properties[15] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info15);
            // Currency is a plain settable string. Its text passes through unchanged in both
            // directions.
            var info16 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::HeadHunterFilterDto),
                Converter = null,
                Getter = static (obj) => ((global::HeadHunterFilterDto)obj).Currency,
                Setter = static (obj, value) => ((global::HeadHunterFilterDto)obj).Currency = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Currency",
                JsonPropertyName = null
            };
            properties[16] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info16);
            // Experience is a settable List<string>. The whole array in input replaces the list,
            // and elements that are not strings fail to read.
            var info17 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Collections.Generic.List<string>>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::HeadHunterFilterDto),
                Converter = null,
                Getter = static (obj) => ((global::HeadHunterFilterDto)obj).Experience,
                Setter = static (obj, value) => ((global::HeadHunterFilterDto)obj).Experience = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Experience",
                JsonPropertyName = null
            };
            properties[17] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info17);
            // Skill is a settable List<int>. Its elements must be JSON numbers that fit in Int32,
            // under the same options-level NumberHandling as Salary_From.
            var info18 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Collections.Generic.List<int>>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::HeadHunterFilterDto),
                Converter = null,
                Getter = static (obj) => ((global::HeadHunterFilterDto)obj).Skill,
                Setter = static (obj, value) => ((global::HeadHunterFilterDto)obj).Skill = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Skill",
                JsonPropertyName = null
            };
            properties[18] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info18);
            // Education_Level is a single settable string. Experience above, by contrast, is a
            // list of strings.
            var info19 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::HeadHunterFilterDto),
                Converter = null,
                Getter = static (obj) => ((global::HeadHunterFilterDto)obj).Education_Level,
                Setter = static (obj, value) => ((global::HeadHunterFilterDto)obj).Education_Level = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Education_Level",
                JsonPropertyName = null
            };
            properties[19] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info19);
            // Citizenship and Work_Ticket, at indices 20 and 21, are both settable List<int>.
            // Their arrays are read and written element by element with the default Int32
            // converter.
            var info20 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Collections.Generic.List<int>>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::HeadHunterFilterDto),
                Converter = null,
                Getter = static (obj) => ((global::HeadHunterFilterDto)obj).Citizenship,
                Setter = static (obj, value) => ((global::HeadHunterFilterDto)obj).Citizenship = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Citizenship",
                JsonPropertyName = null
            };
            properties[20] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info20);
            var info21 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Collections.Generic.List<int>>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::HeadHunterFilterDto),
                Converter = null,
                Getter = static (obj) => ((global::HeadHunterFilterDto)obj).Work_Ticket,
                Setter = static (obj, value) => ((global::HeadHunterFilterDto)obj).Work_Ticket = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Work_Ticket",
                JsonPropertyName = null
            };
            properties[21] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info21);
            // Age_From and Age_To, at indices 22 and 23, are independent ints with setters. Their
            // order is not enforced here, and each keeps its prior value when absent from input.
            var info22 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::HeadHunterFilterDto),
                Converter = null,
                Getter = static (obj) => ((global::HeadHunterFilterDto)obj).Age_From,
                Setter = static (obj, value) => ((global::HeadHunterFilterDto)obj).Age_From = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Age_From",
                JsonPropertyName = null
            };
            properties[22] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info22);
            var info23 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::HeadHunterFilterDto),
                Converter = null,
                Getter = static (obj) => ((global::HeadHunterFilterDto)obj).Age_To,
                Setter = static (obj, value) => ((global::HeadHunterFilterDto)obj).Age_To = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Age_To",
                JsonPropertyName = null
            };
            properties[23] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info23);
            // Gender is a settable string. Any string value is stored as given, with no
            // restriction to a fixed set.
            var info24 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::HeadHunterFilterDto),
                Converter = null,
                Getter = static (obj) => ((global::HeadHunterFilterDto)obj).Gender,
                Setter = static (obj, value) => ((global::HeadHunterFilterDto)obj).Gender = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Gender",
                JsonPropertyName = null
            };
            properties[24] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info24);
            // Employment, Schedule, Driver_License_Types and Language, at indices 25 to 28, are
            // all settable List<string>. Each is replaced as a whole by its input array.
            var info25 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Collections.Generic.List<string>>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::HeadHunterFilterDto),
                Converter = null,
                Getter = static (obj) => ((global::HeadHunterFilterDto)obj).Employment,
                Setter = static (obj, value) => ((global::HeadHunterFilterDto)obj).Employment = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Employment",
                JsonPropertyName = null
            };
            properties[25] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info25);
            var info26 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Collections.Generic.List<string>>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::HeadHunterFilterDto),
                Converter = null,
                Getter = static (obj) => ((global::HeadHunterFilterDto)obj).Schedule,
                Setter = static (obj, value) => ((global::HeadHunterFilterDto)obj).Schedule = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Schedule",
                JsonPropertyName = null
            };
            properties[26] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info26);
            var info27 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Collections.Generic.List<string>>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::HeadHunterFilterDto),
                Converter = null,
                Getter = static (obj) => ((global::HeadHunterFilterDto)obj).Driver_License_Types,
                Setter = static (obj, value) => ((global::HeadHunterFilterDto)obj).Driver_License_Types = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Driver_License_Types",
                JsonPropertyName = null
            };
            properties[27] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info27);
            var info28 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Collections.Generic.List<string>>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::HeadHunterFilterDto),
                Converter = null,
                Getter = static (obj) => ((global::HeadHunterFilterDto)obj).Language,
                Setter = static (obj, value) => ((global::HeadHunterFilterDto)obj).Language = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Language",
                JsonPropertyName = null
            };
            properties[28] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info28);
            // Order_By is a settable string whose text is carried as is. Period below is the int
            // beside it.
            var info29 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::HeadHunterFilterDto),
                Converter = null,
                Getter = static (obj) => ((global::HeadHunterFilterDto)obj).Order_By,
                Setter = static (obj, value) => ((global::HeadHunterFilterDto)obj).Order_By = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Order_By",
                JsonPropertyName = null
            };
            properties[29] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info29);
            // Period is a settable int that follows the same numeric rules as Salary_From.
            var info30 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::HeadHunterFilterDto),
                Converter = null,
                Getter = static (obj) => ((global::HeadHunterFilterDto)obj).Period,
                Setter = static (obj, value) => ((global::HeadHunterFilterDto)obj).Period = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Period",
                JsonPropertyName = null
            };
            properties[30] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info30);
            // Label is a settable List<string>, written as a JSON array of strings.
            var info31 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Collections.Generic.List<string>>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::HeadHunterFilterDto),
                Converter = null,
                Getter = static (obj) => ((global::HeadHunterFilterDto)obj).Label,
                Setter = static (obj, value) => ((global::HeadHunterFilterDto)obj).Label = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Label",
                JsonPropertyName = null
            };
            properties[31] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info31);
            // ApplicationForRecruitmentId is a settable int. If it is missing from input, the
            // property keeps the value it had when the object was created, rather than being reset
            // to 0.
            var info32 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::HeadHunterFilterDto),
                Converter = null,
                Getter = static (obj) => ((global::HeadHunterFilterDto)obj).ApplicationForRecruitmentId,
                Setter = static (obj, value) => ((global::HeadHunterFilterDto)obj).ApplicationForRecruitmentId = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "ApplicationForRecruitmentId",
                JsonPropertyName = null
            };
            properties[32] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info32);
            // Per_Page and Page, at indices 33 and 34, are plain settable ints. Nothing here
            // checks that they are positive, so 0 or negative numbers in input are stored
            // unchanged.
            var info33 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::HeadHunterFilterDto),
                Converter = null,
                Getter = static (obj) => ((global::HeadHunterFilterDto)obj).Per_Page,
                Setter = static (obj, value) => ((global::HeadHunterFilterDto)obj).Per_Page = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Per_Page",
                JsonPropertyName = null
            };
            properties[33] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info33);
            var info34 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::HeadHunterFilterDto),
                Converter = null,
                Getter = static (obj) => ((global::HeadHunterFilterDto)obj).Page,
                Setter = static (obj, value) => ((global::HeadHunterFilterDto)obj).Page = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Page",
                JsonPropertyName = null
            };
            properties[34] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info34);
            // CreatedOn is a non-nullable DateTime. The default converter writes it in ISO 8601
            // form and reads only ISO 8601 text. JSON null or another date format fails with
            // JsonException.
            var info35 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.DateTime>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::HeadHunterFilterDto),
                Converter = null,
                Getter = static (obj) => ((global::HeadHunterFilterDto)obj).CreatedOn,
                Setter = static (obj, value) => ((global::HeadHunterFilterDto)obj).CreatedOn = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "CreatedOn",
                JsonPropertyName = null
            };
            properties[35] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info35);
            // CreatedByCardUrlLink is a settable string. Its text is written with the options'
            // encoder, so characters such as & may be escaped in the output.
            var info36 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::HeadHunterFilterDto),
                Converter = null,
                Getter = static (obj) => ((global::HeadHunterFilterDto)obj).CreatedByCardUrlLink,
                Setter = static (obj, value) => ((global::HeadHunterFilterDto)obj).CreatedByCardUrlLink = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "CreatedByCardUrlLink",
                JsonPropertyName = null
            };
            properties[36] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info36);
            // CandidsCount is a settable int. Like the other counters, it is written as a bare
            // JSON number unless the options' NumberHandling says otherwise.
            var info37 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::HeadHunterFilterDto),
                Converter = null,
                Getter = static (obj) => ((global::HeadHunterFilterDto)obj).CandidsCount,
                Setter = static (obj, value) => ((global::HeadHunterFilterDto)obj).CandidsCount = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "CandidsCount",
                JsonPropertyName = null
            };
            properties[37] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info37);
            // CreatedByInitials, CommentaryFilter, LinkToFilteredGridHH and SearchItemsText, at
            // indices 38 to 41, are settable strings with identical handling.
            var info38 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::HeadHunterFilterDto),
                Converter = null,
                Getter = static (obj) => ((global::HeadHunterFilterDto)obj).CreatedByInitials,
                Setter = static (obj, value) => ((global::HeadHunterFilterDto)obj).CreatedByInitials = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "CreatedByInitials",
                JsonPropertyName = null
            };
            properties[38] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info38);
            var info39 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::HeadHunterFilterDto),
                Converter = null,
                Getter = static (obj) => ((global::HeadHunterFilterDto)obj).CommentaryFilter,
                Setter = static (obj, value) => ((global::HeadHunterFilterDto)obj).CommentaryFilter = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "CommentaryFilter",
                JsonPropertyName = null
            };
            properties[39] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info39);
            var info40 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::HeadHunterFilterDto),
                Converter = null,
                Getter = static (obj) => ((global::HeadHunterFilterDto)obj).LinkToFilteredGridHH,
                Setter = static (obj, value) => ((global::HeadHunterFilterDto)obj).LinkToFilteredGridHH = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "LinkToFilteredGridHH",
                JsonPropertyName = null
            };
            properties[40] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info40);
            var info41 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::HeadHunterFilterDto),
                Converter = null,
                Getter = static (obj) => ((global::HeadHunterFilterDto)obj).SearchItemsText,
                Setter = static (obj, value) => ((global::HeadHunterFilterDto)obj).SearchItemsText = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "SearchItemsText",
                JsonPropertyName = null
            };
            properties[41] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info41);
            // IsResumeDownload and IsNeedBuyContact are non-nullable bools. Only JSON true or
            // false reads; a quoted "true" or a null fails with JsonException.
            var info42 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::HeadHunterFilterDto),
                Converter = null,
                Getter = static (obj) => ((global::HeadHunterFilterDto)obj).IsResumeDownload,
                Setter = static (obj, value) => ((global::HeadHunterFilterDto)obj).IsResumeDownload = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "IsResumeDownload",
                JsonPropertyName = null
            };
            properties[42] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info42);
            var info43 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::HeadHunterFilterDto),
                Converter = null,
                Getter = static (obj) => ((global::HeadHunterFilterDto)obj).IsNeedBuyContact,
                Setter = static (obj, value) => ((global::HeadHunterFilterDto)obj).IsNeedBuyContact = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "IsNeedBuyContact",
                JsonPropertyName = null
            };
            properties[43] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info43);
            // IsResumeDownloadToString is a string with a setter, unlike the getter-only
            // AreasToString. It is read back from JSON on its own, so after input it can differ
            // from IsResumeDownload.
            var info44 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::HeadHunterFilterDto),
                Converter = null,
                Getter = static (obj) => ((global::HeadHunterFilterDto)obj).IsResumeDownloadToString,
                Setter = static (obj, value) => ((global::HeadHunterFilterDto)obj).IsResumeDownloadToString = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "IsResumeDownloadToString",
                JsonPropertyName = null
            };
            properties[44] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info44);
            // Id is reached through BaseDto with DeclaringType HeadHunterFilterDto and IsVirtual
            // true. It is listed again at index 63 with DeclaringType BaseDto.
            var info45 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::HeadHunterFilterDto),
                Converter = null,
                Getter = static (obj) => ((global::BaseDto)obj).Id,
                Setter = static (obj, value) => ((global::BaseDto)obj).Id = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Id",
                JsonPropertyName = null
            };
            properties[45] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info45);
            // IdToString here has a getter but no setter, so this entry is output-only. The
            // BaseDto entry at index 65 for the same name is ignored always.
            var info46 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::HeadHunterFilterDto),
                Converter = null,
                Getter = static (obj) => ((global::BaseDto)obj).IdToString,
                Setter = null,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "IdToString",
                JsonPropertyName = null
            };
            properties[46] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info46);
            // EntityLink and EntityUrl, at indices 47 and 48, are settable virtual strings from
            // BaseDto, seen here with DeclaringType HeadHunterFilterDto. They repeat at indices 66
            // and 67.
            var info47 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::HeadHunterFilterDto),
                Converter = null,
                Getter = static (obj) => ((global::BaseDto)obj).EntityLink,
                Setter = static (obj, value) => ((global::BaseDto)obj).EntityLink = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "EntityLink",
                JsonPropertyName = null
            };
            properties[47] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info47);
            var info48 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::HeadHunterFilterDto),
                Converter = null,
                Getter = static (obj) => ((global::BaseDto)obj).EntityUrl,
                Setter = static (obj, value) => ((global::BaseDto)obj).EntityUrl = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "EntityUrl",
                JsonPropertyName = null
            };
            properties[48] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info48);
            // Indices 49 to 61 come from PipelineEntityDto; the getter casts require the instance
            // to be convertible to that type. PipelineStatus is a nested SimpleDto, written as an
            // object or as null.
            var info49 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::SimpleDto>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::PipelineEntityDto),
                Converter = null,
                Getter = static (obj) => ((global::PipelineEntityDto)obj).PipelineStatus,
                Setter = static (obj, value) => ((global::PipelineEntityDto)obj).PipelineStatus = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "PipelineStatus",
                JsonPropertyName = null
            };
            properties[49] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info49);
            // PipelineStatusName is a virtual, settable string. It is stored separately from the
            // nested PipelineStatus object, so input can set the two to different values.
            var info50 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::PipelineEntityDto),
                Converter = null,
                Getter = static (obj) => ((global::PipelineEntityDto)obj).PipelineStatusName,
                Setter = static (obj, value) => ((global::PipelineEntityDto)obj).PipelineStatusName = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "PipelineStatusName",
                JsonPropertyName = null
            };
            properties[50] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info50);
            var info51 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::PipelineEntityDto),
                Converter = null,
                Getter = static (obj) => ((global::PipelineEntityDto)obj).PipelineStatusPipelineName,
                Setter = static (obj, value) => ((global::PipelineEntityDto)obj).PipelineStatusPipelineName = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "PipelineStatusPipelineName",
                JsonPropertyName = null
            };
            properties[51] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info51);
            var info52 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::PipelineEntityDto),
                Converter = null,
                Getter = static (obj) => ((global::PipelineEntityDto)obj).PipelineStatusColorHex,
                Setter = static (obj, value) => ((global::PipelineEntityDto)obj).PipelineStatusColorHex = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "PipelineStatusColorHex",
                JsonPropertyName = null
            };
            properties[52] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info52);
            // PipelineStatusIsEnd is a bool?, so JSON null reads as null and a null value is
            // written as null, unless the options' DefaultIgnoreCondition skips nulls.
            var info53 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::PipelineEntityDto),
                Converter = null,
                Getter = static (obj) => ((global::PipelineEntityDto)obj).PipelineStatusIsEnd,
                Setter = static (obj, value) => ((global::PipelineEntityDto)obj).PipelineStatusIsEnd = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "PipelineStatusIsEnd",
                JsonPropertyName = null
            };
            properties[53] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info53);
            // PipelineStatusId is an int? with no setter, so it is output-only. PipelineId in the
            // next block is a settable int?.
            var info54 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::PipelineEntityDto),
                Converter = null,
                Getter = static (obj) => ((global::PipelineEntityDto)obj).PipelineStatusId,
                Setter = null,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "PipelineStatusId",
                JsonPropertyName = null
            };
            properties[54] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info54);
            // PipelineId is a settable int?: JSON null clears it, and a number sets it.
            var info55 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::PipelineEntityDto),
                Converter = null,
                Getter = static (obj) => ((global::PipelineEntityDto)obj).PipelineId,
                Setter = static (obj, value) => ((global::PipelineEntityDto)obj).PipelineId = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "PipelineId",
                JsonPropertyName = null
            };
            properties[55] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info55);
            var info56 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::PipelineEntityDto),
                Converter = null,
                Getter = static (obj) => ((global::PipelineEntityDto)obj).PipelineStatusToDo,
                Setter = static (obj, value) => ((global::PipelineEntityDto)obj).PipelineStatusToDo = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "PipelineStatusToDo",
                JsonPropertyName = null
            };
            properties[56] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info56);
            // ShortCardView is a virtual, settable string on PipelineEntityDto. PipelineStatusToDo
            // above is a non-virtual string.
            var info57 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::PipelineEntityDto),
                Converter = null,
                Getter = static (obj) => ((global::PipelineEntityDto)obj).ShortCardView,
                Setter = static (obj, value) => ((global::PipelineEntityDto)obj).ShortCardView = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "ShortCardView",
                JsonPropertyName = null
            };
            properties[57] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info57);
            // EntityType is an enum with Converter null. Unless options supply an enum string
            // converter, it is written as its underlying integer, and only integers are accepted
            // on input.
            var info58 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::Common.Enums.EntityType>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::PipelineEntityDto),
                Converter = null,
                Getter = static (obj) => ((global::PipelineEntityDto)obj).EntityType,
                Setter = static (obj, value) => ((global::PipelineEntityDto)obj).EntityType = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "EntityType",
                JsonPropertyName = null
            };
            properties[58] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info58);
            // EntityTypeToString has no setter, so it is output-only. The settable EntityType
            // above is the member that input controls.
            var info59 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::PipelineEntityDto),
                Converter = null,
                Getter = static (obj) => ((global::PipelineEntityDto)obj).EntityTypeToString,
                Setter = null,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "EntityTypeToString",
                JsonPropertyName = null
            };
            properties[59] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info59);
            // StatusChangedOn is a nullable DateTime, so unlike CreatedOn it accepts JSON null.
            // Non-null values must still be ISO 8601 text.
            var info60 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.DateTime?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::PipelineEntityDto),
                Converter = null,
                Getter = static (obj) => ((global::PipelineEntityDto)obj).StatusChangedOn,
                Setter = static (obj, value) => ((global::PipelineEntityDto)obj).StatusChangedOn = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "StatusChangedOn",
                JsonPropertyName = null
            };
            properties[60] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info60);
            // StatusChangedBy is a virtual, settable string and the last PipelineEntityDto member.
            var info61 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::PipelineEntityDto),
                Converter = null,
                Getter = static (obj) => ((global::PipelineEntityDto)obj).StatusChangedBy,
                Setter = static (obj, value) => ((global::PipelineEntityDto)obj).StatusChangedBy = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "StatusChangedBy",
                JsonPropertyName = null
            };
            properties[61] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info61);
            // Name is the only entry declared on SimpleDto. It is a virtual, settable string.
            var info62 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::SimpleDto),
                Converter = null,
                Getter = static (obj) => ((global::SimpleDto)obj).Name,
                Setter = static (obj, value) => ((global::SimpleDto)obj).Name = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Name",
                JsonPropertyName = null
            };
            properties[62] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info62);
            // Indices 63 to 68 are declared on BaseDto. Id repeats index 45 with the same getter
            // and setter, with only DeclaringType changed.
            var info63 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::BaseDto),
                Converter = null,
                Getter = static (obj) => ((global::BaseDto)obj).Id,
                Setter = static (obj, value) => ((global::BaseDto)obj).Id = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Id",
                JsonPropertyName = null
            };
            properties[63] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info63);
            // Text here also has no setter, matching index 0. Both entries read through the
            // BaseDto getter.
            var info64 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::BaseDto),
                Converter = null,
                Getter = static (obj) => ((global::BaseDto)obj).Text,
                Setter = null,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Text",
                JsonPropertyName = null
            };
            properties[64] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info64);
            // With IgnoreCondition.Always and both accessors null, this IdToString entry is never
            // written or read for DeclaringType BaseDto. No getter or setter is needed because the
            // member never takes part.
            var info65 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::BaseDto),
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
            properties[65] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info65);
            // EntityLink and EntityUrl repeat indices 47 and 48 with DeclaringType BaseDto and the
            // same BaseDto accessors.
            var info66 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::BaseDto),
                Converter = null,
                Getter = static (obj) => ((global::BaseDto)obj).EntityLink,
                Setter = static (obj, value) => ((global::BaseDto)obj).EntityLink = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "EntityLink",
                JsonPropertyName = null
            };
            properties[66] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info66);
            var info67 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::BaseDto),
                Converter = null,
                Getter = static (obj) => ((global::BaseDto)obj).EntityUrl,
                Setter = static (obj, value) => ((global::BaseDto)obj).EntityUrl = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "EntityUrl",
                JsonPropertyName = null
            };
            properties[67] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info67);
            // IsNew is ignored always and has no accessors, so it never appears in JSON output and
            // is never set from input.
            var info68 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::BaseDto),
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
            properties[68] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info68);
            // The filled array goes back to the caller, with every slot from 0 to 68 assigned by
            // the blocks above.
            return properties;
        }
    }
}
