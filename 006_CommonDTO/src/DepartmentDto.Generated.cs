/*
 * Supplies System.Text.Json with the serialization contract for DepartmentDto inside the
 * DepartmentContext resolver, plus a cached type-info accessor for DepartmentShortDto.
 * DepartmentDtoPropInit describes the 23 property entries, including those whose DeclaringType is
 * BaseDto, as JsonPropertyInfo objects bound to the given options. Each entry carries a getter, a
 * setter and an ignore rule that the serializer uses when it reads or writes through metadata.
 * DepartmentDtoSerializeHandler writes a DepartmentDto straight to a Utf8JsonWriter in the same
 * property order, leaving out nulls, default values and the members marked as always ignored. The
 * handler takes its keys from the PropName_ members, and nested values from NullableInt32,
 * EntityType and HashSetHoldingPostDtoSerializeHandler of this partial class.
 */
namespace Common.DTO
{
    internal sealed partial class DepartmentContext : global::System.Text.Json.Serialization.JsonSerializerContext, global::System.Text.Json.Serialization.Metadata.IJsonTypeInfoResolver
    {
        #region DepartmentDto
        /// <summary>
        /// Builds the per-property metadata for DepartmentDto against the supplied options and
        /// returns it as one array. Each entry follows the same pattern: a
        /// JsonPropertyInfoValues&lt;T&gt; typed to the property's CLR type, with static lambdas
        /// that cast the untyped object to the declaring type, then a CreatePropertyInfo call that
        /// binds it to the options. The array index is the property's position, and that order
        /// matches the order in which DepartmentDtoSerializeHandler writes its keys.
        /// </summary>
        private static global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] DepartmentDtoPropInit(global::System.Text.Json.JsonSerializerOptions options)
        {
            // The length must equal the number of entries filled in below (indices 0 to 22).
            // Adding or removing a property means changing this size and renumbering the later
            // indices, otherwise an entry is left null or the code throws
            // IndexOutOfRangeException.
            var properties = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[23];

            // Name is a plain string property with both accessors, so it is written when
            // serializing and assigned when deserializing. The getter and setter cast obj to
            // DepartmentDto, so passing any other object type throws InvalidCastException.
            var info0 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.String>
            {
                // These flags describe the member to the serializer. Converter null means the
                // converter for the property type is taken from the options. JsonPropertyName null
                // means the key comes from PropertyName, after any naming policy set in the
                // options.
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.DepartmentDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.DepartmentDto)obj).Name,
                Setter = static (obj, value) => ((global::Common.DTO.DepartmentDto)obj).Name = value,
                IgnoreCondition = default(global::System.Text.Json.Serialization.JsonIgnoreCondition?),
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default(global::System.Text.Json.Serialization.JsonNumberHandling?),
                PropertyName = "Name",
                JsonPropertyName = null
            };
            // CreatePropertyInfo binds the description to these options, so the resulting metadata
            // is only valid for this options instance.
            properties[0] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info0);

            // Code is another string property with both accessors and the same default ignore and
            // number handling as Name.
            var info1 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.String>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.DepartmentDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.DepartmentDto)obj).Code,
                Setter = static (obj, value) => ((global::Common.DTO.DepartmentDto)obj).Code = value,
                IgnoreCondition = default(global::System.Text.Json.Serialization.JsonIgnoreCondition?),
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default(global::System.Text.Json.Serialization.JsonNumberHandling?),
                PropertyName = "Code",
                JsonPropertyName = null
            };
            // Stored at index 1, directly after Name, which keeps the metadata order the same as
            // the write order in the handler.
            properties[1] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info1);

            // A non-nullable bool. When deserializing, an absent key leaves whatever value the
            // object already had. When writing through DepartmentDtoSerializeHandler, false is
            // treated as the default and omitted.
            var info2 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Boolean>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.DepartmentDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.DepartmentDto)obj).DepartmentIsActive,
                Setter = static (obj, value) => ((global::Common.DTO.DepartmentDto)obj).DepartmentIsActive = value,
                IgnoreCondition = default(global::System.Text.Json.Serialization.JsonIgnoreCondition?),
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default(global::System.Text.Json.Serialization.JsonNumberHandling?),
                PropertyName = "DepartmentIsActive",
                JsonPropertyName = null
            };
            // Index 2 of the array.
            properties[2] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info2);

            // Setter is null, so this string is output only. It is read through the getter and
            // written, but a DepartmentIsActiveString key in incoming JSON is not assigned back to
            // the object.
            var info3 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.String>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.DepartmentDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.DepartmentDto)obj).DepartmentIsActiveString,
                Setter = null,
                IgnoreCondition = default(global::System.Text.Json.Serialization.JsonIgnoreCondition?),
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default(global::System.Text.Json.Serialization.JsonNumberHandling?),
                PropertyName = "DepartmentIsActiveString",
                JsonPropertyName = null
            };
            properties[3] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info3);

            // ParentId is an int? with a setter, so JSON null and a missing key both leave it
            // without a value, while a number assigns it.
            var info4 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Nullable<int>>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.DepartmentDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.DepartmentDto)obj).ParentId,
                Setter = static (obj, value) => ((global::Common.DTO.DepartmentDto)obj).ParentId = value,
                IgnoreCondition = default(global::System.Text.Json.Serialization.JsonIgnoreCondition?),
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default(global::System.Text.Json.Serialization.JsonNumberHandling?),
                PropertyName = "ParentId",
                JsonPropertyName = null
            };
            // Index 4 of the array.
            properties[4] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info4);

            // HoldingPosts is a HashSet of HoldingPostDto. Through this setter, deserializing
            // assigns a whole set object to the property rather than adding items into an existing
            // one.
            var info5 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Collections.Generic.HashSet<global::Common.DTO.HoldingPostDto>>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.DepartmentDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.DepartmentDto)obj).HoldingPosts,
                Setter = static (obj, value) => ((global::Common.DTO.DepartmentDto)obj).HoldingPosts = value,
                IgnoreCondition = default(global::System.Text.Json.Serialization.JsonIgnoreCondition?),
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default(global::System.Text.Json.Serialization.JsonNumberHandling?),
                PropertyName = "HoldingPosts",
                JsonPropertyName = null
            };
            // Index 5 of the array.
            properties[5] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info5);

            // PostsToString has a getter but no setter, so it appears in output and incoming
            // values for it are not stored.
            var info6 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.String>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.DepartmentDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.DepartmentDto)obj).PostsToString,
                Setter = null,
                IgnoreCondition = default(global::System.Text.Json.Serialization.JsonIgnoreCondition?),
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default(global::System.Text.Json.Serialization.JsonNumberHandling?),
                PropertyName = "PostsToString",
                JsonPropertyName = null
            };
            // Index 6 of the array.
            properties[6] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info6);

            // PhoneNumber is a settable string, treated the same way as Name and Code.
            var info7 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.String>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.DepartmentDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.DepartmentDto)obj).PhoneNumber,
                Setter = static (obj, value) => ((global::Common.DTO.DepartmentDto)obj).PhoneNumber = value,
                IgnoreCondition = default(global::System.Text.Json.Serialization.JsonIgnoreCondition?),
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default(global::System.Text.Json.Serialization.JsonNumberHandling?),
                PropertyName = "PhoneNumber",
                JsonPropertyName = null
            };
            properties[7] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info7);

            // Text is declared on DepartmentDto with IsVirtual true and no setter. A second Text
            // entry declared on BaseDto appears at index 18, and the write handler emits the key
            // only once.
            var info8 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.String>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.DepartmentDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.DepartmentDto)obj).Text,
                Setter = null,
                IgnoreCondition = default(global::System.Text.Json.Serialization.JsonIgnoreCondition?),
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default(global::System.Text.Json.Serialization.JsonNumberHandling?),
                PropertyName = "Text",
                JsonPropertyName = null
            };
            // Index 8 of the array.
            properties[8] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info8);

            // EmployeeCount is an int?. A value of 0 still counts as having a value, unlike the
            // non-nullable counters.
            var info9 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Nullable<int>>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.DepartmentDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.DepartmentDto)obj).EmployeeCount,
                Setter = static (obj, value) => ((global::Common.DTO.DepartmentDto)obj).EmployeeCount = value,
                IgnoreCondition = default(global::System.Text.Json.Serialization.JsonIgnoreCondition?),
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default(global::System.Text.Json.Serialization.JsonNumberHandling?),
                PropertyName = "EmployeeCount",
                JsonPropertyName = null
            };
            properties[9] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info9);

            // CreatedByInitials is a settable string.
            var info10 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.String>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.DepartmentDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.DepartmentDto)obj).CreatedByInitials,
                Setter = static (obj, value) => ((global::Common.DTO.DepartmentDto)obj).CreatedByInitials = value,
                IgnoreCondition = default(global::System.Text.Json.Serialization.JsonIgnoreCondition?),
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default(global::System.Text.Json.Serialization.JsonNumberHandling?),
                PropertyName = "CreatedByInitials",
                JsonPropertyName = null
            };
            properties[10] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info10);

            // CreatedByCardUrl is a settable string.
            var info11 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.String>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.DepartmentDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.DepartmentDto)obj).CreatedByCardUrl,
                Setter = static (obj, value) => ((global::Common.DTO.DepartmentDto)obj).CreatedByCardUrl = value,
                IgnoreCondition = default(global::System.Text.Json.Serialization.JsonIgnoreCondition?),
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default(global::System.Text.Json.Serialization.JsonNumberHandling?),
                PropertyName = "CreatedByCardUrl",
                JsonPropertyName = null
            };
            properties[11] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info11);

            // CreatedOn is a non-nullable DateTime, so it can never be null in the object. The
            // write handler skips only default(DateTime).
            var info12 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.DateTime>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.DepartmentDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.DepartmentDto)obj).CreatedOn,
                Setter = static (obj, value) => ((global::Common.DTO.DepartmentDto)obj).CreatedOn = value,
                IgnoreCondition = default(global::System.Text.Json.Serialization.JsonIgnoreCondition?),
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default(global::System.Text.Json.Serialization.JsonNumberHandling?),
                PropertyName = "CreatedOn",
                JsonPropertyName = null
            };
            properties[12] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info12);

            // CountOfTicketCycles is an int? with both accessors.
            var info13 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Nullable<int>>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.DepartmentDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.DepartmentDto)obj).CountOfTicketCycles,
                Setter = static (obj, value) => ((global::Common.DTO.DepartmentDto)obj).CountOfTicketCycles = value,
                IgnoreCondition = default(global::System.Text.Json.Serialization.JsonIgnoreCondition?),
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default(global::System.Text.Json.Serialization.JsonNumberHandling?),
                PropertyName = "CountOfTicketCycles",
                JsonPropertyName = null
            };
            properties[13] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info13);

            // CountOfTicketTemplates is an int? with both accessors, set up the same way as
            // CountOfTicketCycles.
            var info14 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Nullable<int>>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.DepartmentDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.DepartmentDto)obj).CountOfTicketTemplates,
                Setter = static (obj, value) => ((global::Common.DTO.DepartmentDto)obj).CountOfTicketTemplates = value,
                IgnoreCondition = default(global::System.Text.Json.Serialization.JsonIgnoreCondition?),
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default(global::System.Text.Json.Serialization.JsonNumberHandling?),
                PropertyName = "CountOfTicketTemplates",
                JsonPropertyName = null
            };
            properties[14] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info14);

            // HoldingPostsCount is a stored int with its own setter. Nothing here derives it from
            // HoldingPosts, so the two values can disagree if only one is set.
            var info15 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Int32>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.DepartmentDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.DepartmentDto)obj).HoldingPostsCount,
                Setter = static (obj, value) => ((global::Common.DTO.DepartmentDto)obj).HoldingPostsCount = value,
                IgnoreCondition = default(global::System.Text.Json.Serialization.JsonIgnoreCondition?),
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default(global::System.Text.Json.Serialization.JsonNumberHandling?),
                PropertyName = "HoldingPostsCount",
                JsonPropertyName = null
            };
            properties[15] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info15);

            // EntityType is an enum from Common.Enums. With Converter null, whether it appears as
            // a number or a name depends on the options and the EntityType type info.
            var info16 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::Common.Enums.EntityType>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.DepartmentDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.DepartmentDto)obj).EntityType,
                Setter = static (obj, value) => ((global::Common.DTO.DepartmentDto)obj).EntityType = value,
                IgnoreCondition = default(global::System.Text.Json.Serialization.JsonIgnoreCondition?),
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default(global::System.Text.Json.Serialization.JsonNumberHandling?),
                PropertyName = "EntityType",
                JsonPropertyName = null
            };
            properties[16] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info16);

            // From here to the end, DeclaringType is BaseDto and the lambdas cast obj to BaseDto.
            // Id is a virtual, settable int.
            var info17 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Int32>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.BaseDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.BaseDto)obj).Id,
                Setter = static (obj, value) => ((global::Common.DTO.BaseDto)obj).Id = value,
                IgnoreCondition = default(global::System.Text.Json.Serialization.JsonIgnoreCondition?),
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default(global::System.Text.Json.Serialization.JsonNumberHandling?),
                PropertyName = "Id",
                JsonPropertyName = null
            };
            properties[17] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info17);

            // This Text entry is described with DeclaringType BaseDto, has no setter and shares
            // the name of the entry at index 8.
            var info18 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.String>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.BaseDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.BaseDto)obj).Text,
                Setter = null,
                IgnoreCondition = default(global::System.Text.Json.Serialization.JsonIgnoreCondition?),
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default(global::System.Text.Json.Serialization.JsonNumberHandling?),
                PropertyName = "Text",
                JsonPropertyName = null
            };
            properties[18] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info18);

            // IdToString is marked JsonIgnoreCondition.Always and has neither getter nor setter,
            // so the serializer never reads or writes it. The handler below also leaves it out.
            var info19 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.String>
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
                JsonPropertyName = null
            };
            properties[19] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info19);

            // EntityLink is a virtual, settable string declared on BaseDto.
            var info20 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.String>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.BaseDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.BaseDto)obj).EntityLink,
                Setter = static (obj, value) => ((global::Common.DTO.BaseDto)obj).EntityLink = value,
                IgnoreCondition = default(global::System.Text.Json.Serialization.JsonIgnoreCondition?),
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default(global::System.Text.Json.Serialization.JsonNumberHandling?),
                PropertyName = "EntityLink",
                JsonPropertyName = null
            };
            properties[20] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info20);

            // EntityUrl is a virtual, settable string declared on BaseDto.
            var info21 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.String>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.BaseDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.BaseDto)obj).EntityUrl,
                Setter = static (obj, value) => ((global::Common.DTO.BaseDto)obj).EntityUrl = value,
                IgnoreCondition = default(global::System.Text.Json.Serialization.JsonIgnoreCondition?),
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default(global::System.Text.Json.Serialization.JsonNumberHandling?),
                PropertyName = "EntityUrl",
                JsonPropertyName = null
            };
            properties[21] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info21);

            // IsNew is always ignored, has no accessors and never appears in JSON in either
            // direction.
            var info22 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Boolean>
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
                JsonPropertyName = null
            };
            properties[22] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info22);

            // The caller receives all 23 entries, including the two ignored ones and both Text
            // entries.
            return properties;
        }

        /// <summary>
        /// Writes one DepartmentDto directly with the writer, without going through the
        /// per-property metadata above. Each property is read once into a local and written only if
        /// it passes a presence test: reference types must be non-null, nullable ints must have a
        /// value, and value types must differ from their default. Keys come from the PropName_
        /// members. IdToString and IsNew are never written.
        /// </summary>
        private void DepartmentDtoSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::Common.DTO.DepartmentDto value)
        {
            // A null DepartmentDto becomes the JSON literal null instead of an empty object, and
            // the method returns before any property getter is called.
            if (value == null)
            {
                writer.WriteNullValue();
                return;
            }

            // Everything written after this belongs to a single JSON object, which WriteEndObject
            // at the end closes.
            writer.WriteStartObject();

            {
                // A null Name is skipped entirely, but an empty string is still written as
                // "Name":"".
                string __value_Name = value.Name;
                if (__value_Name != null)
                {
                    writer.WriteString(PropName_Name, __value_Name);
                }
            }

            {
                // Code follows the same null-only skip rule as Name.
                string __value_Code = value.Code;
                if (__value_Code != null)
                {
                    writer.WriteString(PropName_Code, __value_Code);
                }
            }

            {
                // Because default(bool) is false, an inactive department produces no
                // DepartmentIsActive key at all. Only true is written, for example
                // "DepartmentIsActive":true.
                bool __value_DepartmentIsActive = value.DepartmentIsActive;
                if (__value_DepartmentIsActive != default)
                {
                    writer.WriteBoolean(PropName_DepartmentIsActive, __value_DepartmentIsActive);
                }
            }

            {
                // This read-only value is fetched through its getter at write time, so whatever
                // that getter returns at this moment is what gets written.
                string __value_DepartmentIsActiveString = value.DepartmentIsActiveString;
                if (__value_DepartmentIsActiveString != null)
                {
                    writer.WriteString(PropName_DepartmentIsActiveString, __value_DepartmentIsActiveString);
                }
            }

            {
                // Written only when ParentId has a value. For example, null gives no key and 5
                // gives "ParentId":5. The value goes through JsonSerializer with the NullableInt32
                // type info, so number handling from the options applies.
                int? __value_ParentId = value.ParentId;
                if (__value_ParentId.HasValue)
                {
                    writer.WritePropertyName(PropName_ParentId);
                    global::System.Text.Json.JsonSerializer.Serialize(writer, __value_ParentId, NullableInt32);
                }
            }

            {
                // A null set is skipped. A non-null set, even an empty one, gets its key, and
                // HashSetHoldingPostDtoSerializeHandler then writes the value right after the
                // property name.
                global::System.Collections.Generic.HashSet<global::Common.DTO.HoldingPostDto> __value_HoldingPosts = value.HoldingPosts;
                if (__value_HoldingPosts != null)
                {
                    writer.WritePropertyName(PropName_HoldingPosts);
                    HashSetHoldingPostDtoSerializeHandler(writer, __value_HoldingPosts);
                }
            }

            {
                // The read-only PostsToString is evaluated here and omitted when it returns null.
                string __value_PostsToString = value.PostsToString;
                if (__value_PostsToString != null)
                {
                    writer.WriteString(PropName_PostsToString, __value_PostsToString);
                }
            }

            {
                // PhoneNumber is written only when it is not null.
                string __value_PhoneNumber = value.PhoneNumber;
                if (__value_PhoneNumber != null)
                {
                    writer.WriteString(PropName_PhoneNumber, __value_PhoneNumber);
                }
            }

            {
                // Text is written once, through the value's Text property, even though the
                // metadata lists it twice.
                string __value_Text = value.Text;
                if (__value_Text != null)
                {
                    writer.WriteString(PropName_Text, __value_Text);
                }
            }

            {
                // Uses HasValue, so an EmployeeCount of 0 is still written as "EmployeeCount":0,
                // unlike HoldingPostsCount further down.
                int? __value_EmployeeCount = value.EmployeeCount;
                if (__value_EmployeeCount.HasValue)
                {
                    writer.WritePropertyName(PropName_EmployeeCount);
                    global::System.Text.Json.JsonSerializer.Serialize(writer, __value_EmployeeCount, NullableInt32);
                }
            }

            {
                // CreatedByInitials is written only when it is not null.
                string __value_CreatedByInitials = value.CreatedByInitials;
                if (__value_CreatedByInitials != null)
                {
                    writer.WriteString(PropName_CreatedByInitials, __value_CreatedByInitials);
                }
            }

            {
                // CreatedByCardUrl is written only when it is not null.
                string __value_CreatedByCardUrl = value.CreatedByCardUrl;
                if (__value_CreatedByCardUrl != null)
                {
                    writer.WriteString(PropName_CreatedByCardUrl, __value_CreatedByCardUrl);
                }
            }

            {
                // default(DateTime) is DateTime.MinValue, and that value is omitted. Any other
                // value is written by Utf8JsonWriter.WriteString as an ISO 8601 string.
                global::System.DateTime __value_CreatedOn = value.CreatedOn;
                if (__value_CreatedOn != default)
                {
                    writer.WriteString(PropName_CreatedOn, __value_CreatedOn);
                }
            }

            {
                // CountOfTicketCycles is written when it has a value, including 0, and is
                // serialized through NullableInt32.
                int? __value_CountOfTicketCycles = value.CountOfTicketCycles;
                if (__value_CountOfTicketCycles.HasValue)
                {
                    writer.WritePropertyName(PropName_CountOfTicketCycles);
                    global::System.Text.Json.JsonSerializer.Serialize(writer, __value_CountOfTicketCycles, NullableInt32);
                }
            }

            {
                // CountOfTicketTemplates follows the same HasValue rule and NullableInt32 path as
                // CountOfTicketCycles.
                int? __value_CountOfTicketTemplates = value.CountOfTicketTemplates;
                if (__value_CountOfTicketTemplates.HasValue)
                {
                    writer.WritePropertyName(PropName_CountOfTicketTemplates);
                    global::System.Text.Json.JsonSerializer.Serialize(writer, __value_CountOfTicketTemplates, NullableInt32);
                }
            }

            {
                // Zero is the default for int, so a HoldingPostsCount of 0 leaves no key, while 3
                // produces "HoldingPostsCount":3.
                int __value_HoldingPostsCount = value.HoldingPostsCount;
                if (__value_HoldingPostsCount != default)
                {
                    writer.WriteNumber(PropName_HoldingPostsCount, __value_HoldingPostsCount);
                }
            }

            {
                // The enum member whose underlying value is 0 is treated as default and omitted.
                // Other values are serialized with the EntityType type info, so their form follows
                // that metadata and the options.
                global::Common.Enums.EntityType __value_EntityType = value.EntityType;
                if (__value_EntityType != default)
                {
                    writer.WritePropertyName(PropName_EntityType);
                    global::System.Text.Json.JsonSerializer.Serialize(writer, __value_EntityType, EntityType);
                }
            }

            {
                // An Id of 0 is omitted, so output for an object that still has Id 0 carries no Id
                // key at all.
                int __value_Id = value.Id;
                if (__value_Id != default)
                {
                    writer.WriteNumber(PropName_Id, __value_Id);
                }
            }

            {
                // EntityLink is written only when it is not null.
                string __value_EntityLink = value.EntityLink;
                if (__value_EntityLink != null)
                {
                    writer.WriteString(PropName_EntityLink, __value_EntityLink);
                }
            }

            {
                // EntityUrl is written only when it is not null.
                string __value_EntityUrl = value.EntityUrl;
                if (__value_EntityUrl != null)
                {
                    writer.WriteString(PropName_EntityUrl, __value_EntityUrl);
                }
            }

            // Closes the object opened by WriteStartObject. Every path that got past the null
            // check reaches this line, so the object is always closed.
            writer.WriteEndObject();
        }
        #endregion

        /// <summary>
        /// Defines the source generated JSON serialization contract metadata for a given type.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.DepartmentShortDto> DepartmentShortDto
        {
            // Resolves the DepartmentShortDto metadata from Options on first access, casts it to
            // the typed JsonTypeInfo and keeps it in _DepartmentShortDto, so later reads return
            // the cached instance. The ??= is not locked, so concurrent first reads may each call
            // GetTypeInfo, and the last assignment is the one that stays.
            get => _DepartmentShortDto ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.DepartmentShortDto>)Options.GetTypeInfo(typeof(global::Common.DTO.DepartmentShortDto));
        }
    }
}
