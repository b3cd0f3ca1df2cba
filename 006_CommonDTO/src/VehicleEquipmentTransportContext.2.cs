/*
 * Builds the System.Text.Json property metadata for a VehicleEquipmentDto object, so the
 * serializer can read and write its 55 properties through typed delegates instead of reflecting
 * over the type at run time. The one method fills a fixed array slot by slot. For each slot it
 * fills a values record with the getter, setter, name and ignore rule.
 * JsonMetadataServices.CreatePropertyInfo turns that record into a JsonPropertyInfo bound to the
 * caller's options, and some slots then get nullability flags. Slots 0 to 35 reach members through
 * VehicleEquipmentDto, 36 to 48 through PipelineEntityDto and 49 to 54 through BaseDto. The class
 * attribute makes WhenWritingDefault the default ignore rule, so any property without its own rule
 * is left out of the output while it holds its type's default value.
 */
using Path = System.IO.Path;
using TextWriter = System.IO.TextWriter;
using Utf8JsonWriter = System.Text.Json.Utf8JsonWriter;
using JsonWriterOptions = System.Text.Json.JsonWriterOptions; 
using JsonException = System.Text.Json.JsonException;
using JsonElement = System.Text.Json.JsonElement;
using JsonValueKind = System.Text.Json.JsonValueKind;
using JsonSerializer = System.Text.Json.JsonSerializer;
using static System.Text.Json.JsonSerializerDefaults;
using static System.Text.Json.Serialization.JsonNumberHandling;
using static System.Text.Json.Serialization.JsonIgnoreCondition;
using static System.Text.Json.JsonCommentHandling;
using static System.Text.Json.Serialization.JsonObjectCreationHandling;
using static System.Text.Json.Serialization.JsonUnknownTypeHandling;

namespace Common.DTO
{
    [global::System.Text.Json.Serialization.JsonSourceGenerationOptionsAttribute(
      DefaultIgnoreCondition = global::System.Text.Json.Serialization.JsonIgnoreCondition.WhenWritingDefault)]
    [global::System.Text.Json.Serialization.JsonSerializableAttribute(typeof(global::Common.DTO.VehicleEquipmentTransportDto))]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Text.Json.SourceGeneration", "9.0.12.11113")]
    internal sealed partial class VehicleEquipmentTransportContext : global::System.Text.Json.Serialization.JsonSerializerContext, global::System.Text.Json.Serialization.Metadata.IJsonTypeInfoResolver
    {

        /// <summary>
        /// Takes the options the properties will belong to. Every CreatePropertyInfo call below
        /// builds its entry against this same options object, which supplies converters, naming
        /// policy, number handling and the default ignore rule for anything a values record leaves
        /// unset. Nothing here caches: each call returns a new array with new JsonPropertyInfo
        /// objects.
        /// </summary>
        private static global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] VehicleEquipmentDtoPropInit(global::System.Text.Json.JsonSerializerOptions options)
        {
            // The length 55 must match the slots filled below, indices 0 through 54. Adding a
            // property without raising this number makes the new assignment throw
            // IndexOutOfRangeException. Raising it without filling the extra slot leaves a null
            // entry in the returned array.
            var properties = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[55];

            // Each values record is generic over the property's CLR type, here string, so Getter
            // receives the boxed owner object and returns a string, and Setter takes the owner and
            // a string. The same type argument must be given to CreatePropertyInfo for this slot,
            // or the call does not compile.
            var info0 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                // These flags tell the serializer the member is a public property rather than a
                // field. IsVirtual is false here and stays false for every VehicleEquipmentDto
                // slot; only some members reached through the two base types set it to true.
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.VehicleEquipmentDto),
#nullable disable 
                Converter = null,
#nullable restore
                Getter = static obj => ((global::Common.DTO.VehicleEquipmentDto)obj).CreatedByCardUrlLink,
                Setter = static (obj, value) => ((global::Common.DTO.VehicleEquipmentDto)obj).CreatedByCardUrlLink = value!,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "CreatedByCardUrlLink",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::Common.DTO.VehicleEquipmentDto).GetProperty("CreatedByCardUrlLink", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance),
            };
            // Converter is null in the record, so CreatePropertyInfo leaves converter choice to
            // the options, which give the built-in string converter unless they register another.
            // With JsonPropertyName null, the JSON key is PropertyName passed through the options'
            // naming policy, if any.
            properties[0] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info0);
            // IsGetNullable false marks the value as non-nullable. When the options enable
            // RespectNullableAnnotations, serializing an object whose CreatedByCardUrlLink is null
            // throws JsonException instead of writing null. With that option off, the flag changes
            // nothing and null is skipped under WhenWritingDefault.
            properties[0].IsGetNullable = false;
            // IsSetNullable false is the read-side counterpart. With RespectNullableAnnotations
            // on, a JSON null for this key throws before the setter runs. Without it, null reaches
            // the setter, because the value! in the lambda only silences a compiler warning and
            // checks nothing at run time.
            properties[0].IsSetNullable = false;

            // CreatedByInitials repeats the slot 0 layout. Only the property named in the getter,
            // the setter and PropertyName changes. The PropertyName text is also the key
            // AttributeProviderFactory passes to GetProperty, so renaming the property means
            // updating all three places together.
            var info1 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.VehicleEquipmentDto),
#nullable disable 
                Converter = null,
#nullable restore
                Getter = static obj => ((global::Common.DTO.VehicleEquipmentDto)obj).CreatedByInitials,
                Setter = static (obj, value) => ((global::Common.DTO.VehicleEquipmentDto)obj).CreatedByInitials = value!,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "CreatedByInitials",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::Common.DTO.VehicleEquipmentDto).GetProperty("CreatedByInitials", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance),
            };
            // Slot 1 gets its JsonPropertyInfo from the same options as slot 0; the index here
            // fixes where it appears in the array.
            properties[1] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info1);
            // Same non-null rule as slot 0: it only has force when the options enable
            // RespectNullableAnnotations.
            properties[1].IsGetNullable = false;
            properties[1].IsSetNullable = false;

            // DateTime is a value type, so this record's Setter assigns value without the
            // null-forgiving operator, and no nullability flags follow the slot. A JSON null for
            // CreatedOn cannot be stored in a non-nullable DateTime and makes deserialization
            // throw JsonException.
            var info2 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.DateTime>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.VehicleEquipmentDto),
