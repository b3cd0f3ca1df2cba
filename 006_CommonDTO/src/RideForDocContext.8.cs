/*
 * Describes to System.Text.Json how ShortCountryDto is read and written, as an array of 32
 * property descriptors passed in through a JsonSerializerOptions instance. The array covers
 * members declared on ShortCountryDto, PipelineEntityDto, SimpleDto and BaseDto. Each getter and
 * setter casts the incoming object to its declaring type, so every object handled through this
 * array must be an instance of all four types. Most entries read and write; four have no setter
 * and two are always ignored. The serializer resolves converters and JSON names for every entry
 * from the same options object.
 */
namespace Common.DTO {
    using System;
    using System.Collections.Generic;
    using System.Diagnostics.CodeAnalysis;
    using System.Text.Json;
    using System.Text.Json.Serialization;
    using System.Text.Json.Serialization.Metadata;
    
    
    internal sealed partial class RideForDocContext : JsonSerializerContext, IJsonTypeInfoResolver {
        /// <summary>
        /// Builds a new array on every call and stores nothing, so any reuse of the result is up to
        /// the caller. Each slot is filled exactly once, from 0 through 31, and the slots keep
        /// declaration order grouped by declaring type: ShortCountryDto in 0 to 11,
        /// PipelineEntityDto in 12 to 24, SimpleDto in 25, and BaseDto in 26 to 31.
        /// </summary>
        private static JsonPropertyInfo[] ShortCountryDtoPropInit(JsonSerializerOptions options) {
            // The length must equal the number of entries below. Adding a property without
            // enlarging it throws IndexOutOfRangeException, and enlarging it without filling the
            // new slot leaves a null element in the returned array.
            JsonPropertyInfo[] propInfos = new JsonPropertyInfo[32];
            // The getter and setter lambdas are static and capture nothing, so a single delegate
            // serves every instance. A JsonPropertyName of null means the JSON key is PropertyName
            // passed through the options' naming policy, for example "name" under camel case.
            var info0 = new JsonPropertyInfoValues<string> {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(ShortCountryDto),
                Converter = null,
                Getter = static obj => ((ShortCountryDto)obj).Name,
                Setter = static (obj, value) => ((ShortCountryDto)obj).Name = value,
                IgnoreCondition = default,
                HasJsonInclude = default,
                IsExtensionData = default,
                NumberHandling = default,
                PropertyName = "Name",
                JsonPropertyName = null,
            };
            // CreatePropertyInfo binds the descriptor to this options instance, which is where a
            // null Converter gets its converter for the property's type.
            propInfos[0] = JsonMetadataServices.CreatePropertyInfo(options, info0);
            // Non-nullable string, but no null check is made here. A JSON null read for this key
            // still reaches the setter unless the options enforce nullable annotations.
            var info1 = new JsonPropertyInfoValues<string> {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(ShortCountryDto),
                Converter = null,
                Getter = static obj => ((ShortCountryDto)obj).Alpha2,
                Setter = static (obj, value) => ((ShortCountryDto)obj).Alpha2 = value,
                IgnoreCondition = default,
                HasJsonInclude = default,
                IsExtensionData = default,
                NumberHandling = default,
                PropertyName = "Alpha2",
                JsonPropertyName = null,
            };
            // Entries like this one use default NumberHandling, so they take whatever number
            // handling the options set.
            propInfos[1] = JsonMetadataServices.CreatePropertyInfo(options, info1);
            // Built the same way as Alpha2. Only the getter, setter and name differ.
            var info2 = new JsonPropertyInfoValues<string> {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(ShortCountryDto),
                Converter = null,
                Getter = static obj => ((ShortCountryDto)obj).Alpha3,
                Setter = static (obj, value) => ((ShortCountryDto)obj).Alpha3 = value,
                IgnoreCondition = default,
                HasJsonInclude = default,
                IsExtensionData = default,
                NumberHandling = default,
                PropertyName = "Alpha3",
                JsonPropertyName = null,
            };
            // Written under the key Alpha3, or under the name the naming policy produces from it.
            propInfos[2] = JsonMetadataServices.CreatePropertyInfo(options, info2);
            // A whole list of SimpleDto values. Each element is written with SimpleDto's own
            // metadata, which the options resolve separately from this array.
            var info3 = new JsonPropertyInfoValues<global::System.Collections.Generic.List<SimpleDto>?> {
                // On reading, the setter assigns the list as one value. A JSON null sets the
                // property to null rather than leaving an empty list.
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(ShortCountryDto),
                Converter = null,
                Getter = static obj => ((ShortCountryDto)obj).Currencies,
                Setter = static (obj, value) => ((ShortCountryDto)obj).Currencies = value,
                IgnoreCondition = default,
                HasJsonInclude = default,
                IsExtensionData = default,
                NumberHandling = default,
                PropertyName = "Currencies",
                JsonPropertyName = null,
            };
            // An empty list is written as [], while a null list is written as null unless the
            // options' DefaultIgnoreCondition drops nulls.
            propInfos[3] = JsonMetadataServices.CreatePropertyInfo(options, info3);
            // Nested object that is written in full, not as an id, so all of SimpleDto's
            // properties appear inside it.
            var info4 = new JsonPropertyInfoValues<SimpleDto?> {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(ShortCountryDto),
                Converter = null,
                Getter = static obj => ((ShortCountryDto)obj).DefaultCurrency,
                Setter = static (obj, value) => ((ShortCountryDto)obj).DefaultCurrency = value,
                IgnoreCondition = default,
                HasJsonInclude = default,
                IsExtensionData = default,
                NumberHandling = default,
                PropertyName = "DefaultCurrency",
                JsonPropertyName = null,
            };
            // DefaultCurrency and Currencies are stored separately, and nothing in this array
            // checks that one is contained in the other.
            propInfos[4] = JsonMetadataServices.CreatePropertyInfo(options, info4);
            // A 64-bit value written as a JSON number. For example, 146000000 appears unquoted,
            // and a quoted "146000000" is accepted on reading only if the options allow numbers
            // from strings.
            var info5 = new JsonPropertyInfoValues<long> {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(ShortCountryDto),
                Converter = null,
                Getter = static obj => ((ShortCountryDto)obj).Population,
                Setter = static (obj, value) => ((ShortCountryDto)obj).Population = value,
                IgnoreCondition = default,
                HasJsonInclude = default,
                IsExtensionData = default,
                NumberHandling = default,
                PropertyName = "Population",
                JsonPropertyName = null,
            };
            // Reading a value beyond the long range fails rather than wrapping around.
            propInfos[5] = JsonMetadataServices.CreatePropertyInfo(options, info5);
            // A plain string beside the DefaultCurrency object. Both are written, so the currency
            // name can appear twice in the output.
            var info6 = new JsonPropertyInfoValues<string?> {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(ShortCountryDto),
                Converter = null,
                Getter = static obj => ((ShortCountryDto)obj).DefaultCurrencyName,
                Setter = static (obj, value) => ((ShortCountryDto)obj).DefaultCurrencyName = value,
                IgnoreCondition = default,
                HasJsonInclude = default,
                IsExtensionData = default,
                NumberHandling = default,
                PropertyName = "DefaultCurrencyName",
                JsonPropertyName = null,
            };
            // A null value is written as JSON null, or omitted when the options ignore nulls.
            propInfos[6] = JsonMetadataServices.CreatePropertyInfo(options, info6);
            // Carried as text only. No format or pattern check is applied while reading or
            // writing.
            var info7 = new JsonPropertyInfoValues<string?> {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(ShortCountryDto),
                Converter = null,
                Getter = static obj => ((ShortCountryDto)obj).BicMask,
                Setter = static (obj, value) => ((ShortCountryDto)obj).BicMask = value,
                IgnoreCondition = default,
                HasJsonInclude = default,
                IsExtensionData = default,
                NumberHandling = default,
                PropertyName = "BicMask",
                JsonPropertyName = null,
            };
            // Slot 7 follows the declaration order of ShortCountryDto's own properties.
            propInfos[7] = JsonMetadataServices.CreatePropertyInfo(options, info7);
            // A non-nullable bool, so an absent key leaves whatever value the object already
            // holds, and a JSON null cannot be read into it.
            var info8 = new JsonPropertyInfoValues<bool> {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(ShortCountryDto),
                Converter = null,
                Getter = static obj => ((ShortCountryDto)obj).NeedCorrespondentAccount,
                Setter = static (obj, value) => ((ShortCountryDto)obj).NeedCorrespondentAccount = value,
                IgnoreCondition = default,
                HasJsonInclude = default,
                IsExtensionData = default,
                NumberHandling = default,
                PropertyName = "NeedCorrespondentAccount",
                JsonPropertyName = null,
            };
            // The serializer does not tie this flag to CorrespondentAccountMask in either
            // direction.
            propInfos[8] = JsonMetadataServices.CreatePropertyInfo(options, info8);
            // Nullable text. Like BicMask, its content is not validated at this level.
            var info9 = new JsonPropertyInfoValues<string?> {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(ShortCountryDto),
                Converter = null,
                Getter = static obj => ((ShortCountryDto)obj).CorrespondentAccountMask,
                Setter = static (obj, value) => ((ShortCountryDto)obj).CorrespondentAccountMask = value,
                IgnoreCondition = default,
                HasJsonInclude = default,
                IsExtensionData = default,
                NumberHandling = default,
                PropertyName = "CorrespondentAccountMask",
                JsonPropertyName = null,
            };
            // Slot 9 closes the run of settable ShortCountryDto strings.
            propInfos[9] = JsonMetadataServices.CreatePropertyInfo(options, info9);
            // Declared as an interface. On reading, the serializer creates a List for it, since an
            // interface cannot be instantiated.
            var info10 = new JsonPropertyInfoValues<global::System.Collections.Generic.ICollection<global::Common.Enums.LegalEntityField>?> {
                // Each element is written by the enum converter that the options supply. With no
                // enum converter on the options or the enum type, elements are written as numbers.
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(ShortCountryDto),
                Converter = null,
                Getter = static obj => ((ShortCountryDto)obj).LegalEntityFields,
                Setter = static (obj, value) => ((ShortCountryDto)obj).LegalEntityFields = value,
                IgnoreCondition = default,
                HasJsonInclude = default,
                IsExtensionData = default,
                NumberHandling = default,
                PropertyName = "LegalEntityFields",
                JsonPropertyName = null,
            };
            // The setter replaces the whole collection rather than adding to an existing one,
            // unless the options select populate handling.
            propInfos[10] = JsonMetadataServices.CreatePropertyInfo(options, info10);
            // The setter is null, so this value is written but any JSON value under this key is
            // skipped on reading. It cannot feed back into LegalEntityFields.
            var info11 = new JsonPropertyInfoValues<string?> {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(ShortCountryDto),
                Converter = null,
                Getter = static obj => ((ShortCountryDto)obj).LegalEntityFieldsToString,
                Setter = null,
                IgnoreCondition = default,
                HasJsonInclude = default,
                IsExtensionData = default,
                NumberHandling = default,
                PropertyName = "LegalEntityFieldsToString",
                JsonPropertyName = null,
            };
            // With IgnoreReadOnlyProperties set in the options, this entry is left out of the
            // output too.
            propInfos[11] = JsonMetadataServices.CreatePropertyInfo(options, info11);
            // The first member declared on PipelineEntityDto. Its getter casts to
            // PipelineEntityDto, so serializing an object that is not one throws
            // InvalidCastException.
            var info12 = new JsonPropertyInfoValues<SimpleDto?> {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(PipelineEntityDto),
                Converter = null,
                Getter = static obj => ((PipelineEntityDto)obj).PipelineStatus,
                Setter = static (obj, value) => ((PipelineEntityDto)obj).PipelineStatus = value,
                IgnoreCondition = default,
                HasJsonInclude = default,
                IsExtensionData = default,
                NumberHandling = default,
                PropertyName = "PipelineStatus",
                JsonPropertyName = null,
            };
            // Written as a nested SimpleDto object, next to the flattened PipelineStatus strings
            // that follow.
            propInfos[12] = JsonMetadataServices.CreatePropertyInfo(options, info12);
            // Stored independently of PipelineStatus.Name. Both are written, and nothing here
            // keeps them equal.
            var info13 = new JsonPropertyInfoValues<string?> {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(PipelineEntityDto),
                Converter = null,
                Getter = static obj => ((PipelineEntityDto)obj).PipelineStatusName,
                Setter = static (obj, value) => ((PipelineEntityDto)obj).PipelineStatusName = value,
                IgnoreCondition = default,
                HasJsonInclude = default,
                IsExtensionData = default,
                NumberHandling = default,
                PropertyName = "PipelineStatusName",
                JsonPropertyName = null,
            };
            // Virtual on its declaring type, as the flag above records.
            propInfos[13] = JsonMetadataServices.CreatePropertyInfo(options, info13);
            // Carries the pipeline's name alongside PipelineId in slot 18.
            var info14 = new JsonPropertyInfoValues<string?> {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(PipelineEntityDto),
                Converter = null,
                Getter = static obj => ((PipelineEntityDto)obj).PipelineStatusPipelineName,
                Setter = static (obj, value) => ((PipelineEntityDto)obj).PipelineStatusPipelineName = value,
                IgnoreCondition = default,
                HasJsonInclude = default,
                IsExtensionData = default,
                NumberHandling = default,
                PropertyName = "PipelineStatusPipelineName",
                JsonPropertyName = null,
            };
            // Slot 14 is a settable nullable string like its neighbours.
            propInfos[14] = JsonMetadataServices.CreatePropertyInfo(options, info14);
            // Passed through as text. No hex format check is made here.
            var info15 = new JsonPropertyInfoValues<string?> {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(PipelineEntityDto),
                Converter = null,
                Getter = static obj => ((PipelineEntityDto)obj).PipelineStatusColorHex,
                Setter = static (obj, value) => ((PipelineEntityDto)obj).PipelineStatusColorHex = value,
                IgnoreCondition = default,
                HasJsonInclude = default,
                IsExtensionData = default,
                NumberHandling = default,
                PropertyName = "PipelineStatusColorHex",
                JsonPropertyName = null,
            };
            // Written as a string under PipelineStatusColorHex, or under its naming-policy form.
            propInfos[15] = JsonMetadataServices.CreatePropertyInfo(options, info15);
            // A nullable bool, so JSON null reads back as null. This differs from
            // NeedCorrespondentAccount in slot 8, which cannot hold null.
            var info16 = new JsonPropertyInfoValues<bool?> {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(PipelineEntityDto),
                Converter = null,
                Getter = static obj => ((PipelineEntityDto)obj).PipelineStatusIsEnd,
                Setter = static (obj, value) => ((PipelineEntityDto)obj).PipelineStatusIsEnd = value,
                IgnoreCondition = default,
                HasJsonInclude = default,
                IsExtensionData = default,
                NumberHandling = default,
                PropertyName = "PipelineStatusIsEnd",
                JsonPropertyName = null,
            };
            // An absent key leaves the property unchanged.
            propInfos[16] = JsonMetadataServices.CreatePropertyInfo(options, info16);
            // The setter is null, so this id is written but ignored when read. Deserialized input
            // cannot change it, even if PipelineStatus is set.
            var info17 = new JsonPropertyInfoValues<int?> {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(PipelineEntityDto),
                Converter = null,
                Getter = static obj => ((PipelineEntityDto)obj).PipelineStatusId,
                Setter = null,
                IgnoreCondition = default,
                HasJsonInclude = default,
                IsExtensionData = default,
                NumberHandling = default,
                PropertyName = "PipelineStatusId",
                JsonPropertyName = null,
            };
            // A null int? is written as JSON null, not 0.
            propInfos[17] = JsonMetadataServices.CreatePropertyInfo(options, info17);
            // Unlike PipelineStatusId, this id has a setter and round-trips.
            var info18 = new JsonPropertyInfoValues<int?> {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(PipelineEntityDto),
                Converter = null,
                Getter = static obj => ((PipelineEntityDto)obj).PipelineId,
                Setter = static (obj, value) => ((PipelineEntityDto)obj).PipelineId = value,
                IgnoreCondition = default,
                HasJsonInclude = default,
                IsExtensionData = default,
                NumberHandling = default,
                PropertyName = "PipelineId",
                JsonPropertyName = null,
            };
            // Reading a value outside the int range fails.
            propInfos[18] = JsonMetadataServices.CreatePropertyInfo(options, info18);
            // Text stored as given, with no link to the status fields enforced here.
            var info19 = new JsonPropertyInfoValues<string?> {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(PipelineEntityDto),
                Converter = null,
                Getter = static obj => ((PipelineEntityDto)obj).PipelineStatusToDo,
                Setter = static (obj, value) => ((PipelineEntityDto)obj).PipelineStatusToDo = value,
                IgnoreCondition = default,
                HasJsonInclude = default,
                IsExtensionData = default,
                NumberHandling = default,
                PropertyName = "PipelineStatusToDo",
                JsonPropertyName = null,
            };
            // Slot 19 is the last plain PipelineStatus string.
            propInfos[19] = JsonMetadataServices.CreatePropertyInfo(options, info19);
            // Virtual, and written like the other nullable strings.
            var info20 = new JsonPropertyInfoValues<string?> {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(PipelineEntityDto),
                Converter = null,
                Getter = static obj => ((PipelineEntityDto)obj).ShortCardView,
                Setter = static (obj, value) => ((PipelineEntityDto)obj).ShortCardView = value,
                IgnoreCondition = default,
                HasJsonInclude = default,
                IsExtensionData = default,
                NumberHandling = default,
                PropertyName = "ShortCardView",
                JsonPropertyName = null,
            };
            // Slot 20 holds ShortCardView.
            propInfos[20] = JsonMetadataServices.CreatePropertyInfo(options, info20);
            // An enum value whose converter comes from the options. Without an enum converter on
            // the options or the enum type, it is written as its underlying number.
            var info21 = new JsonPropertyInfoValues<global::Common.Enums.EntityType> {
                // Non-nullable, so JSON null cannot be read into it, and a missing key keeps the
                // object's current value.
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(PipelineEntityDto),
                Converter = null,
                Getter = static obj => ((PipelineEntityDto)obj).EntityType,
                Setter = static (obj, value) => ((PipelineEntityDto)obj).EntityType = value,
                IgnoreCondition = default,
                HasJsonInclude = default,
                IsExtensionData = default,
                NumberHandling = default,
                PropertyName = "EntityType",
                JsonPropertyName = null,
            };
            // Slot 21 pairs with the read-only text form in slot 22.
            propInfos[21] = JsonMetadataServices.CreatePropertyInfo(options, info21);
            // The setter is null, so this text is written but skipped on reading. EntityType can
            // only be set through slot 21.
            var info22 = new JsonPropertyInfoValues<string?> {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(PipelineEntityDto),
                Converter = null,
                Getter = static obj => ((PipelineEntityDto)obj).EntityTypeToString,
                Setter = null,
                IgnoreCondition = default,
                HasJsonInclude = default,
                IsExtensionData = default,
                NumberHandling = default,
                PropertyName = "EntityTypeToString",
                JsonPropertyName = null,
            };
            // Can also be dropped from output by IgnoreReadOnlyProperties.
            propInfos[22] = JsonMetadataServices.CreatePropertyInfo(options, info22);
            // A nullable DateTime written in the default ISO 8601 text form, for example
            // "2020-01-31T10:00:00", with no custom date converter.
            var info23 = new JsonPropertyInfoValues<global::System.DateTime?> {
                // Reading text that is not a valid date fails the whole deserialization rather
                // than yielding null.
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(PipelineEntityDto),
                Converter = null,
                Getter = static obj => ((PipelineEntityDto)obj).StatusChangedOn,
                Setter = static (obj, value) => ((PipelineEntityDto)obj).StatusChangedOn = value,
                IgnoreCondition = default,
                HasJsonInclude = default,
                IsExtensionData = default,
                NumberHandling = default,
                PropertyName = "StatusChangedOn",
                JsonPropertyName = null,
            };
            // Slot 23 begins the two status-change fields.
            propInfos[23] = JsonMetadataServices.CreatePropertyInfo(options, info23);
            // Free text with a setter. It round-trips unchanged.
            var info24 = new JsonPropertyInfoValues<string?> {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(PipelineEntityDto),
                Converter = null,
                Getter = static obj => ((PipelineEntityDto)obj).StatusChangedBy,
                Setter = static (obj, value) => ((PipelineEntityDto)obj).StatusChangedBy = value,
                IgnoreCondition = default,
                HasJsonInclude = default,
                IsExtensionData = default,
                NumberHandling = default,
                PropertyName = "StatusChangedBy",
                JsonPropertyName = null,
            };
            // Slot 24 is the last PipelineEntityDto member.
            propInfos[24] = JsonMetadataServices.CreatePropertyInfo(options, info24);
            // The only SimpleDto member here. It shares the name Name with slot 0, which is
            // declared on ShortCountryDto as a non-nullable string, so any naming policy gives
            // both entries the same JSON key.
            var info25 = new JsonPropertyInfoValues<string?> {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(SimpleDto),
                Converter = null,
                Getter = static obj => ((SimpleDto)obj).Name,
                Setter = static (obj, value) => ((SimpleDto)obj).Name = value,
                IgnoreCondition = default,
                HasJsonInclude = default,
                IsExtensionData = default,
                NumberHandling = default,
                PropertyName = "Name",
                JsonPropertyName = null,
            };
            // Keep this entry together with slot 0 when renaming either property, because the two
            // map to one JSON key.
            propInfos[25] = JsonMetadataServices.CreatePropertyInfo(options, info25);
            // The first of the six BaseDto members. The getter casts to BaseDto, so every object
            // handled here must derive from it.
            var info26 = new JsonPropertyInfoValues<int> {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(BaseDto),
                Converter = null,
                Getter = static obj => ((BaseDto)obj).Id,
                Setter = static (obj, value) => ((BaseDto)obj).Id = value,
                IgnoreCondition = default,
                HasJsonInclude = default,
                IsExtensionData = default,
                NumberHandling = default,
                PropertyName = "Id",
                JsonPropertyName = null,
            };
            // Written as a JSON number. A non-nullable int cannot take JSON null on reading.
            propInfos[26] = JsonMetadataServices.CreatePropertyInfo(options, info26);
            // The setter is null, so Text is written but ignored on reading.
            var info27 = new JsonPropertyInfoValues<string?> {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(BaseDto),
                Converter = null,
                Getter = static obj => ((BaseDto)obj).Text,
                Setter = null,
                IgnoreCondition = default,
                HasJsonInclude = default,
                IsExtensionData = default,
                NumberHandling = default,
                PropertyName = "Text",
                JsonPropertyName = null,
            };
            // Slot 27 is the only read-only BaseDto entry that is still written.
            propInfos[27] = JsonMetadataServices.CreatePropertyInfo(options, info27);
            // JsonIgnoreCondition.Always means IdToString is neither written nor read. For that
            // reason no getter or setter is supplied.
            var info28 = new JsonPropertyInfoValues<string?> {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(BaseDto),
                Converter = null,
                Getter = null,
                Setter = null,
                IgnoreCondition = JsonIgnoreCondition.Always,
                HasJsonInclude = default,
                IsExtensionData = default,
                NumberHandling = default,
                PropertyName = "IdToString",
                JsonPropertyName = null,
            };
            // The ignored entry still takes slot 28, so it counts toward the length of 32.
            propInfos[28] = JsonMetadataServices.CreatePropertyInfo(options, info28);
            // Settable text that round-trips unchanged.
            var info29 = new JsonPropertyInfoValues<string?> {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(BaseDto),
                Converter = null,
                Getter = static obj => ((BaseDto)obj).EntityLink,
                Setter = static (obj, value) => ((BaseDto)obj).EntityLink = value,
                IgnoreCondition = default,
                HasJsonInclude = default,
                IsExtensionData = default,
                NumberHandling = default,
                PropertyName = "EntityLink",
                JsonPropertyName = null,
            };
            // Slot 29 is EntityLink.
            propInfos[29] = JsonMetadataServices.CreatePropertyInfo(options, info29);
            // Stored separately from EntityLink, and both are written.
            var info30 = new JsonPropertyInfoValues<string?> {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(BaseDto),
                Converter = null,
                Getter = static obj => ((BaseDto)obj).EntityUrl,
                Setter = static (obj, value) => ((BaseDto)obj).EntityUrl = value,
                IgnoreCondition = default,
                HasJsonInclude = default,
                IsExtensionData = default,
                NumberHandling = default,
                PropertyName = "EntityUrl",
                JsonPropertyName = null,
            };
            // Slot 30 is EntityUrl.
            propInfos[30] = JsonMetadataServices.CreatePropertyInfo(options, info30);
            // Ignored in both directions like IdToString, so IsNew never appears in JSON and is
            // never set from it.
            var info31 = new JsonPropertyInfoValues<bool> {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(BaseDto),
                Converter = null,
                Getter = null,
                Setter = null,
                IgnoreCondition = JsonIgnoreCondition.Always,
                HasJsonInclude = default,
                IsExtensionData = default,
                NumberHandling = default,
                PropertyName = "IsNew",
                JsonPropertyName = null,
            };
            // Fills the last slot. Index 31 equals the array length minus one, so nothing is left
            // null.
            propInfos[31] = JsonMetadataServices.CreatePropertyInfo(options, info31);
            return propInfos;
        }
    }
}
