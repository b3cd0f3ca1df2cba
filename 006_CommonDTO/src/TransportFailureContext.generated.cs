/*
 * Describes every public property of a TransportFailureDto to System.Text.Json, so the serializer
 * can read and write the DTO through typed accessor lambdas instead of reflection. The one method
 * builds 90 JsonPropertyInfo entries, each pairing a JSON member name with a getter and usually a
 * setter. The entries cover the DTO's own members first, then those it reaches by casting to
 * PipelineEntityDto, SimpleDto and BaseDto, and the serializer receives them in that array order.
 * Whatever an entry leaves unset (converter, JSON name, number handling, ignore condition) falls
 * back to the JsonSerializerOptions passed in, so one table works under differently configured
 * options.
 */
#nullable disable annotations // Context includes nullable reference types, while this generated file is oblivious.

namespace Common.DTO
{
    internal sealed partial class TransportFailureContext : global::System.Text.Json.Serialization.JsonSerializerContext, global::System.Text.Json.Serialization.Metadata.IJsonTypeInfoResolver
    {
        /// <summary>
        /// Binds every entry to the options it receives: each CreatePropertyInfo call below gets
        /// the same instance, so the naming policy, converters, number handling and ignore defaults
        /// all come from it. A new array is built on every call. Slot i holds the entry made from
        /// infoI, so the index order 0 to 89 is the order the serializer sees the members in.
        /// </summary>
        private static global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] TransportFailureDtoPropInit(global::System.Text.Json.JsonSerializerOptions options)
        {
            // The length 90 must equal the number of entries filled below, which use indices 0
            // through 89 without gaps. Adding or removing a property means changing this length
            // and renumbering every later index together. Otherwise a slot stays null, or an
            // assignment past the end throws IndexOutOfRangeException when the method runs.
            var properties = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[90];

            // Each entry pairs a JsonPropertyInfoValues<T> with a CreatePropertyInfo<T> call, and
            // T must be the property's declared type (SimpleDto here). The getter lambda returns T
            // and the setter lambda takes T, so a mismatched T only compiles where an implicit
            // conversion exists. The same T has to appear in both halves of the pair.
            var info0 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::Common.DTO.SimpleDto>
            {
                // IsProperty and IsPublic mark a public property rather than a field. IsVirtual
                // false means the cast in the getter reads TransportFailureDto's own member with
                // no virtual dispatch. Converter null leaves the choice to the options and to
                // whatever metadata is registered for SimpleDto, so by default the value is
                // written as a nested JSON object rather than a flat value.
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.TransportFailureDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.TransportFailureDto)obj).FaultCategory,
                Setter = static (obj, value) => ((global::Common.DTO.TransportFailureDto)obj).FaultCategory = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default(global::System.Text.Json.Serialization.JsonNumberHandling?),
                PropertyName = "FaultCategory",
                JsonPropertyName = null,
            };

            // IgnoreCondition default is a null JsonIgnoreCondition?, which defers to
            // options.DefaultIgnoreCondition. Worked case: with WhenWritingNull, a DTO whose
            // FaultCategory is null leaves the member out of the output, while the default Never
            // writes "FaultCategory": null. On input, a JSON null assigns null to the property
            // through the setter.
            properties[0] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::Common.DTO.SimpleDto>(options, info0);

            // JsonPropertyName null means the JSON key is PropertyName passed through
            // options.PropertyNamingPolicy. With no policy the key stays "FaultType"; with a
            // camel-case policy it becomes "faultType". Reading matches keys by that same
            // converted name, case-sensitively unless options.PropertyNameCaseInsensitive is true.
            var info1 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::Common.DTO.SimpleDto>
            {
                // The getter and setter are static lambdas that capture nothing from this method
                // and cast the untyped instance to TransportFailureDto. If an object of an
                // unrelated type ever reached them, the cast would throw InvalidCastException.
                // They are not null-checked either, so they rely on the serializer passing only
                // real instances.
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.TransportFailureDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.TransportFailureDto)obj).FaultType,
                Setter = static (obj, value) => ((global::Common.DTO.TransportFailureDto)obj).FaultType = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default(global::System.Text.Json.Serialization.JsonNumberHandling?),
                PropertyName = "FaultType",
                JsonPropertyName = null,
            };

            // HasJsonInclude false means the member is picked up because it is public, not because
            // of an attribute. IsExtensionData false means it does not collect unmatched JSON
            // members. All 90 entries here carry that false flag, so unknown keys in the input are
            // handled by the options' unmapped-member setting rather than stored on the DTO.
            properties[1] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::Common.DTO.SimpleDto>(options, info1);

            // WorkOrder is the third SimpleDto-typed member. Like FaultCategory and FaultType, it
            // is read and written through SimpleDto's own metadata, which the Name entry near the
            // end of this list also belongs to.
            var info2 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::Common.DTO.SimpleDto>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.TransportFailureDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.TransportFailureDto)obj).WorkOrder,
                Setter = static (obj, value) => ((global::Common.DTO.TransportFailureDto)obj).WorkOrder = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default(global::System.Text.Json.Serialization.JsonNumberHandling?),
                PropertyName = "WorkOrder",
                JsonPropertyName = null,
            };

            // Nothing here requires WorkOrder to be present in input JSON. A missing key leaves
            // the property at whatever value the constructed instance already had, because the
            // setter simply never runs.
            properties[2] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::Common.DTO.SimpleDto>(options, info2);

            // String properties such as WorkOrderEntityUrl accept a JSON string or null. A JSON
            // number or boolean in that position is not turned into text; reading it throws
            // JsonException, since NumberHandling only relaxes how numeric types are read.
            var info3 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.String>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.TransportFailureDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.TransportFailureDto)obj).WorkOrderEntityUrl,
                Setter = static (obj, value) => ((global::Common.DTO.TransportFailureDto)obj).WorkOrderEntityUrl = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default(global::System.Text.Json.Serialization.JsonNumberHandling?),
                PropertyName = "WorkOrderEntityUrl",
                JsonPropertyName = null,
            };

            // WorkOrderEntityUrl is stored independently of the WorkOrder object above. Input can
            // set one without the other, and this metadata assigns each exactly as given.
            properties[3] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.String>(options, info3);
            // FaultCategoryName is a plain string kept alongside the SimpleDto-typed
            // FaultCategory. This table ties neither to the other's contents: serialization writes
            // both as they stand, and deserialization assigns each from its own key, even if they
            // disagree.
            var info4 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.String>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.TransportFailureDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.TransportFailureDto)obj).FaultCategoryName,
                Setter = static (obj, value) => ((global::Common.DTO.TransportFailureDto)obj).FaultCategoryName = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default(global::System.Text.Json.Serialization.JsonNumberHandling?),
                PropertyName = "FaultCategoryName",
                JsonPropertyName = null,
            };

            // Storing the name next to the object means a consumer can show FaultCategoryName
            // without expanding the nested FaultCategory value. Both still take up room in the
            // output unless DefaultIgnoreCondition drops the nulls.
            properties[4] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.String>(options, info4);
            // FaultTypeName pairs with FaultType in the same way that FaultCategoryName pairs with
            // FaultCategory, with no cross-check between the two.
            var info5 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.String>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.TransportFailureDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.TransportFailureDto)obj).FaultTypeName,
                Setter = static (obj, value) => ((global::Common.DTO.TransportFailureDto)obj).FaultTypeName = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default(global::System.Text.Json.Serialization.JsonNumberHandling?),
                PropertyName = "FaultTypeName",
                JsonPropertyName = null,
            };

            // Description is an ordinary string member. This metadata puts no length or content
            // limit on it; the only input checks are the token type and the depth and size limits
            // in the options and reader.
            properties[5] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.String>(options, info5);
            // Description has a public setter, so it round-trips. Serializing and then
            // deserializing a DTO restores the same text, including an empty string, which stays
            // empty and does not become null.
            var info6 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.String>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.TransportFailureDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.TransportFailureDto)obj).Description,
                Setter = static (obj, value) => ((global::Common.DTO.TransportFailureDto)obj).Description = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default(global::System.Text.Json.Serialization.JsonNumberHandling?),
                PropertyName = "Description",
                JsonPropertyName = null,
            };

            properties[6] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.String>(options, info6);
            // FixedProblemBy holds an EmployeeShortDto. Its contents are read and written through
            // that type's own metadata, and a JSON null here assigns null instead of creating an
            // empty EmployeeShortDto.
            var info7 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::Common.DTO.EmployeeShortDto>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.TransportFailureDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.TransportFailureDto)obj).FixedProblemBy,
                Setter = static (obj, value) => ((global::Common.DTO.TransportFailureDto)obj).FixedProblemBy = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default(global::System.Text.Json.Serialization.JsonNumberHandling?),
                PropertyName = "FixedProblemBy",
                JsonPropertyName = null,
            };

            // The generic argument EmployeeShortDto matches info7's type parameter, as required
            // for CreatePropertyInfo to accept info7.
            properties[7] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::Common.DTO.EmployeeShortDto>(options, info7);
            // FixedProblemByCardUrlLink is a separate string from the FixedProblemBy object.
            // Setting one through JSON leaves the other as it was, so a payload carrying only the
            // link keeps any existing FixedProblemBy value.
            var info8 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.String>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.TransportFailureDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.TransportFailureDto)obj).FixedProblemByCardUrlLink,
                Setter = static (obj, value) => ((global::Common.DTO.TransportFailureDto)obj).FixedProblemByCardUrlLink = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default(global::System.Text.Json.Serialization.JsonNumberHandling?),
                PropertyName = "FixedProblemByCardUrlLink",
                JsonPropertyName = null,
            };

            properties[8] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.String>(options, info8);
            // Nullable<DateTime> accepts JSON null, which clears FixedProblemOn, or a string in
            // ISO 8601 form. Without a custom converter in the options, other date formats and
            // plain numbers throw JsonException on read. On write, a value is emitted as an ISO
            // 8601 string, and a null follows DefaultIgnoreCondition.
            var info9 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Nullable<global::System.DateTime>>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.TransportFailureDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.TransportFailureDto)obj).FixedProblemOn,
                Setter = static (obj, value) => ((global::Common.DTO.TransportFailureDto)obj).FixedProblemOn = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default(global::System.Text.Json.Serialization.JsonNumberHandling?),
                PropertyName = "FixedProblemOn",
                JsonPropertyName = null,
            };

            // The CreatePropertyInfo type argument is the nullable form here. Using plain DateTime
            // instead would not match info9 and would reject JSON null.
            properties[9] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.Nullable<global::System.DateTime>>(options, info9);
            // CreatedByCardUrlLink is a string companion to CreatedBy below. It appears earlier in
            // the array, so with default ordering the serializer writes it before the CreatedBy
            // object.
            var info10 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.String>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.TransportFailureDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.TransportFailureDto)obj).CreatedByCardUrlLink,
                Setter = static (obj, value) => ((global::Common.DTO.TransportFailureDto)obj).CreatedByCardUrlLink = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default(global::System.Text.Json.Serialization.JsonNumberHandling?),
                PropertyName = "CreatedByCardUrlLink",
                JsonPropertyName = null,
            };

            // Index 10 is the link, and CreatedBy takes index 11. The array order, not the
            // property names, decides the order in which these two members appear in output.
            properties[10] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.String>(options, info10);
            // CreatedBy uses the same EmployeeShortDto type as FixedProblemBy and
            // PlannedFixedProblemBy, so all three serialize with identical inner structure.
            var info11 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::Common.DTO.EmployeeShortDto>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.TransportFailureDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.TransportFailureDto)obj).CreatedBy,
                Setter = static (obj, value) => ((global::Common.DTO.TransportFailureDto)obj).CreatedBy = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default(global::System.Text.Json.Serialization.JsonNumberHandling?),
                PropertyName = "CreatedBy",
                JsonPropertyName = null,
            };

            properties[11] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::Common.DTO.EmployeeShortDto>(options, info11);
            // CreatedOn is a non-nullable DateTime. A JSON null for it throws JsonException on
            // read, unlike FixedProblemOn. If the key is absent, the property keeps the
            // constructed instance's value, which is default(DateTime) unless something else sets
            // it.
            var info12 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.DateTime>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.TransportFailureDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.TransportFailureDto)obj).CreatedOn,
                Setter = static (obj, value) => ((global::Common.DTO.TransportFailureDto)obj).CreatedOn = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default(global::System.Text.Json.Serialization.JsonNumberHandling?),
                PropertyName = "CreatedOn",
                JsonPropertyName = null,
            };

            // On write, CreatedOn is never null, so DefaultIgnoreCondition.WhenWritingNull never
            // drops it. Only WhenWritingDefault would skip it, and only when it equals
            // default(DateTime).
            properties[12] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.DateTime>(options, info12);
            // TransportVehicleId is a nullable int with NumberHandling left null, so
            // options.NumberHandling decides how strictly it is read. Under the strict default, 42
            // reads as 42 and "42" throws JsonException. With AllowReadingFromString, "42" also
            // reads as 42, and null clears the value.
            var info13 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Nullable<int>>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.TransportFailureDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.TransportFailureDto)obj).TransportVehicleId,
                Setter = static (obj, value) => ((global::Common.DTO.TransportFailureDto)obj).TransportVehicleId = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default(global::System.Text.Json.Serialization.JsonNumberHandling?),
                PropertyName = "TransportVehicleId",
                JsonPropertyName = null,
            };

            // The nullable int lets a failure record carry no vehicle at all, expressed in JSON as
            // null or as a missing key.
            properties[13] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.Nullable<int>>(options, info13);
            // TransportVehicleName, TransportVehicleModelName, TransportVehicleFullNumber and
            // TransportVehicleEntityUrl are flat strings next to TransportVehicleId. This table
            // keeps no reference between them and the id; each is read and written on its own.
            var info14 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.String>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.TransportFailureDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.TransportFailureDto)obj).TransportVehicleName,
                Setter = static (obj, value) => ((global::Common.DTO.TransportFailureDto)obj).TransportVehicleName = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default(global::System.Text.Json.Serialization.JsonNumberHandling?),
                PropertyName = "TransportVehicleName",
                JsonPropertyName = null,
            };

            // Writing these flat strings lets output carry vehicle details without a nested
            // object, at the cost of repeating data that the id already identifies.
            properties[14] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.String>(options, info14);
            // TransportVehicleModelName follows the same string rules as the other vehicle fields:
            // a JSON string or null, never a number.
            var info15 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.String>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.TransportFailureDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.TransportFailureDto)obj).TransportVehicleModelName,
                Setter = static (obj, value) => ((global::Common.DTO.TransportFailureDto)obj).TransportVehicleModelName = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default(global::System.Text.Json.Serialization.JsonNumberHandling?),
                PropertyName = "TransportVehicleModelName",
                JsonPropertyName = null,
            };

            properties[15] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.String>(options, info15);
            // TransportVehicleFullNumber is typed as a string, so a value made of digits must
            // still arrive as a JSON string. An unquoted number in that position throws
            // JsonException.
            var info16 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.String>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.TransportFailureDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.TransportFailureDto)obj).TransportVehicleFullNumber,
                Setter = static (obj, value) => ((global::Common.DTO.TransportFailureDto)obj).TransportVehicleFullNumber = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default(global::System.Text.Json.Serialization.JsonNumberHandling?),
                PropertyName = "TransportVehicleFullNumber",
                JsonPropertyName = null,
            };

            properties[16] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.String>(options, info16);
            // TransportVehicleEntityUrl is one of several link-style strings in this DTO,
            // alongside WorkOrderEntityUrl and WhereRepairEntityLink. All of them are passed
            // through unchanged by the serializer.
            var info17 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.String>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.TransportFailureDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.TransportFailureDto)obj).TransportVehicleEntityUrl,
                Setter = static (obj, value) => ((global::Common.DTO.TransportFailureDto)obj).TransportVehicleEntityUrl = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default(global::System.Text.Json.Serialization.JsonNumberHandling?),
                PropertyName = "TransportVehicleEntityUrl",
                JsonPropertyName = null,
            };

            properties[17] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.String>(options, info17);
            // TransportVehicleTransportModelTransportTypeId is a nullable 32-bit int. A JSON
            // number outside the int range, such as 3000000000, does not fit and throws
            // JsonException on read rather than wrapping around. A fractional number such as 1.5
            // throws as well.
            var info18 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Nullable<int>>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.TransportFailureDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.TransportFailureDto)obj).TransportVehicleTransportModelTransportTypeId,
                Setter = static (obj, value) => ((global::Common.DTO.TransportFailureDto)obj).TransportVehicleTransportModelTransportTypeId = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default(global::System.Text.Json.Serialization.JsonNumberHandling?),
                PropertyName = "TransportVehicleTransportModelTransportTypeId",
                JsonPropertyName = null,
            };

            properties[18] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.Nullable<int>>(options, info18);
            // TransportCategoryName is a plain string with no link to the type id above in this
            // table.
            var info19 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.String>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.TransportFailureDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.TransportFailureDto)obj).TransportCategoryName,
                Setter = static (obj, value) => ((global::Common.DTO.TransportFailureDto)obj).TransportCategoryName = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default(global::System.Text.Json.Serialization.JsonNumberHandling?),
                PropertyName = "TransportCategoryName",
                JsonPropertyName = null,
            };

            properties[19] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.String>(options, info19);
            // TransportType is declared as a string here, not an enum, so any text value is
            // accepted and written back as given. No name-to-number mapping takes place.
            var info20 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.String>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.TransportFailureDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.TransportFailureDto)obj).TransportType,
                Setter = static (obj, value) => ((global::Common.DTO.TransportFailureDto)obj).TransportType = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default(global::System.Text.Json.Serialization.JsonNumberHandling?),
                PropertyName = "TransportType",
                JsonPropertyName = null,
            };

            properties[20] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.String>(options, info20);
            // Manufacturer, TransportCity and ManufacturerCountry are three independent string
            // members, each round-tripping through its public setter.
            var info21 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.String>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.TransportFailureDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.TransportFailureDto)obj).Manufacturer,
                Setter = static (obj, value) => ((global::Common.DTO.TransportFailureDto)obj).Manufacturer = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default(global::System.Text.Json.Serialization.JsonNumberHandling?),
                PropertyName = "Manufacturer",
                JsonPropertyName = null,
            };

            properties[21] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.String>(options, info21);
            // TransportCity takes index 22, between Manufacturer and ManufacturerCountry, so with
            // default ordering it sits between them in output.
            var info22 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.String>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.TransportFailureDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.TransportFailureDto)obj).TransportCity,
                Setter = static (obj, value) => ((global::Common.DTO.TransportFailureDto)obj).TransportCity = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default(global::System.Text.Json.Serialization.JsonNumberHandling?),
                PropertyName = "TransportCity",
                JsonPropertyName = null,
            };

            properties[22] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.String>(options, info22);
            // ManufacturerCountry closes the block of vehicle-related strings. The entries that
            // follow move to planning data.
            var info23 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.String>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.TransportFailureDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.TransportFailureDto)obj).ManufacturerCountry,
                Setter = static (obj, value) => ((global::Common.DTO.TransportFailureDto)obj).ManufacturerCountry = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default(global::System.Text.Json.Serialization.JsonNumberHandling?),
                PropertyName = "ManufacturerCountry",
                JsonPropertyName = null,
            };

            properties[23] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.String>(options, info23);
            // PlannedFixedProblemOn is a nullable DateTime like FixedProblemOn: JSON null clears
            // it, and ISO 8601 text sets it. With WhenWritingNull in the options, an unplanned
            // record leaves the key out entirely.
            var info24 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Nullable<global::System.DateTime>>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.TransportFailureDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.TransportFailureDto)obj).PlannedFixedProblemOn,
                Setter = static (obj, value) => ((global::Common.DTO.TransportFailureDto)obj).PlannedFixedProblemOn = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default(global::System.Text.Json.Serialization.JsonNumberHandling?),
                PropertyName = "PlannedFixedProblemOn",
                JsonPropertyName = null,
            };

            // Both the planned and the actual fix time are nullable, so a record can hold a plan
            // with no fix yet, or neither of them.
            properties[24] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.Nullable<global::System.DateTime>>(options, info24);
            // PlannedFixedProblemChangedByInitials and PlannedFixedProblemChangedByCardUrlLink are
            // strings kept apart from the PlannedFixedProblemBy object. Input can update them
            // separately, and this metadata does not keep them in step.
            var info25 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.String>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.TransportFailureDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.TransportFailureDto)obj).PlannedFixedProblemChangedByInitials,
                Setter = static (obj, value) => ((global::Common.DTO.TransportFailureDto)obj).PlannedFixedProblemChangedByInitials = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default(global::System.Text.Json.Serialization.JsonNumberHandling?),
                PropertyName = "PlannedFixedProblemChangedByInitials",
                JsonPropertyName = null,
            };

            // These initials are stored as given, with no length check or case change.
            properties[25] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.String>(options, info25);
            // PlannedFixedProblemChangedByCardUrlLink is a writable string, so it round-trips like
            // the other link members.
            var info26 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.String>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.TransportFailureDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.TransportFailureDto)obj).PlannedFixedProblemChangedByCardUrlLink,
                Setter = static (obj, value) => ((global::Common.DTO.TransportFailureDto)obj).PlannedFixedProblemChangedByCardUrlLink = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default(global::System.Text.Json.Serialization.JsonNumberHandling?),
                PropertyName = "PlannedFixedProblemChangedByCardUrlLink",
                JsonPropertyName = null,
            };

            properties[26] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.String>(options, info26);
            // PlannedFixedProblemBy is the third EmployeeShortDto-typed member. A JSON null
            // assigns null, and an object is built through EmployeeShortDto's own metadata.
            var info27 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::Common.DTO.EmployeeShortDto>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.TransportFailureDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.TransportFailureDto)obj).PlannedFixedProblemBy,
                Setter = static (obj, value) => ((global::Common.DTO.TransportFailureDto)obj).PlannedFixedProblemBy = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default(global::System.Text.Json.Serialization.JsonNumberHandling?),
                PropertyName = "PlannedFixedProblemBy",
                JsonPropertyName = null,
            };

            properties[27] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::Common.DTO.EmployeeShortDto>(options, info27);
            // PlannedFixedProblemByCardUrlLink is the link paired with PlannedFixedProblemBy,
            // mirroring the FixedProblemBy and CreatedBy pairs.
            var info28 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.String>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.TransportFailureDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.TransportFailureDto)obj).PlannedFixedProblemByCardUrlLink,
                Setter = static (obj, value) => ((global::Common.DTO.TransportFailureDto)obj).PlannedFixedProblemByCardUrlLink = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default(global::System.Text.Json.Serialization.JsonNumberHandling?),
                PropertyName = "PlannedFixedProblemByCardUrlLink",
                JsonPropertyName = null,
            };

            properties[28] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.String>(options, info28);
            // RepairPriority is a nested RepairPriorityDto. The flat members after it (changed-by
            // initials and link, name, numeric priority, colour value) are serialized alongside it
            // as separate keys, and none of them is derived from the nested object by this table.
            var info29 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::Common.DTO.RepairPriorityDto>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.TransportFailureDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.TransportFailureDto)obj).RepairPriority,
                Setter = static (obj, value) => ((global::Common.DTO.TransportFailureDto)obj).RepairPriority = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default(global::System.Text.Json.Serialization.JsonNumberHandling?),
                PropertyName = "RepairPriority",
                JsonPropertyName = null,
            };

            // The type argument RepairPriorityDto matches info29. Each nested DTO type used in
            // this list gets its own metadata from the same options.
            properties[29] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::Common.DTO.RepairPriorityDto>(options, info29);
            // RepairPriorityChangedByInitials records a string value on its own key. On input it
            // is assigned directly, whatever RepairPriority contains.
            var info30 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.String>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.TransportFailureDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.TransportFailureDto)obj).RepairPriorityChangedByInitials,
                Setter = static (obj, value) => ((global::Common.DTO.TransportFailureDto)obj).RepairPriorityChangedByInitials = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default(global::System.Text.Json.Serialization.JsonNumberHandling?),
                PropertyName = "RepairPriorityChangedByInitials",
                JsonPropertyName = null,
            };

            properties[30] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.String>(options, info30);
            // RepairPriorityChangedByCardUrlLink is another writable link string, and it
            // round-trips unchanged.
            var info31 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.String>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.TransportFailureDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.TransportFailureDto)obj).RepairPriorityChangedByCardUrlLink,
                Setter = static (obj, value) => ((global::Common.DTO.TransportFailureDto)obj).RepairPriorityChangedByCardUrlLink = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default(global::System.Text.Json.Serialization.JsonNumberHandling?),
                PropertyName = "RepairPriorityChangedByCardUrlLink",
                JsonPropertyName = null,
            };

            properties[31] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.String>(options, info31);
            // RepairPriorityName duplicates, as a flat string, a label that the nested
            // RepairPriority may also carry. This table does not compare the two.
            var info32 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.String>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.TransportFailureDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.TransportFailureDto)obj).RepairPriorityName,
                Setter = static (obj, value) => ((global::Common.DTO.TransportFailureDto)obj).RepairPriorityName = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default(global::System.Text.Json.Serialization.JsonNumberHandling?),
                PropertyName = "RepairPriorityName",
                JsonPropertyName = null,
            };

            properties[32] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.String>(options, info32);
            // RepairPriorityPriority is a nullable int read under options.NumberHandling. For
            // example, a JSON 3 sets 3, null clears it, and 3.0 is accepted only when the reader
            // can convert it to an exact int without loss.
            var info33 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Nullable<int>>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.TransportFailureDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.TransportFailureDto)obj).RepairPriorityPriority,
                Setter = static (obj, value) => ((global::Common.DTO.TransportFailureDto)obj).RepairPriorityPriority = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default(global::System.Text.Json.Serialization.JsonNumberHandling?),
                PropertyName = "RepairPriorityPriority",
                JsonPropertyName = null,
            };

            properties[33] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.Nullable<int>>(options, info33);
            // RepairPriorityColorColorValue is a plain string. Its content is stored and written
            // as given, with no colour format enforced here.
            var info34 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.String>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.TransportFailureDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.TransportFailureDto)obj).RepairPriorityColorColorValue,
                Setter = static (obj, value) => ((global::Common.DTO.TransportFailureDto)obj).RepairPriorityColorColorValue = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default(global::System.Text.Json.Serialization.JsonNumberHandling?),
                PropertyName = "RepairPriorityColorColorValue",
                JsonPropertyName = null,
            };

            properties[34] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.String>(options, info34);
            // RepairComplexity mirrors RepairPriority: a nested RepairComplexityDto followed by
            // flat priority, changed-by, name and colour members.
            var info35 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::Common.DTO.RepairComplexityDto>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.TransportFailureDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.TransportFailureDto)obj).RepairComplexity,
                Setter = static (obj, value) => ((global::Common.DTO.TransportFailureDto)obj).RepairComplexity = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default(global::System.Text.Json.Serialization.JsonNumberHandling?),
                PropertyName = "RepairComplexity",
                JsonPropertyName = null,
            };

            // Its CreatePropertyInfo type argument is RepairComplexityDto, the same type that
            // info35 is parameterized with.
            properties[35] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::Common.DTO.RepairComplexityDto>(options, info35);
            // RepairComplexityPriority comes before the changed-by members in this block, while
            // RepairPriorityPriority comes after them in the block above. With default ordering,
            // the two groups therefore list their members differently in output.
            var info36 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Nullable<int>>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.TransportFailureDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.TransportFailureDto)obj).RepairComplexityPriority,
                Setter = static (obj, value) => ((global::Common.DTO.TransportFailureDto)obj).RepairComplexityPriority = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default(global::System.Text.Json.Serialization.JsonNumberHandling?),
                PropertyName = "RepairComplexityPriority",
                JsonPropertyName = null,
            };

            properties[36] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.Nullable<int>>(options, info36);
            // RepairComplexityChangedByInitials is a writable string that follows the same rules
            // as the other initials members.
            var info37 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.String>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.TransportFailureDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.TransportFailureDto)obj).RepairComplexityChangedByInitials,
                Setter = static (obj, value) => ((global::Common.DTO.TransportFailureDto)obj).RepairComplexityChangedByInitials = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default(global::System.Text.Json.Serialization.JsonNumberHandling?),
                PropertyName = "RepairComplexityChangedByInitials",
                JsonPropertyName = null,
            };

            properties[37] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.String>(options, info37);
            // RepairComplexityChangedByCardUrlLink round-trips through its public setter.
            var info38 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.String>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.TransportFailureDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.TransportFailureDto)obj).RepairComplexityChangedByCardUrlLink,
                Setter = static (obj, value) => ((global::Common.DTO.TransportFailureDto)obj).RepairComplexityChangedByCardUrlLink = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default(global::System.Text.Json.Serialization.JsonNumberHandling?),
                PropertyName = "RepairComplexityChangedByCardUrlLink",
                JsonPropertyName = null,
            };

            properties[38] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.String>(options, info38);
            // RepairComplexityName is stored independently of the nested RepairComplexity object.
            var info39 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.String>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.TransportFailureDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.TransportFailureDto)obj).RepairComplexityName,
                Setter = static (obj, value) => ((global::Common.DTO.TransportFailureDto)obj).RepairComplexityName = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default(global::System.Text.Json.Serialization.JsonNumberHandling?),
                PropertyName = "RepairComplexityName",
                JsonPropertyName = null,
            };

            properties[39] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.String>(options, info39);
            // RepairComplexityColorColorValue, like the other colour strings, is text with no
            // format check in this table.
            var info40 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.String>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.TransportFailureDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.TransportFailureDto)obj).RepairComplexityColorColorValue,
                Setter = static (obj, value) => ((global::Common.DTO.TransportFailureDto)obj).RepairComplexityColorColorValue = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default(global::System.Text.Json.Serialization.JsonNumberHandling?),
                PropertyName = "RepairComplexityColorColorValue",
                JsonPropertyName = null,
            };

            properties[40] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.String>(options, info40);
            // ComplexityValue is a nullable int separate from RepairComplexityPriority. Each has
            // its own key and setter, so input can give them different values.
            var info41 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Nullable<int>>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.TransportFailureDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.TransportFailureDto)obj).ComplexityValue,
                Setter = static (obj, value) => ((global::Common.DTO.TransportFailureDto)obj).ComplexityValue = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default(global::System.Text.Json.Serialization.JsonNumberHandling?),
                PropertyName = "ComplexityValue",
                JsonPropertyName = null,
            };

            properties[41] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.Nullable<int>>(options, info41);
            // DifferenceInDays is a nullable int. Negative values such as -3 read and write
            // normally, because the int range covers them; only fractional or out-of-range numbers
            // throw.
            var info42 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Nullable<int>>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.TransportFailureDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.TransportFailureDto)obj).DifferenceInDays,
                Setter = static (obj, value) => ((global::Common.DTO.TransportFailureDto)obj).DifferenceInDays = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default(global::System.Text.Json.Serialization.JsonNumberHandling?),
                PropertyName = "DifferenceInDays",
                JsonPropertyName = null,
            };

            // Whatever DifferenceInDays holds is written as it is stored. Nothing in this table
            // recomputes it from the date members.
            properties[42] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.Nullable<int>>(options, info42);
            // PartStatus is a nested PartStatusDto, followed by flat priority, changed-by, name
            // and colour members in the same pattern as RepairComplexity.
            var info43 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::Common.DTO.PartStatusDto>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.TransportFailureDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.TransportFailureDto)obj).PartStatus,
                Setter = static (obj, value) => ((global::Common.DTO.TransportFailureDto)obj).PartStatus = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default(global::System.Text.Json.Serialization.JsonNumberHandling?),
                PropertyName = "PartStatus",
                JsonPropertyName = null,
            };

            properties[43] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::Common.DTO.PartStatusDto>(options, info43);
            // PartStatusPriority is a nullable int; JSON null and a missing key both leave it
            // without a value after reading, though a missing key keeps any value already set.
            var info44 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Nullable<int>>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.TransportFailureDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.TransportFailureDto)obj).PartStatusPriority,
                Setter = static (obj, value) => ((global::Common.DTO.TransportFailureDto)obj).PartStatusPriority = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default(global::System.Text.Json.Serialization.JsonNumberHandling?),
                PropertyName = "PartStatusPriority",
                JsonPropertyName = null,
            };

            properties[44] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.Nullable<int>>(options, info44);
            // PartStatusPriorityChangedByInitials and the link after it use "PriorityChangedBy" in
            // their names, unlike the RepairComplexity pair. Their JSON keys keep these exact
            // names, adjusted only by the naming policy.
            var info45 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.String>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.TransportFailureDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.TransportFailureDto)obj).PartStatusPriorityChangedByInitials,
                Setter = static (obj, value) => ((global::Common.DTO.TransportFailureDto)obj).PartStatusPriorityChangedByInitials = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default(global::System.Text.Json.Serialization.JsonNumberHandling?),
                PropertyName = "PartStatusPriorityChangedByInitials",
                JsonPropertyName = null,
            };

            properties[45] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.String>(options, info45);
            // PartStatusPriorityChangedByCardUrlLink is a writable string member.
            var info46 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.String>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.TransportFailureDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.TransportFailureDto)obj).PartStatusPriorityChangedByCardUrlLink,
                Setter = static (obj, value) => ((global::Common.DTO.TransportFailureDto)obj).PartStatusPriorityChangedByCardUrlLink = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default(global::System.Text.Json.Serialization.JsonNumberHandling?),
                PropertyName = "PartStatusPriorityChangedByCardUrlLink",
                JsonPropertyName = null,
            };

            properties[46] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.String>(options, info46);
            // PartStatusName is a flat string kept next to the nested PartStatus.
            var info47 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.String>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.TransportFailureDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.TransportFailureDto)obj).PartStatusName,
                Setter = static (obj, value) => ((global::Common.DTO.TransportFailureDto)obj).PartStatusName = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default(global::System.Text.Json.Serialization.JsonNumberHandling?),
                PropertyName = "PartStatusName",
                JsonPropertyName = null,
            };

            properties[47] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.String>(options, info47);
            // PartStatusColorColorValue follows the other colour strings: stored as given.
            var info48 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.String>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.TransportFailureDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.TransportFailureDto)obj).PartStatusColorColorValue,
                Setter = static (obj, value) => ((global::Common.DTO.TransportFailureDto)obj).PartStatusColorColorValue = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default(global::System.Text.Json.Serialization.JsonNumberHandling?),
                PropertyName = "PartStatusColorColorValue",
                JsonPropertyName = null,
            };

            properties[48] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.String>(options, info48);
            // MainPartsSupplier is a SimpleDto, and MainPartsSupplierId and MainPartsSupplierLink
            // follow as separate members. On read, each is assigned from its own key, so a payload
            // with only "MainPartsSupplierId": 7 sets the id to 7 and leaves the MainPartsSupplier
            // object unchanged.
            var info49 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::Common.DTO.SimpleDto>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.TransportFailureDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.TransportFailureDto)obj).MainPartsSupplier,
                Setter = static (obj, value) => ((global::Common.DTO.TransportFailureDto)obj).MainPartsSupplier = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default(global::System.Text.Json.Serialization.JsonNumberHandling?),
                PropertyName = "MainPartsSupplier",
                JsonPropertyName = null,
            };

            // Both the object and its id are written on output, so the id value appears twice:
            // once inside the nested object's Id and once as this flat member.
            properties[49] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::Common.DTO.SimpleDto>(options, info49);
            // MainPartsSupplierId is nullable, so JSON null reads as no supplier. The Id inside
            // SimpleDto, which comes from BaseDto, is a non-nullable Int32.
            var info50 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Nullable<int>>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.TransportFailureDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.TransportFailureDto)obj).MainPartsSupplierId,
                Setter = static (obj, value) => ((global::Common.DTO.TransportFailureDto)obj).MainPartsSupplierId = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default(global::System.Text.Json.Serialization.JsonNumberHandling?),
                PropertyName = "MainPartsSupplierId",
                JsonPropertyName = null,
            };

            properties[50] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.Nullable<int>>(options, info50);
            // MainPartsSupplierLink is a string with a public setter.
            var info51 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.String>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.TransportFailureDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.TransportFailureDto)obj).MainPartsSupplierLink,
                Setter = static (obj, value) => ((global::Common.DTO.TransportFailureDto)obj).MainPartsSupplierLink = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default(global::System.Text.Json.Serialization.JsonNumberHandling?),
                PropertyName = "MainPartsSupplierLink",
                JsonPropertyName = null,
            };

            properties[51] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.String>(options, info51);
            // WhereRepair, WhereRepairId and WhereRepairEntityLink repeat the supplier pattern: a
            // SimpleDto object, a nullable int id and a link string, each read and written
            // independently.
            var info52 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::Common.DTO.SimpleDto>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.TransportFailureDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.TransportFailureDto)obj).WhereRepair,
                Setter = static (obj, value) => ((global::Common.DTO.TransportFailureDto)obj).WhereRepair = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default(global::System.Text.Json.Serialization.JsonNumberHandling?),
                PropertyName = "WhereRepair",
                JsonPropertyName = null,
            };

            properties[52] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::Common.DTO.SimpleDto>(options, info52);
            // As with MainPartsSupplierId, this nullable id and the nested object's Id are not
            // kept equal by this metadata.
            var info53 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Nullable<int>>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.TransportFailureDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.TransportFailureDto)obj).WhereRepairId,
                Setter = static (obj, value) => ((global::Common.DTO.TransportFailureDto)obj).WhereRepairId = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default(global::System.Text.Json.Serialization.JsonNumberHandling?),
                PropertyName = "WhereRepairId",
                JsonPropertyName = null,
            };

            properties[53] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.Nullable<int>>(options, info53);
            // WhereRepairEntityLink uses "EntityLink" where the supplier uses "Link". The JSON
            // keys follow these names exactly.
            var info54 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.String>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.TransportFailureDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.TransportFailureDto)obj).WhereRepairEntityLink,
                Setter = static (obj, value) => ((global::Common.DTO.TransportFailureDto)obj).WhereRepairEntityLink = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default(global::System.Text.Json.Serialization.JsonNumberHandling?),
                PropertyName = "WhereRepairEntityLink",
                JsonPropertyName = null,
            };

            properties[54] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.String>(options, info54);
            // IsPlanningCompleted is a nullable bool, so JSON true, false and null are accepted. A
            // quoted "true" throws JsonException on read, because NumberHandling relaxes numeric
            // reading only and never applies to booleans.
            var info55 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Nullable<bool>>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.TransportFailureDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.TransportFailureDto)obj).IsPlanningCompleted,
                Setter = static (obj, value) => ((global::Common.DTO.TransportFailureDto)obj).IsPlanningCompleted = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default(global::System.Text.Json.Serialization.JsonNumberHandling?),
                PropertyName = "IsPlanningCompleted",
                JsonPropertyName = null,
            };

            // A null here stays distinct from false through a round trip, since the nullable type
            // keeps both states.
            properties[55] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.Nullable<bool>>(options, info55);
            // Setter is null, so IsPlanningCompletedToString is output-only: it is written during
            // serialization, and any matching key in input is not assigned back. With
            // options.IgnoreReadOnlyProperties set to true, it is also left out of the output.
            var info56 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.String>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.TransportFailureDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.TransportFailureDto)obj).IsPlanningCompletedToString,
                Setter = null,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default(global::System.Text.Json.Serialization.JsonNumberHandling?),
                PropertyName = "IsPlanningCompletedToString",
                JsonPropertyName = null,
            };

            // Because this member has only a getter, whatever it returns is computed inside
            // TransportFailureDto at serialization time and cannot be overwritten from JSON.
            properties[56] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.String>(options, info56);
            // IsPlanningProducerCompleted repeats the nullable-bool rules of IsPlanningCompleted:
            // true, false or null, and no quoted booleans.
            var info57 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Nullable<bool>>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.TransportFailureDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.TransportFailureDto)obj).IsPlanningProducerCompleted,
                Setter = static (obj, value) => ((global::Common.DTO.TransportFailureDto)obj).IsPlanningProducerCompleted = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default(global::System.Text.Json.Serialization.JsonNumberHandling?),
                PropertyName = "IsPlanningProducerCompleted",
                JsonPropertyName = null,
            };

            properties[57] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.Nullable<bool>>(options, info57);
            // IsPlanningProducerCompletedToString has no setter either, so it behaves like
            // IsPlanningCompletedToString: written on output, ignored on input, and dropped when
            // IgnoreReadOnlyProperties is on.
            var info58 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.String>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.TransportFailureDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.TransportFailureDto)obj).IsPlanningProducerCompletedToString,
                Setter = null,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default(global::System.Text.Json.Serialization.JsonNumberHandling?),
                PropertyName = "IsPlanningProducerCompletedToString",
                JsonPropertyName = null,
            };

            properties[58] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.String>(options, info58);
            // DaysFromCreation is a nullable int with a public setter, so a value sent in JSON is
            // stored as given, and no recomputation from CreatedOn happens in this table.
            var info59 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Nullable<int>>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.TransportFailureDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.TransportFailureDto)obj).DaysFromCreation,
                Setter = static (obj, value) => ((global::Common.DTO.TransportFailureDto)obj).DaysFromCreation = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default(global::System.Text.Json.Serialization.JsonNumberHandling?),
                PropertyName = "DaysFromCreation",
                JsonPropertyName = null,
            };

            properties[59] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.Nullable<int>>(options, info59);
            // StarredFieldsReady is an enum with Converter null, so the options choose its format.
            // By default enums are written and read as their underlying numbers; adding
            // JsonStringEnumConverter to the options switches this member to names without any
            // change here.
            var info60 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::Common.Enums.StarredFieldsReady>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.TransportFailureDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.TransportFailureDto)obj).StarredFieldsReady,
                Setter = static (obj, value) => ((global::Common.DTO.TransportFailureDto)obj).StarredFieldsReady = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default(global::System.Text.Json.Serialization.JsonNumberHandling?),
                PropertyName = "StarredFieldsReady",
                JsonPropertyName = null,
            };

            // CreatePropertyInfo takes the enum type itself, not its underlying integer type, so
            // the options' enum handling applies.
            properties[60] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::Common.Enums.StarredFieldsReady>(options, info60);
            // StarredFieldsReadyToString is read-only: written on output, not assigned on input.
            var info61 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.String>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.TransportFailureDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.TransportFailureDto)obj).StarredFieldsReadyToString,
                Setter = null,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default(global::System.Text.Json.Serialization.JsonNumberHandling?),
                PropertyName = "StarredFieldsReadyToString",
                JsonPropertyName = null,
            };

            properties[61] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.String>(options, info61);
            // StarredFieldsReadyColor also has only a getter, so it is emitted but never set from
            // JSON. With IgnoreReadOnlyProperties it disappears from output together with the
            // other getter-only members.
            var info62 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.String>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.TransportFailureDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.TransportFailureDto)obj).StarredFieldsReadyColor,
                Setter = null,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default(global::System.Text.Json.Serialization.JsonNumberHandling?),
                PropertyName = "StarredFieldsReadyColor",
                JsonPropertyName = null,
            };

            properties[62] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.String>(options, info62);
            // HasPartsAndMaterials is a non-nullable bool. JSON null throws JsonException on read,
            // and an absent key leaves the constructed value, false unless something sets it.
            var info63 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Boolean>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.TransportFailureDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.TransportFailureDto)obj).HasPartsAndMaterials,
                Setter = static (obj, value) => ((global::Common.DTO.TransportFailureDto)obj).HasPartsAndMaterials = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default(global::System.Text.Json.Serialization.JsonNumberHandling?),
                PropertyName = "HasPartsAndMaterials",
                JsonPropertyName = null,
            };

            // Under DefaultIgnoreCondition.WhenWritingDefault, a false value here is left out of
            // output, because false is the bool default. WhenWritingNull never drops it.
            properties[63] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.Boolean>(options, info63);
            // HasPartsAndMaterialsToString is getter-only and is treated like the other ToString
            // members: output only.
            var info64 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.String>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.TransportFailureDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.TransportFailureDto)obj).HasPartsAndMaterialsToString,
                Setter = null,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default(global::System.Text.Json.Serialization.JsonNumberHandling?),
                PropertyName = "HasPartsAndMaterialsToString",
                JsonPropertyName = null,
            };

            properties[64] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.String>(options, info64);
            // EstimatedPartsCost is a nullable int, so a JSON number with a fraction such as 12.5
            // cannot be stored and throws JsonException. Whole amounts such as 12 read normally,
            // and null clears the value.
            var info65 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Nullable<int>>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.TransportFailureDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.TransportFailureDto)obj).EstimatedPartsCost,
                Setter = static (obj, value) => ((global::Common.DTO.TransportFailureDto)obj).EstimatedPartsCost = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default(global::System.Text.Json.Serialization.JsonNumberHandling?),
                PropertyName = "EstimatedPartsCost",
                JsonPropertyName = null,
            };

            properties[65] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.Nullable<int>>(options, info65);
            // FailureSource is the second enum-typed member. Its wire format is decided by the
            // options in the same way as StarredFieldsReady.
            var info66 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::Common.Enums.TransportFailureSource>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.TransportFailureDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.TransportFailureDto)obj).FailureSource,
                Setter = static (obj, value) => ((global::Common.DTO.TransportFailureDto)obj).FailureSource = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default(global::System.Text.Json.Serialization.JsonNumberHandling?),
                PropertyName = "FailureSource",
                JsonPropertyName = null,
            };

            properties[66] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::Common.Enums.TransportFailureSource>(options, info66);
            // FailureSourceToString has no setter: it is written but never read back.
            var info67 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.String>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.TransportFailureDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.TransportFailureDto)obj).FailureSourceToString,
                Setter = null,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default(global::System.Text.Json.Serialization.JsonNumberHandling?),
                PropertyName = "FailureSourceToString",
                JsonPropertyName = null,
            };

            properties[67] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.String>(options, info67);
            // SlackRequestAcceptedByInitials is a writable string, stored as given.
            var info68 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.String>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.TransportFailureDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.TransportFailureDto)obj).SlackRequestAcceptedByInitials,
                Setter = static (obj, value) => ((global::Common.DTO.TransportFailureDto)obj).SlackRequestAcceptedByInitials = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default(global::System.Text.Json.Serialization.JsonNumberHandling?),
                PropertyName = "SlackRequestAcceptedByInitials",
                JsonPropertyName = null,
            };

            properties[68] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.String>(options, info68);
            // SlackRequestAcceptedByCardUrlLink closes the block of TransportFailureDto's own
            // members. Index 69 is the last entry with DeclaringType TransportFailureDto.
            var info69 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.String>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.TransportFailureDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.TransportFailureDto)obj).SlackRequestAcceptedByCardUrlLink,
                Setter = static (obj, value) => ((global::Common.DTO.TransportFailureDto)obj).SlackRequestAcceptedByCardUrlLink = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default(global::System.Text.Json.Serialization.JsonNumberHandling?),
                PropertyName = "SlackRequestAcceptedByCardUrlLink",
                JsonPropertyName = null,
            };

            properties[69] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.String>(options, info69);
            // From here on, DeclaringType is PipelineEntityDto and the lambdas cast to that type.
            // Those casts succeed on the TransportFailureDto instances this table is built for
            // only if TransportFailureDto derives from PipelineEntityDto. IsVirtual true means a
            // call through that cast still runs any override in a derived type.
            var info70 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::Common.DTO.SimpleDto>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.PipelineEntityDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.PipelineEntityDto)obj).PipelineStatus,
                Setter = static (obj, value) => ((global::Common.DTO.PipelineEntityDto)obj).PipelineStatus = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default(global::System.Text.Json.Serialization.JsonNumberHandling?),
                PropertyName = "PipelineStatus",
                JsonPropertyName = null,
            };

            // PipelineStatus is a SimpleDto held on the base type. Like the other SimpleDto
            // members, it is written as a nested value through SimpleDto's metadata.
            properties[70] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::Common.DTO.SimpleDto>(options, info70);
            // PipelineStatusName is virtual too, so the getter returns whatever an override in the
            // runtime type yields, not necessarily PipelineEntityDto's own implementation.
            var info71 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.String>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.PipelineEntityDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.PipelineEntityDto)obj).PipelineStatusName,
                Setter = static (obj, value) => ((global::Common.DTO.PipelineEntityDto)obj).PipelineStatusName = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default(global::System.Text.Json.Serialization.JsonNumberHandling?),
                PropertyName = "PipelineStatusName",
                JsonPropertyName = null,
            };

            properties[71] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.String>(options, info71);
            // PipelineStatusPipelineName is not virtual, so the cast to PipelineEntityDto reads
            // that class's member. A member in a derived type that hides it with the same name
            // would not be used by this entry.
            var info72 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.String>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.PipelineEntityDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.PipelineEntityDto)obj).PipelineStatusPipelineName,
                Setter = static (obj, value) => ((global::Common.DTO.PipelineEntityDto)obj).PipelineStatusPipelineName = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default(global::System.Text.Json.Serialization.JsonNumberHandling?),
                PropertyName = "PipelineStatusPipelineName",
                JsonPropertyName = null,
            };

            properties[72] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.String>(options, info72);
            // PipelineStatusColorHex is a writable string. Its hex content is not checked by this
            // metadata.
            var info73 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.String>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.PipelineEntityDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.PipelineEntityDto)obj).PipelineStatusColorHex,
                Setter = static (obj, value) => ((global::Common.DTO.PipelineEntityDto)obj).PipelineStatusColorHex = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default(global::System.Text.Json.Serialization.JsonNumberHandling?),
                PropertyName = "PipelineStatusColorHex",
                JsonPropertyName = null,
            };

            properties[73] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.String>(options, info73);
            // PipelineStatusIsEnd is a nullable bool with the same rules as IsPlanningCompleted:
            // true, false or null, and no quoted booleans.
            var info74 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Nullable<bool>>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.PipelineEntityDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.PipelineEntityDto)obj).PipelineStatusIsEnd,
                Setter = static (obj, value) => ((global::Common.DTO.PipelineEntityDto)obj).PipelineStatusIsEnd = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default(global::System.Text.Json.Serialization.JsonNumberHandling?),
                PropertyName = "PipelineStatusIsEnd",
                JsonPropertyName = null,
            };

            properties[74] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.Nullable<bool>>(options, info74);
            // PipelineStatusId has a getter but no setter, so it is output-only even though it is
            // a nullable int. An id sent in JSON under this key is not applied.
            var info75 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Nullable<int>>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.PipelineEntityDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.PipelineEntityDto)obj).PipelineStatusId,
                Setter = null,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default(global::System.Text.Json.Serialization.JsonNumberHandling?),
                PropertyName = "PipelineStatusId",
                JsonPropertyName = null,
            };

            properties[75] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.Nullable<int>>(options, info75);
            // PipelineId, unlike PipelineStatusId just above, has a setter. Input can change the
            // pipeline id, but not the status id through this key.
            var info76 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Nullable<int>>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.PipelineEntityDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.PipelineEntityDto)obj).PipelineId,
                Setter = static (obj, value) => ((global::Common.DTO.PipelineEntityDto)obj).PipelineId = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default(global::System.Text.Json.Serialization.JsonNumberHandling?),
                PropertyName = "PipelineId",
                JsonPropertyName = null,
            };

            properties[76] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.Nullable<int>>(options, info76);
            // PipelineStatusToDo is a writable string on PipelineEntityDto.
            var info77 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.String>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.PipelineEntityDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.PipelineEntityDto)obj).PipelineStatusToDo,
                Setter = static (obj, value) => ((global::Common.DTO.PipelineEntityDto)obj).PipelineStatusToDo = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default(global::System.Text.Json.Serialization.JsonNumberHandling?),
                PropertyName = "PipelineStatusToDo",
                JsonPropertyName = null,
            };

            properties[77] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.String>(options, info77);
            // ShortCardView is virtual. The getter dispatches to any override in the runtime type,
            // and the setter writes through the same virtual member.
            var info78 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.String>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.PipelineEntityDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.PipelineEntityDto)obj).ShortCardView,
                Setter = static (obj, value) => ((global::Common.DTO.PipelineEntityDto)obj).ShortCardView = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default(global::System.Text.Json.Serialization.JsonNumberHandling?),
                PropertyName = "ShortCardView",
                JsonPropertyName = null,
            };

            properties[78] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.String>(options, info78);
            // EntityType is an enum on PipelineEntityDto. Its number-or-name format depends on the
            // converters in the options, like the two enums above.
            var info79 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::Common.Enums.EntityType>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.PipelineEntityDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.PipelineEntityDto)obj).EntityType,
                Setter = static (obj, value) => ((global::Common.DTO.PipelineEntityDto)obj).EntityType = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default(global::System.Text.Json.Serialization.JsonNumberHandling?),
                PropertyName = "EntityType",
                JsonPropertyName = null,
            };

            properties[79] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::Common.Enums.EntityType>(options, info79);
            // EntityTypeToString is getter-only: it appears in output and is ignored on input.
            var info80 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.String>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.PipelineEntityDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.PipelineEntityDto)obj).EntityTypeToString,
                Setter = null,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default(global::System.Text.Json.Serialization.JsonNumberHandling?),
                PropertyName = "EntityTypeToString",
                JsonPropertyName = null,
            };

            properties[80] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.String>(options, info80);
            // StatusChangedOn is a virtual nullable DateTime: JSON null clears it, ISO 8601 text
            // sets it, and reading or writing dispatches to any override in the runtime type.
            var info81 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Nullable<global::System.DateTime>>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.PipelineEntityDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.PipelineEntityDto)obj).StatusChangedOn,
                Setter = static (obj, value) => ((global::Common.DTO.PipelineEntityDto)obj).StatusChangedOn = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default(global::System.Text.Json.Serialization.JsonNumberHandling?),
                PropertyName = "StatusChangedOn",
                JsonPropertyName = null,
            };

            properties[81] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.Nullable<global::System.DateTime>>(options, info81);
            // StatusChangedBy is a string here, unlike CreatedBy and FixedProblemBy, which are
            // EmployeeShortDto objects. Input must send plain text for it, and an object in that
            // position throws JsonException.
            var info82 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.String>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.PipelineEntityDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.PipelineEntityDto)obj).StatusChangedBy,
                Setter = static (obj, value) => ((global::Common.DTO.PipelineEntityDto)obj).StatusChangedBy = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default(global::System.Text.Json.Serialization.JsonNumberHandling?),
                PropertyName = "StatusChangedBy",
                JsonPropertyName = null,
            };

            properties[82] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.String>(options, info82);
            // Name is declared on SimpleDto, so the lambdas cast to SimpleDto. This works on a
            // TransportFailureDto only if the inheritance chain also passes through SimpleDto.
            // Being virtual, it reaches any override in the runtime type.
            var info83 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.String>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.SimpleDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.SimpleDto)obj).Name,
                Setter = static (obj, value) => ((global::Common.DTO.SimpleDto)obj).Name = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default(global::System.Text.Json.Serialization.JsonNumberHandling?),
                PropertyName = "Name",
                JsonPropertyName = null,
            };

            // Name is the only entry declared on SimpleDto in this list.
            properties[83] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.String>(options, info83);
            // Id comes from BaseDto and is a non-nullable Int32. JSON null throws JsonException, a
            // missing key leaves the constructed value, and a value such as 2147483648 overflows
            // the int range and throws as well.
            var info84 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Int32>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.BaseDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.BaseDto)obj).Id,
                Setter = static (obj, value) => ((global::Common.DTO.BaseDto)obj).Id = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default(global::System.Text.Json.Serialization.JsonNumberHandling?),
                PropertyName = "Id",
                JsonPropertyName = null,
            };

            // Id is virtual, so the cast to BaseDto still reaches an override in a derived type
            // for both reading and writing.
            properties[84] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.Int32>(options, info84);
            // Text is a virtual getter-only string on BaseDto: written on output, not set on
            // input, and omitted when IgnoreReadOnlyProperties is on.
            var info85 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.String>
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
                NumberHandling = default(global::System.Text.Json.Serialization.JsonNumberHandling?),
                PropertyName = "Text",
                JsonPropertyName = null,
            };

            properties[85] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.String>(options, info85);
            // IdToString carries IgnoreCondition.Always with no getter and no setter. It is never
            // written and a matching input key is never applied, whatever
            // options.DefaultIgnoreCondition says. The entry still claims its name, so every
            // PropertyName in this list stays unique.
            var info86 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.String>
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
                NumberHandling = default(global::System.Text.Json.Serialization.JsonNumberHandling?),
                PropertyName = "IdToString",
                JsonPropertyName = null,
            };

            // A null getter and setter are enough here only because the Always ignore condition
            // means neither accessor is ever called.
            properties[86] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.String>(options, info86);
            // EntityLink is a virtual writable string on BaseDto.
            var info87 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.String>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.BaseDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.BaseDto)obj).EntityLink,
                Setter = static (obj, value) => ((global::Common.DTO.BaseDto)obj).EntityLink = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default(global::System.Text.Json.Serialization.JsonNumberHandling?),
                PropertyName = "EntityLink",
                JsonPropertyName = null,
            };

            properties[87] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.String>(options, info87);
            // EntityUrl is also virtual and writable. It and EntityLink are two separate keys, and
            // this table does not relate them.
            var info88 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.String>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.BaseDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.BaseDto)obj).EntityUrl,
                Setter = static (obj, value) => ((global::Common.DTO.BaseDto)obj).EntityUrl = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default(global::System.Text.Json.Serialization.JsonNumberHandling?),
                PropertyName = "EntityUrl",
                JsonPropertyName = null,
            };

            properties[88] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.String>(options, info88);
            // IsNew, like IdToString, is a BaseDto member marked IgnoreCondition.Always with no
            // accessors. It never appears in output and is never set from input.
            var info89 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Boolean>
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
                NumberHandling = default(global::System.Text.Json.Serialization.JsonNumberHandling?),
                PropertyName = "IsNew",
                JsonPropertyName = null,
            };

            // Index 89 is the last slot of the 90-long array, so every position is filled when the
            // method returns.
            properties[89] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.Boolean>(options, info89);

            // Returns the filled array to the caller. Each entry is already bound to the options
            // given to this call, so the array is meant for those options only.
            return properties;
        }
    }
}