#nullable disable 
                Converter = null,
#nullable restore
                Getter = static obj => ((global::Common.DTO.VehicleEquipmentDto)obj).CreatedOn,
                Setter = static (obj, value) => ((global::Common.DTO.VehicleEquipmentDto)obj).CreatedOn = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "CreatedOn",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::Common.DTO.VehicleEquipmentDto).GetProperty("CreatedOn", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance),
            };
            // Under the WhenWritingDefault rule, CreatedOn is left out of the output only when it
            // equals default(DateTime), which is DateTime.MinValue. Any other timestamp is written
            // in the built-in converter's ISO 8601 form.
            properties[2] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.DateTime>(options, info2);

            // SimpleDto is a nested object type. Its own metadata comes from the options when this
            // property is first used, so Vehicle is written as a nested JSON object rather than
            // flattened into this one.
            var info3 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::Common.DTO.SimpleDto>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.VehicleEquipmentDto),
#nullable disable 
                Converter = null,
#nullable restore
                Getter = static obj => ((global::Common.DTO.VehicleEquipmentDto)obj).Vehicle,
                Setter = static (obj, value) => ((global::Common.DTO.VehicleEquipmentDto)obj).Vehicle = value!,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Vehicle",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::Common.DTO.VehicleEquipmentDto).GetProperty("Vehicle", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance),
            };
            // No IsGetNullable or IsSetNullable lines follow this slot, so both keep their
            // defaults, which for a reference type allow null. A null Vehicle is therefore never
            // rejected: it is left out on write under WhenWritingDefault, and a JSON null on read
            // sets the property to null.
            properties[3] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::Common.DTO.SimpleDto>(options, info3);

            // VehicleEntityLinkWithFullName is a plain string property with a public getter and
            // setter. It is handled exactly like slot 0, including the non-null flags added after
            // CreatePropertyInfo.
            var info4 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.VehicleEquipmentDto),
#nullable disable 
                Converter = null,
#nullable restore
                Getter = static obj => ((global::Common.DTO.VehicleEquipmentDto)obj).VehicleEntityLinkWithFullName,
                Setter = static (obj, value) => ((global::Common.DTO.VehicleEquipmentDto)obj).VehicleEntityLinkWithFullName = value!,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "VehicleEntityLinkWithFullName",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::Common.DTO.VehicleEquipmentDto).GetProperty("VehicleEntityLinkWithFullName", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance),
            };
            // The JSON key here is the long property name as written, changed only if the options
            // set a naming policy. No JsonPropertyName attribute value shortens it.
            properties[4] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info4);
            // A null VehicleEntityLinkWithFullName throws on write only with
            // RespectNullableAnnotations enabled.
            properties[4].IsGetNullable = false;
            properties[4].IsSetNullable = false;

            // VehicleFullName occupies slot 5. The slot index sets its place in the array, and
            // with no per-property order that is its place in the written JSON as well.
            var info5 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.VehicleEquipmentDto),
#nullable disable 
                Converter = null,
#nullable restore
                Getter = static obj => ((global::Common.DTO.VehicleEquipmentDto)obj).VehicleFullName,
                Setter = static (obj, value) => ((global::Common.DTO.VehicleEquipmentDto)obj).VehicleFullName = value!,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "VehicleFullName",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::Common.DTO.VehicleEquipmentDto).GetProperty("VehicleFullName", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance),
            };
            // CreatePropertyInfo gets the options and the record; nothing in the record overrides
            // the options, since IgnoreCondition, NumberHandling and Converter are all left at
            // default or null.
            properties[5] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info5);
            properties[5].IsGetNullable = false;
            properties[5].IsSetNullable = false;

            // IgnoreCondition default means the record has no rule of its own, so the context-wide
            // WhenWritingDefault applies: a null VehicleTransportModelTransportTypeName is dropped
            // from output and an empty string is still written.
            var info6 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.VehicleEquipmentDto),
#nullable disable 
                Converter = null,
#nullable restore
                Getter = static obj => ((global::Common.DTO.VehicleEquipmentDto)obj).VehicleTransportModelTransportTypeName,
                Setter = static (obj, value) => ((global::Common.DTO.VehicleEquipmentDto)obj).VehicleTransportModelTransportTypeName = value!,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "VehicleTransportModelTransportTypeName",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::Common.DTO.VehicleEquipmentDto).GetProperty("VehicleTransportModelTransportTypeName", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance),
            };
            // The type argument string here must stay in step with the values record above; the
            // two are paired only by hand.
            properties[6] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info6);
            properties[6].IsGetNullable = false;
            properties[6].IsSetNullable = false;

            // The setter casts obj to VehicleEquipmentDto before assigning. Passing any other
            // object type throws InvalidCastException, which is why this slot is valid only inside
            // the metadata for that type.
            var info7 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.VehicleEquipmentDto),
#nullable disable 
                Converter = null,
#nullable restore
                Getter = static obj => ((global::Common.DTO.VehicleEquipmentDto)obj).VehicleTransportModelClusterTransportTransportCategoryName,
                Setter = static (obj, value) => ((global::Common.DTO.VehicleEquipmentDto)obj).VehicleTransportModelClusterTransportTransportCategoryName = value!,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "VehicleTransportModelClusterTransportTransportCategoryName",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::Common.DTO.VehicleEquipmentDto).GetProperty("VehicleTransportModelClusterTransportTransportCategoryName", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance),
            };
            // Slot 7 is built the same way as the other non-nullable string slots. Its name string
            // must keep matching the real property name for AttributeProviderFactory to find it.
            properties[7] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info7);
            properties[7].IsGetNullable = false;
            properties[7].IsSetNullable = false;

            // VehicleTransportModelName occupies slot 8 and follows the non-null string pattern.
            var info8 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.VehicleEquipmentDto),
#nullable disable 
                Converter = null,
#nullable restore
                Getter = static obj => ((global::Common.DTO.VehicleEquipmentDto)obj).VehicleTransportModelName,
                Setter = static (obj, value) => ((global::Common.DTO.VehicleEquipmentDto)obj).VehicleTransportModelName = value!,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "VehicleTransportModelName",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::Common.DTO.VehicleEquipmentDto).GetProperty("VehicleTransportModelName", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance),
            };
            // As elsewhere, JSON reading looks up this entry by its computed key;
            // PropertyNameCaseInsensitive in the options decides whether a key differing only in
            // case still matches.
            properties[8] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info8);
            properties[8].IsGetNullable = false;
            properties[8].IsSetNullable = false;

            // VehicleTransportModelTransportManufacturerName is a read-write string marked
            // non-nullable by the two flags that follow CreatePropertyInfo.
            var info9 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.VehicleEquipmentDto),
#nullable disable 
                Converter = null,
#nullable restore
                Getter = static obj => ((global::Common.DTO.VehicleEquipmentDto)obj).VehicleTransportModelTransportManufacturerName,
                Setter = static (obj, value) => ((global::Common.DTO.VehicleEquipmentDto)obj).VehicleTransportModelTransportManufacturerName = value!,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "VehicleTransportModelTransportManufacturerName",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::Common.DTO.VehicleEquipmentDto).GetProperty("VehicleTransportModelTransportManufacturerName", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance),
            };
            // Until the options enable RespectNullableAnnotations, the non-null marking on this
            // slot is informational.
            properties[9] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info9);
            properties[9].IsGetNullable = false;
            properties[9].IsSetNullable = false;

            // VehicleLocationCityName occupies slot 10 and follows the same read-write, non-null
            // string layout.
            var info10 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.VehicleEquipmentDto),
#nullable disable 
                Converter = null,
#nullable restore
                Getter = static obj => ((global::Common.DTO.VehicleEquipmentDto)obj).VehicleLocationCityName,
                Setter = static (obj, value) => ((global::Common.DTO.VehicleEquipmentDto)obj).VehicleLocationCityName = value!,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "VehicleLocationCityName",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::Common.DTO.VehicleEquipmentDto).GetProperty("VehicleLocationCityName", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance),
            };
            // Property metadata is created here but used later, once the serializer reads or
            // writes a VehicleEquipmentDto with these options.
            properties[10] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info10);
            properties[10].IsGetNullable = false;
            properties[10].IsSetNullable = false;

            // AttributeProviderFactory is a lambda, so the reflection lookup by name runs only if
            // something asks this property for its attribute provider, not while the array is
            // being built. If the string no longer matches a property, GetProperty returns null
            // rather than throwing.
            var info11 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.VehicleEquipmentDto),
#nullable disable 
                Converter = null,
#nullable restore
                Getter = static obj => ((global::Common.DTO.VehicleEquipmentDto)obj).VehicleEquipmentByCategoryTypeVehicleEquipmentCategoryName,
                Setter = static (obj, value) => ((global::Common.DTO.VehicleEquipmentDto)obj).VehicleEquipmentByCategoryTypeVehicleEquipmentCategoryName = value!,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "VehicleEquipmentByCategoryTypeVehicleEquipmentCategoryName",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::Common.DTO.VehicleEquipmentDto).GetProperty("VehicleEquipmentByCategoryTypeVehicleEquipmentCategoryName", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance),
            };
            // Slot 11 is the category-name string for the equipment; like its neighbours, it is
            // non-null on both get and set.
            properties[11] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info11);
            properties[11].IsGetNullable = false;
            properties[11].IsSetNullable = false;

            // VehicleEquipmentByCategoryTypeVehicleEquipmentTypeName is the type-name counterpart
            // of slot 11 and uses the same non-null string layout.
            var info12 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.VehicleEquipmentDto),
#nullable disable 
                Converter = null,
#nullable restore
                Getter = static obj => ((global::Common.DTO.VehicleEquipmentDto)obj).VehicleEquipmentByCategoryTypeVehicleEquipmentTypeName,
                Setter = static (obj, value) => ((global::Common.DTO.VehicleEquipmentDto)obj).VehicleEquipmentByCategoryTypeVehicleEquipmentTypeName = value!,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "VehicleEquipmentByCategoryTypeVehicleEquipmentTypeName",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::Common.DTO.VehicleEquipmentDto).GetProperty("VehicleEquipmentByCategoryTypeVehicleEquipmentTypeName", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance),
            };
            // Slot 12 goes through CreatePropertyInfo with the string converter from the options.
            properties[12] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info12);
            properties[12].IsGetNullable = false;
            properties[12].IsSetNullable = false;

            // The values record is typed int. NumberHandling default means the options decide
            // number handling; with their defaults, only a JSON number is accepted, and a quoted
            // value such as "3" makes deserialization throw.
            var info13 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.VehicleEquipmentDto),
#nullable disable 
                Converter = null,
#nullable restore
                Getter = static obj => ((global::Common.DTO.VehicleEquipmentDto)obj).VehicleEquipmentByCategoryTypeSequenceNumber,
                Setter = static (obj, value) => ((global::Common.DTO.VehicleEquipmentDto)obj).VehicleEquipmentByCategoryTypeSequenceNumber = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "VehicleEquipmentByCategoryTypeSequenceNumber",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::Common.DTO.VehicleEquipmentDto).GetProperty("VehicleEquipmentByCategoryTypeSequenceNumber", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance),
            };
            // Under WhenWritingDefault, a VehicleEquipmentByCategoryTypeSequenceNumber of 0 is
            // left out of the output, while 1 or -1 is written. Reading JSON that lacks the key
            // leaves the property at the value the object was created with.
            properties[13] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<int>(options, info13);

            // The record is typed int?, so JSON null is accepted and stored as null, and no
            // nullability flags are needed after creation.
            var info14 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.VehicleEquipmentDto),
#nullable disable 
                Converter = null,
#nullable restore
                Getter = static obj => ((global::Common.DTO.VehicleEquipmentDto)obj).VehicleEquipmentByCategoryTypeVehicleEquipmentTypePrice,
                Setter = static (obj, value) => ((global::Common.DTO.VehicleEquipmentDto)obj).VehicleEquipmentByCategoryTypeVehicleEquipmentTypePrice = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "VehicleEquipmentByCategoryTypeVehicleEquipmentTypePrice",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::Common.DTO.VehicleEquipmentDto).GetProperty("VehicleEquipmentByCategoryTypeVehicleEquipmentTypePrice", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance),
            };
            // For Nullable<int> the default is null, not 0. A price of 0 is therefore written as 0
            // under WhenWritingDefault, and only a null price is left out.
            properties[14] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<int?>(options, info14);

            // VehicleEquipmentByCategoryTypeVehicleEquipmentTypeLink is a string slot with no
            // nullability flags after CreatePropertyInfo, unlike most string slots here.
            var info15 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.VehicleEquipmentDto),
#nullable disable 
                Converter = null,
#nullable restore
                Getter = static obj => ((global::Common.DTO.VehicleEquipmentDto)obj).VehicleEquipmentByCategoryTypeVehicleEquipmentTypeLink,
                Setter = static (obj, value) => ((global::Common.DTO.VehicleEquipmentDto)obj).VehicleEquipmentByCategoryTypeVehicleEquipmentTypeLink = value!,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "VehicleEquipmentByCategoryTypeVehicleEquipmentTypeLink",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::Common.DTO.VehicleEquipmentDto).GetProperty("VehicleEquipmentByCategoryTypeVehicleEquipmentTypeLink", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance),
            };
            // Because both flags keep their permissive defaults, null is allowed on read and write
            // for this property even when the options enable RespectNullableAnnotations.
            properties[15] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info15);

            // Available is typed by the YesNoUnknown enum. Converter is null, so the options pick
            // the enum converter; the built-in one writes the underlying number unless the options
            // register a string-based enum converter.
            var info16 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::Common.Enums.YesNoUnknown>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.VehicleEquipmentDto),
#nullable disable 
                Converter = null,
#nullable restore
                Getter = static obj => ((global::Common.DTO.VehicleEquipmentDto)obj).Available,
                Setter = static (obj, value) => ((global::Common.DTO.VehicleEquipmentDto)obj).Available = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Available",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::Common.DTO.VehicleEquipmentDto).GetProperty("Available", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance),
            };
            // Under WhenWritingDefault, Available is left out when it holds the enum member whose
            // underlying value is 0. Reading JSON without the key leaves the property at that
            // member or whatever the object was created with.
            properties[16] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::Common.Enums.YesNoUnknown>(options, info16);

            // AvailableToString has its own public setter, so deserialization stores whatever text
            // the JSON carries. Nothing in this metadata derives it from Available or checks that
            // the two agree.
            var info17 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.VehicleEquipmentDto),
#nullable disable 
                Converter = null,
#nullable restore
                Getter = static obj => ((global::Common.DTO.VehicleEquipmentDto)obj).AvailableToString,
                Setter = static (obj, value) => ((global::Common.DTO.VehicleEquipmentDto)obj).AvailableToString = value!,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "AvailableToString",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::Common.DTO.VehicleEquipmentDto).GetProperty("AvailableToString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance),
            };
            // Slot 17 becomes a non-nullable string entry like the others with both accessors.
            properties[17] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info17);
            properties[17].IsGetNullable = false;
            properties[17].IsSetNullable = false;

            // AvailableColor occupies slot 18 as a read-write string; the metadata puts no rule on
            // its format.
            var info18 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.VehicleEquipmentDto),
#nullable disable 
                Converter = null,
#nullable restore
                Getter = static obj => ((global::Common.DTO.VehicleEquipmentDto)obj).AvailableColor,
                Setter = static (obj, value) => ((global::Common.DTO.VehicleEquipmentDto)obj).AvailableColor = value!,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "AvailableColor",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::Common.DTO.VehicleEquipmentDto).GetProperty("AvailableColor", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance),
            };
            // The following two flags make a null AvailableColor an error only under
            // RespectNullableAnnotations.
            properties[18] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info18);
            properties[18].IsGetNullable = false;
            properties[18].IsSetNullable = false;

            // NeedEquip uses the same YesNoUnknown enum as Available and gets the same converter
            // from the options.
            var info19 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::Common.Enums.YesNoUnknown>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.VehicleEquipmentDto),
#nullable disable 
                Converter = null,
#nullable restore
                Getter = static obj => ((global::Common.DTO.VehicleEquipmentDto)obj).NeedEquip,
                Setter = static (obj, value) => ((global::Common.DTO.VehicleEquipmentDto)obj).NeedEquip = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "NeedEquip",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::Common.DTO.VehicleEquipmentDto).GetProperty("NeedEquip", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance),
            };
            // As with slot 16, the member with underlying value 0 is not written under
            // WhenWritingDefault.
            properties[19] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::Common.Enums.YesNoUnknown>(options, info19);

            // NeedEquipToString pairs with NeedEquip but is stored independently; both are read
            // and written as separate JSON keys.
            var info20 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.VehicleEquipmentDto),
#nullable disable 
                Converter = null,
#nullable restore
                Getter = static obj => ((global::Common.DTO.VehicleEquipmentDto)obj).NeedEquipToString,
                Setter = static (obj, value) => ((global::Common.DTO.VehicleEquipmentDto)obj).NeedEquipToString = value!,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "NeedEquipToString",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::Common.DTO.VehicleEquipmentDto).GetProperty("NeedEquipToString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance),
            };
            // Slot 20 follows the non-null string pattern.
            properties[20] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info20);
            properties[20].IsGetNullable = false;
            properties[20].IsSetNullable = false;

            // NeedEquipColor occupies slot 21 and has both accessors.
            var info21 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.VehicleEquipmentDto),
#nullable disable 
                Converter = null,
#nullable restore
                Getter = static obj => ((global::Common.DTO.VehicleEquipmentDto)obj).NeedEquipColor,
                Setter = static (obj, value) => ((global::Common.DTO.VehicleEquipmentDto)obj).NeedEquipColor = value!,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "NeedEquipColor",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::Common.DTO.VehicleEquipmentDto).GetProperty("NeedEquipColor", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance),
            };
            // Slot 21 is created against the same options as every other slot, so a change to
            // their naming policy renames this key as well.
            properties[21] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info21);
            properties[21].IsGetNullable = false;
            properties[21].IsSetNullable = false;

            // CheckedByCardUrlLink occupies slot 22 as a read-write string, laid out like
            // CreatedByCardUrlLink in slot 0.
            var info22 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.VehicleEquipmentDto),
#nullable disable 
                Converter = null,
#nullable restore
                Getter = static obj => ((global::Common.DTO.VehicleEquipmentDto)obj).CheckedByCardUrlLink,
                Setter = static (obj, value) => ((global::Common.DTO.VehicleEquipmentDto)obj).CheckedByCardUrlLink = value!,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "CheckedByCardUrlLink",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::Common.DTO.VehicleEquipmentDto).GetProperty("CheckedByCardUrlLink", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance),
            };
            // Non-null string entry; the flags below apply only under RespectNullableAnnotations.
            properties[22] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info22);
            properties[22].IsGetNullable = false;
            properties[22].IsSetNullable = false;

            // CheckedByInitials occupies slot 23 with the same layout as CreatedByInitials in slot
            // 1.
            var info23 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.VehicleEquipmentDto),
#nullable disable 
                Converter = null,
#nullable restore
                Getter = static obj => ((global::Common.DTO.VehicleEquipmentDto)obj).CheckedByInitials,
                Setter = static (obj, value) => ((global::Common.DTO.VehicleEquipmentDto)obj).CheckedByInitials = value!,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "CheckedByInitials",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::Common.DTO.VehicleEquipmentDto).GetProperty("CheckedByInitials", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance),
            };
            // Slot 23 is finalized here and then marked non-nullable for both directions.
            properties[23] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info23);
            properties[23].IsGetNullable = false;
            properties[23].IsSetNullable = false;

            // CheckedOn is typed DateTime?, unlike CreatedOn, so JSON null is valid input and is
            // stored as null.
            var info24 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.DateTime?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.VehicleEquipmentDto),
#nullable disable 
                Converter = null,
#nullable restore
                Getter = static obj => ((global::Common.DTO.VehicleEquipmentDto)obj).CheckedOn,
                Setter = static (obj, value) => ((global::Common.DTO.VehicleEquipmentDto)obj).CheckedOn = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "CheckedOn",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::Common.DTO.VehicleEquipmentDto).GetProperty("CheckedOn", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance),
            };
            // Under WhenWritingDefault, a null CheckedOn is omitted from the output.
            // DateTime.MinValue is not the default of DateTime?, so that value would still be
            // written.
            properties[24] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.DateTime?>(options, info24);

            // VehicleEquipmentByCategoryType is a nested SimpleDto object, resolved through the
            // options like Vehicle in slot 3.
            var info25 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::Common.DTO.SimpleDto>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.VehicleEquipmentDto),
#nullable disable 
                Converter = null,
#nullable restore
                Getter = static obj => ((global::Common.DTO.VehicleEquipmentDto)obj).VehicleEquipmentByCategoryType,
                Setter = static (obj, value) => ((global::Common.DTO.VehicleEquipmentDto)obj).VehicleEquipmentByCategoryType = value!,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "VehicleEquipmentByCategoryType",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::Common.DTO.VehicleEquipmentDto).GetProperty("VehicleEquipmentByCategoryType", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance),
            };
            // Slot 25 has no nullability flags, so a null value passes in both directions and is
            // dropped from output under WhenWritingDefault.
            properties[25] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::Common.DTO.SimpleDto>(options, info25);

            // PriorityName occupies slot 26 as a read-write string kept separately from the
            // Priority object in slot 27.
            var info26 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.VehicleEquipmentDto),
#nullable disable 
                Converter = null,
#nullable restore
                Getter = static obj => ((global::Common.DTO.VehicleEquipmentDto)obj).PriorityName,
                Setter = static (obj, value) => ((global::Common.DTO.VehicleEquipmentDto)obj).PriorityName = value!,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "PriorityName",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::Common.DTO.VehicleEquipmentDto).GetProperty("PriorityName", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance),
            };
            // Slot 26 becomes a non-null string entry.
            properties[26] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info26);
            properties[26].IsGetNullable = false;
            properties[26].IsSetNullable = false;

            // Priority is a nested SimpleDto, written as an inner object through SimpleDto's own
            // metadata.
            var info27 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::Common.DTO.SimpleDto>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.VehicleEquipmentDto),
#nullable disable 
                Converter = null,
#nullable restore
                Getter = static obj => ((global::Common.DTO.VehicleEquipmentDto)obj).Priority,
                Setter = static (obj, value) => ((global::Common.DTO.VehicleEquipmentDto)obj).Priority = value!,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Priority",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::Common.DTO.VehicleEquipmentDto).GetProperty("Priority", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance),
            };
            // Slot 27 keeps the permissive nullability defaults of a reference type.
            properties[27] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::Common.DTO.SimpleDto>(options, info27);

            // PriorityPriority is a plain int; a JSON null or a quoted number makes reading throw
            // with the default number handling.
            var info28 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.VehicleEquipmentDto),
#nullable disable 
                Converter = null,
#nullable restore
                Getter = static obj => ((global::Common.DTO.VehicleEquipmentDto)obj).PriorityPriority,
                Setter = static (obj, value) => ((global::Common.DTO.VehicleEquipmentDto)obj).PriorityPriority = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "PriorityPriority",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::Common.DTO.VehicleEquipmentDto).GetProperty("PriorityPriority", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance),
            };
            // A PriorityPriority of 0 is left out of the output under WhenWritingDefault, so a
            // consumer reading that JSON sees no key rather than 0.
            properties[28] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<int>(options, info28);

            // PriorityColorColorValue occupies slot 29 and is stored as text; the metadata does
            // not parse or check its content.
            var info29 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.VehicleEquipmentDto),
#nullable disable 
                Converter = null,
#nullable restore
                Getter = static obj => ((global::Common.DTO.VehicleEquipmentDto)obj).PriorityColorColorValue,
                Setter = static (obj, value) => ((global::Common.DTO.VehicleEquipmentDto)obj).PriorityColorColorValue = value!,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "PriorityColorColorValue",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::Common.DTO.VehicleEquipmentDto).GetProperty("PriorityColorColorValue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance),
            };
            // Slot 29 is registered as a non-nullable string.
            properties[29] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info29);
            properties[29].IsGetNullable = false;
            properties[29].IsSetNullable = false;

            // ResponsibleCardUrlLink occupies slot 30 and follows the CreatedBy and CheckedBy
            // pattern for a card link string.
            var info30 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.VehicleEquipmentDto),
#nullable disable 
                Converter = null,
#nullable restore
                Getter = static obj => ((global::Common.DTO.VehicleEquipmentDto)obj).ResponsibleCardUrlLink,
                Setter = static (obj, value) => ((global::Common.DTO.VehicleEquipmentDto)obj).ResponsibleCardUrlLink = value!,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "ResponsibleCardUrlLink",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::Common.DTO.VehicleEquipmentDto).GetProperty("ResponsibleCardUrlLink", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance),
            };
            // The two flags below make null an error under RespectNullableAnnotations.
            properties[30] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info30);
            properties[30].IsGetNullable = false;
            properties[30].IsSetNullable = false;

            // ResponsibleInitials occupies slot 31 as a read-write, non-null string.
            var info31 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.VehicleEquipmentDto),
#nullable disable 
                Converter = null,
#nullable restore
                Getter = static obj => ((global::Common.DTO.VehicleEquipmentDto)obj).ResponsibleInitials,
                Setter = static (obj, value) => ((global::Common.DTO.VehicleEquipmentDto)obj).ResponsibleInitials = value!,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "ResponsibleInitials",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::Common.DTO.VehicleEquipmentDto).GetProperty("ResponsibleInitials", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance),
            };
            // Slot 31 is created here; its position fixes where the key appears relative to its
            // neighbours in the written JSON.
            properties[31] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info31);
            properties[31].IsGetNullable = false;
            properties[31].IsSetNullable = false;

            // Responsible is the nested SimpleDto for the same person the two string slots above
            // describe. All three are separate JSON keys, and none is derived from the others
            // here.
            var info32 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::Common.DTO.SimpleDto>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.VehicleEquipmentDto),
#nullable disable 
                Converter = null,
#nullable restore
                Getter = static obj => ((global::Common.DTO.VehicleEquipmentDto)obj).Responsible,
                Setter = static (obj, value) => ((global::Common.DTO.VehicleEquipmentDto)obj).Responsible = value!,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Responsible",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::Common.DTO.VehicleEquipmentDto).GetProperty("Responsible", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance),
            };
            // As with the other SimpleDto slots, null is not rejected here; it is only omitted on
            // write.
            properties[32] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::Common.DTO.SimpleDto>(options, info32);

            // AvailableHistoryValue is a nullable YesNoUnknown, so JSON null is accepted, and the
            // options' enum converter handles non-null values.
            var info33 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::Common.Enums.YesNoUnknown?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.VehicleEquipmentDto),
#nullable disable 
                Converter = null,
#nullable restore
                Getter = static obj => ((global::Common.DTO.VehicleEquipmentDto)obj).AvailableHistoryValue,
                Setter = static (obj, value) => ((global::Common.DTO.VehicleEquipmentDto)obj).AvailableHistoryValue = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "AvailableHistoryValue",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::Common.DTO.VehicleEquipmentDto).GetProperty("AvailableHistoryValue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance),
            };
            // The default of a nullable enum is null, so unlike Available in slot 16, the member
            // with underlying value 0 is written here and only null is omitted.
            properties[33] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::Common.Enums.YesNoUnknown?>(options, info33);

            // Setter is null because the serializer is given no way to assign
            // AvailableHistoryString. The property is written from its getter, and on read any
            // value under this key is skipped and never stored.
            var info34 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.VehicleEquipmentDto),
#nullable disable 
                Converter = null,
#nullable restore
                Getter = static obj => ((global::Common.DTO.VehicleEquipmentDto)obj).AvailableHistoryString,
                Setter = null,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "AvailableHistoryString",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::Common.DTO.VehicleEquipmentDto).GetProperty("AvailableHistoryString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance),
            };
            // Only IsGetNullable is set after creation, because there is no setter whose input
            // would need a null check.
            properties[34] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info34);
            // With RespectNullableAnnotations on, a getter that returns null makes serialization
            // throw JsonException.
            properties[34].IsGetNullable = false;

            // AvailableHistoryColor, like slot 34, has only a getter, so it appears in output but
            // is ignored on input.
            var info35 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.VehicleEquipmentDto),
#nullable disable 
                Converter = null,
#nullable restore
                Getter = static obj => ((global::Common.DTO.VehicleEquipmentDto)obj).AvailableHistoryColor,
                Setter = null,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "AvailableHistoryColor",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::Common.DTO.VehicleEquipmentDto).GetProperty("AvailableHistoryColor", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance),
            };
            // Slot 35 is the last slot reached through VehicleEquipmentDto; the slots after it
            // cast the owner to PipelineEntityDto.
            properties[35] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info35);
            // Write-side non-null check only, since this property has no setter.
            properties[35].IsGetNullable = false;

            // From here on, DeclaringType is PipelineEntityDto and the lambdas cast obj to that
            // type, so the objects this array serves must also be PipelineEntityDto instances.
            // IsVirtual is true, so the getter's call dispatches to an override if the runtime
            // type has one.
            var info36 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::Common.DTO.SimpleDto>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.PipelineEntityDto),
#nullable disable 
                Converter = null,
#nullable restore
                Getter = static obj => ((global::Common.DTO.PipelineEntityDto)obj).PipelineStatus,
                Setter = static (obj, value) => ((global::Common.DTO.PipelineEntityDto)obj).PipelineStatus = value!,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "PipelineStatus",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::Common.DTO.PipelineEntityDto).GetProperty("PipelineStatus", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance),
            };
            // PipelineStatus is a nested SimpleDto with no nullability flags; null is omitted on
            // write and accepted on read.
            properties[36] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::Common.DTO.SimpleDto>(options, info36);

            // PipelineStatusName is virtual like PipelineStatus. Reading and writing go through
            // the most derived implementation of the property on the object passed in.
            var info37 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.PipelineEntityDto),
#nullable disable 
                Converter = null,
#nullable restore
                Getter = static obj => ((global::Common.DTO.PipelineEntityDto)obj).PipelineStatusName,
                Setter = static (obj, value) => ((global::Common.DTO.PipelineEntityDto)obj).PipelineStatusName = value!,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "PipelineStatusName",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::Common.DTO.PipelineEntityDto).GetProperty("PipelineStatusName", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance),
            };
            // Slot 37 is a non-nullable string entry.
            properties[37] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info37);
            properties[37].IsGetNullable = false;
            properties[37].IsSetNullable = false;

            // PipelineStatusPipelineName has no nullability flags after creation, so null is
            // allowed on read and write even under RespectNullableAnnotations.
            var info38 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.PipelineEntityDto),
#nullable disable 
                Converter = null,
#nullable restore
                Getter = static obj => ((global::Common.DTO.PipelineEntityDto)obj).PipelineStatusPipelineName,
                Setter = static (obj, value) => ((global::Common.DTO.PipelineEntityDto)obj).PipelineStatusPipelineName = value!,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "PipelineStatusPipelineName",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::Common.DTO.PipelineEntityDto).GetProperty("PipelineStatusPipelineName", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance),
            };
            // A null value is still omitted from output by WhenWritingDefault; an empty string is
            // written.
            properties[38] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info38);

            // PipelineStatusColorHex has the same permissive nullability as slot 38. The metadata
            // does not check its text for a hex format.
            var info39 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.PipelineEntityDto),
#nullable disable 
                Converter = null,
#nullable restore
                Getter = static obj => ((global::Common.DTO.PipelineEntityDto)obj).PipelineStatusColorHex,
                Setter = static (obj, value) => ((global::Common.DTO.PipelineEntityDto)obj).PipelineStatusColorHex = value!,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "PipelineStatusColorHex",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::Common.DTO.PipelineEntityDto).GetProperty("PipelineStatusColorHex", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance),
            };
            // Slot 39 adds no flags, so null stays permitted.
            properties[39] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info39);

            // PipelineStatusIsEnd is bool?, so it has three states on the wire: true, false or
            // null.
            var info40 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.PipelineEntityDto),
#nullable disable 
                Converter = null,
#nullable restore
                Getter = static obj => ((global::Common.DTO.PipelineEntityDto)obj).PipelineStatusIsEnd,
                Setter = static (obj, value) => ((global::Common.DTO.PipelineEntityDto)obj).PipelineStatusIsEnd = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "PipelineStatusIsEnd",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::Common.DTO.PipelineEntityDto).GetProperty("PipelineStatusIsEnd", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance),
            };
            // The default of bool? is null, so false is written under WhenWritingDefault and only
            // null is omitted.
            properties[40] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<bool?>(options, info40);

            // PipelineStatusId has only a getter, so it is written but never set from JSON; a
            // value under this key on read is skipped.
            var info41 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.PipelineEntityDto),
#nullable disable 
                Converter = null,
#nullable restore
                Getter = static obj => ((global::Common.DTO.PipelineEntityDto)obj).PipelineStatusId,
                Setter = null,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "PipelineStatusId",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::Common.DTO.PipelineEntityDto).GetProperty("PipelineStatusId", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance),
            };
            // As an int?, a null PipelineStatusId is omitted on write, and 0 is written.
            properties[41] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<int?>(options, info41);

            // PipelineId is a settable int?, so unlike PipelineStatusId in slot 41 it can be read
            // back from JSON, including an explicit null.
            var info42 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.PipelineEntityDto),
#nullable disable 
                Converter = null,
#nullable restore
                Getter = static obj => ((global::Common.DTO.PipelineEntityDto)obj).PipelineId,
                Setter = static (obj, value) => ((global::Common.DTO.PipelineEntityDto)obj).PipelineId = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "PipelineId",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::Common.DTO.PipelineEntityDto).GetProperty("PipelineId", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance),
            };
            // Slot 42 is finalized with the int? converter from the options.
            properties[42] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<int?>(options, info42);

            // PipelineStatusToDo is a string with no nullability flags after creation, so null
            // passes even under RespectNullableAnnotations.
            var info43 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.PipelineEntityDto),
#nullable disable 
                Converter = null,
#nullable restore
                Getter = static obj => ((global::Common.DTO.PipelineEntityDto)obj).PipelineStatusToDo,
                Setter = static (obj, value) => ((global::Common.DTO.PipelineEntityDto)obj).PipelineStatusToDo = value!,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "PipelineStatusToDo",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::Common.DTO.PipelineEntityDto).GetProperty("PipelineStatusToDo", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance),
            };
            // Slot 43 keeps the permissive defaults.
            properties[43] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info43);

            // ShortCardView is virtual and read-write; the getter dispatches to any override on
            // the runtime type.
            var info44 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.PipelineEntityDto),
#nullable disable 
                Converter = null,
#nullable restore
                Getter = static obj => ((global::Common.DTO.PipelineEntityDto)obj).ShortCardView,
                Setter = static (obj, value) => ((global::Common.DTO.PipelineEntityDto)obj).ShortCardView = value!,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "ShortCardView",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::Common.DTO.PipelineEntityDto).GetProperty("ShortCardView", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance),
            };
            // The two flags below make ShortCardView non-nullable in both directions once
            // RespectNullableAnnotations is on.
            properties[44] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info44);
            properties[44].IsGetNullable = false;
            properties[44].IsSetNullable = false;

            // EntityType is typed by the EntityType enum and goes through the options' enum
            // converter, written as a number unless a string enum converter is registered.
            var info45 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::Common.Enums.EntityType>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.PipelineEntityDto),
#nullable disable 
                Converter = null,
#nullable restore
                Getter = static obj => ((global::Common.DTO.PipelineEntityDto)obj).EntityType,
                Setter = static (obj, value) => ((global::Common.DTO.PipelineEntityDto)obj).EntityType = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "EntityType",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::Common.DTO.PipelineEntityDto).GetProperty("EntityType", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance),
            };
            // Under WhenWritingDefault, the EntityType member with underlying value 0 is not
            // written.
            properties[45] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::Common.Enums.EntityType>(options, info45);

            // EntityTypeToString has only a getter, so it is emitted on write and skipped on read.
            // Nothing here keeps it in step with EntityType.
            var info46 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.PipelineEntityDto),
#nullable disable 
                Converter = null,
#nullable restore
                Getter = static obj => ((global::Common.DTO.PipelineEntityDto)obj).EntityTypeToString,
                Setter = null,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "EntityTypeToString",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::Common.DTO.PipelineEntityDto).GetProperty("EntityTypeToString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance),
            };
            // Slot 46 is created as a read-only string entry.
            properties[46] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info46);
            // Only the get side is marked non-nullable, since there is no setter.
            properties[46].IsGetNullable = false;

            // StatusChangedOn is a virtual DateTime?, so a null is omitted on write and accepted
            // on read.
            var info47 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.DateTime?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.PipelineEntityDto),
#nullable disable 
                Converter = null,
#nullable restore
                Getter = static obj => ((global::Common.DTO.PipelineEntityDto)obj).StatusChangedOn,
                Setter = static (obj, value) => ((global::Common.DTO.PipelineEntityDto)obj).StatusChangedOn = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "StatusChangedOn",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::Common.DTO.PipelineEntityDto).GetProperty("StatusChangedOn", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance),
            };
            // Slot 47 is finalized with the nullable DateTime converter from the options.
            properties[47] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.DateTime?>(options, info47);

            // StatusChangedBy is virtual and has no nullability flags after creation, so null is
            // permitted in both directions.
            var info48 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.PipelineEntityDto),
#nullable disable 
                Converter = null,
#nullable restore
                Getter = static obj => ((global::Common.DTO.PipelineEntityDto)obj).StatusChangedBy,
                Setter = static (obj, value) => ((global::Common.DTO.PipelineEntityDto)obj).StatusChangedBy = value!,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "StatusChangedBy",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::Common.DTO.PipelineEntityDto).GetProperty("StatusChangedBy", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance),
            };
            // Slot 48 is the last slot reached through PipelineEntityDto; the rest cast the owner
            // to BaseDto.
            properties[48] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info48);

            // Id is declared on BaseDto and is virtual. The owner is cast to BaseDto, so the same
            // instance must also be a BaseDto.
            var info49 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.BaseDto),
#nullable disable 
                Converter = null,
#nullable restore
                Getter = static obj => ((global::Common.DTO.BaseDto)obj).Id,
                Setter = static (obj, value) => ((global::Common.DTO.BaseDto)obj).Id = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Id",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::Common.DTO.BaseDto).GetProperty("Id", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance),
            };
            // An Id of 0 is omitted under WhenWritingDefault, so JSON for such an object has no Id
            // key, and reading it back leaves Id at its initial value.
            properties[49] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<int>(options, info49);

            // Text has only a getter: it appears in output but is never set from JSON.
            var info50 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.BaseDto),
#nullable disable 
                Converter = null,
#nullable restore
                Getter = static obj => ((global::Common.DTO.BaseDto)obj).Text,
                Setter = null,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Text",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::Common.DTO.BaseDto).GetProperty("Text", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance),
            };
            // Slot 50 is created as a read-only string entry.
            properties[50] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info50);
            // With RespectNullableAnnotations on, a null Text makes serialization throw.
            properties[50].IsGetNullable = false;

            // JsonIgnoreCondition.Always takes IdToString out of both reading and writing, which
            // is why neither a getter nor a setter delegate is given. The entry still takes slot
            // 51 and counts toward the array length.
            var info51 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.BaseDto),
#nullable disable 
                Converter = null,
#nullable restore
                Getter = null,
                Setter = null,
                IgnoreCondition = global::System.Text.Json.Serialization.JsonIgnoreCondition.Always,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "IdToString",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::Common.DTO.BaseDto).GetProperty("IdToString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance),
            };
            // CreatePropertyInfo still builds a JsonPropertyInfo for this ignored property, so the
            // array stays densely filled.
            properties[51] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info51);
            properties[51].IsGetNullable = false;

            // EntityLink is virtual on BaseDto and read-write, and the getter and setter reach any
            // override on the runtime type.
            var info52 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.BaseDto),
#nullable disable 
                Converter = null,
#nullable restore
                Getter = static obj => ((global::Common.DTO.BaseDto)obj).EntityLink,
                Setter = static (obj, value) => ((global::Common.DTO.BaseDto)obj).EntityLink = value!,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "EntityLink",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::Common.DTO.BaseDto).GetProperty("EntityLink", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance),
            };
            // Slot 52 becomes a non-nullable string entry.
            properties[52] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info52);
            properties[52].IsGetNullable = false;
            properties[52].IsSetNullable = false;

            // EntityUrl is the last string slot and follows the same virtual, read-write, non-null
            // layout as EntityLink.
            var info53 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.BaseDto),
#nullable disable 
                Converter = null,
#nullable restore
                Getter = static obj => ((global::Common.DTO.BaseDto)obj).EntityUrl,
                Setter = static (obj, value) => ((global::Common.DTO.BaseDto)obj).EntityUrl = value!,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "EntityUrl",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::Common.DTO.BaseDto).GetProperty("EntityUrl", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance),
            };
            // Slot 53 is finalized; its key is formed from "EntityUrl" by the options' naming
            // policy.
            properties[53] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info53);
            properties[53].IsGetNullable = false;
            properties[53].IsSetNullable = false;

            // IsNew is ignored in both directions through JsonIgnoreCondition.Always, so neither
            // accessor delegate is given and the bool never appears in JSON.
            var info54 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.BaseDto),
#nullable disable 
                Converter = null,
#nullable restore
                Getter = null,
                Setter = null,
                IgnoreCondition = global::System.Text.Json.Serialization.JsonIgnoreCondition.Always,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "IsNew",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::Common.DTO.BaseDto).GetProperty("IsNew", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance),
            };
            // Slot 54 fills the last index, so all 55 positions are set before the array is
            // returned.
            properties[54] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<bool>(options, info54);

            // The array is returned whole, and the serializer takes these entries as the object's
            // property list. Two entries whose computed JSON names collide make the serializer
            // throw InvalidOperationException when it prepares the type.
            return properties;
        }

    }
}
