/*
 * Describes to System.Text.Json how DepartmentShortDto and EmployeeShortDto are read and written,
 * so that serialization goes through fixed delegates instead of reflection.
 * DepartmentShortDtoPropInit builds eight property descriptors, two declared on DepartmentShortDto
 * and six inherited from BaseDto, each bound to the given options.
 * DepartmentShortDtoSerializeHandler writes the same members directly with Utf8JsonWriter,
 * skipping null strings, zero integers and the two always-ignored members. The EmployeeShortDto
 * property caches the type info that Options resolves. Create_EmployeeShortDto builds that info
 * from a property initializer and a writer unless a runtime converter takes precedence, and tags
 * the result with this context.
 */
#pragma warning disable CS0162 // Unreachable code
#pragma warning disable CS0219 // Variable assigned but never used
#nullable disable annotations // Nullable annotations context

namespace Common.DTO
{
    using System;
    using System.Collections.Generic;
    using System.Diagnostics.CodeAnalysis;
    using System.Text.Encodings.Web;
    using System.Text.Json;
    using System.Text.Json.Serialization;
    using System.Text.Json.Serialization.Converters;
    using System.Text.Json.Serialization.Metadata;
                internal sealed partial class SituationContext : JsonSerializerContext, IJsonTypeInfoResolver
                {
                    private static JsonPropertyInfo[] DepartmentShortDtoPropInit(JsonSerializerOptions options)
                    {
                        // Holds one slot per descriptor below, so the size must match the number
                        // of assignments, or an unfilled slot stays null.
                        var properties = new JsonPropertyInfo[8];

                        // Name has both a getter and a setter, so it can be written and can be
                        // assigned when reading. With JsonPropertyName null, the JSON name comes
                        // from PropertyName, subject to any naming policy in options.
                        var info0 = new JsonPropertyInfoValues<global::System.String>
                        {
                            IsProperty = true,
                            IsPublic = true,
                            IsVirtual = false,
                            DeclaringType = typeof(global::Common.DTO.DepartmentShortDto),
                            Converter = null,
                            Getter = static obj => ((global::Common.DTO.DepartmentShortDto)obj).Name,
                            Setter = static (obj, value) => ((global::Common.DTO.DepartmentShortDto)obj).Name = value!,
                            IgnoreCondition = default,
                            HasJsonInclude = false,
                            IsExtensionData = false,
                            NumberHandling = default,
                            PropertyName = "Name",
                            JsonPropertyName = null
                        };

                        // CreatePropertyInfo binds the descriptor to options, so converters and
                        // settings registered there apply to this member.
                        properties[0] = JsonMetadataServices.CreatePropertyInfo(options, info0);

                        // This Int32 member is declared on DepartmentShortDto itself. The
                        // delegates cast the boxed object to DepartmentShortDto, so any other
                        // instance type throws InvalidCastException.
                        var info1 = new JsonPropertyInfoValues<global::System.Int32>
                        {
                            IsProperty = true,
                            IsPublic = true,
                            IsVirtual = false,
                            DeclaringType = typeof(global::Common.DTO.DepartmentShortDto),
                            Converter = null,
                            Getter = static obj => ((global::Common.DTO.DepartmentShortDto)obj).FinancialResponsibilityCenterId,
                            Setter = static (obj, value) => ((global::Common.DTO.DepartmentShortDto)obj).FinancialResponsibilityCenterId = value!,
                            IgnoreCondition = default,
                            HasJsonInclude = false,
                            IsExtensionData = false,
                            NumberHandling = default,
                            PropertyName = "FinancialResponsibilityCenterId",
                            JsonPropertyName = null
                        };

                        properties[1] = JsonMetadataServices.CreatePropertyInfo(options, info1);

                        // Id and the members after it are declared on BaseDto, so their delegates
                        // cast to BaseDto. IsVirtual is true, so a call reaches the override of
                        // the runtime type.
                        var info2 = new JsonPropertyInfoValues<global::System.Int32>
                        {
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
                            JsonPropertyName = null
                        };

                        properties[2] = JsonMetadataServices.CreatePropertyInfo(options, info2);

                        // Text has a getter but no setter, so it is written out, but a Text value
                        // in incoming JSON is never assigned.
                        var info3 = new JsonPropertyInfoValues<global::System.String>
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
                            JsonPropertyName = null
                        };

                        properties[3] = JsonMetadataServices.CreatePropertyInfo(options, info3);

                        // IdToString has no getter or setter and is always ignored, so it is never
                        // read or written. The serialize handler below also leaves it out.
                        var info4 = new JsonPropertyInfoValues<global::System.String>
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
                            JsonPropertyName = null
                        };

                        properties[4] = JsonMetadataServices.CreatePropertyInfo(options, info4);

                        // EntityLink and EntityUrl are read-write strings with the same handling
                        // as Name.
                        var info5 = new JsonPropertyInfoValues<global::System.String>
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
                            JsonPropertyName = null
                        };

                        properties[5] = JsonMetadataServices.CreatePropertyInfo(options, info5);

                        var info6 = new JsonPropertyInfoValues<global::System.String>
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
                            JsonPropertyName = null
                        };

                        properties[6] = JsonMetadataServices.CreatePropertyInfo(options, info6);

                        // IsNew is the only non-virtual BaseDto member here. Like IdToString, it
                        // is always ignored and has no delegates.
                        var info7 = new JsonPropertyInfoValues<global::System.Boolean>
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
                            JsonPropertyName = null
                        };

                        properties[7] = JsonMetadataServices.CreatePropertyInfo(options, info7);

                        return properties;
                    }

        /// <summary>
        /// Writes a DepartmentShortDto straight to the writer without consulting the descriptors,
        /// so any change to the members above must be mirrored here. For example, Name "Sales",
        /// FinancialResponsibilityCenterId 0, Id 7 and all other strings null yield an object with
        /// only the Name and Id members.
        /// </summary>
        private void DepartmentShortDtoSerializeHandler(Utf8JsonWriter writer, global::Common.DTO.DepartmentShortDto? value)
        {
            // A null instance becomes the JSON literal null rather than an empty object, and
            // nothing else is written.
            if (value == null)
            {
                writer.WriteNullValue();
                return;
            }

            // Emits members in the same order as the descriptor array, taking names from the
            // PropName_ fields.
            writer.WriteStartObject();

                    {
                        // Each member is read once into a local, so its getter runs only once. A
                        // null string is left out entirely rather than written as null.
                        string? __value_Name = value.Name;
                        if (__value_Name != null)
                        {
                            writer.WriteString(PropName_Name, __value_Name);
                        }
                    }

                    {
                        global::System.Int32 __value_FinancialResponsibilityCenterId = value.FinancialResponsibilityCenterId;
                        // The default-equality check skips the member when its value is 0. A zero
                        // FinancialResponsibilityCenterId is therefore dropped from the output,
                        // and a reader sees it as absent.
                        if (global::System.Collections.Generic.EqualityComparer<global::System.Int32>.Default.Equals(default, __value_FinancialResponsibilityCenterId) != true)
                        {
                            writer.WriteNumber(PropName_FinancialResponsibilityCenterId, __value_FinancialResponsibilityCenterId);
                        }
                    }

                    {
                        global::System.Int32 __value_Id = value.Id;
                        // Applies the same rule to Id, so an entity whose Id is 0 is written with
                        // no Id member at all.
                        if (global::System.Collections.Generic.EqualityComparer<global::System.Int32>.Default.Equals(default, __value_Id) != true)
                        {
                            writer.WriteNumber(PropName_Id, __value_Id);
                        }
                    }

                    {
                        // Writes Text whenever it is non-null, even though its missing setter
                        // means it is never read back.
                        string? __value_Text = value.Text;
                        if (__value_Text != null)
                        {
                            writer.WriteString(PropName_Text, __value_Text);
                        }
                    }

                    {
                        string? __value_EntityLink = value.EntityLink;
                        if (__value_EntityLink != null)
                        {
                            writer.WriteString(PropName_EntityLink, __value_EntityLink);
                        }
                    }

                    {
                        string? __value_EntityUrl = value.EntityUrl;
                        if (__value_EntityUrl != null)
                        {
                            writer.WriteString(PropName_EntityUrl, __value_EntityUrl);
                        }
                    }

            // Closes the object opened above. IdToString and IsNew are never written by this path.
            writer.WriteEndObject();
        }
                /// <summary>
                /// The first access asks Options for the EmployeeShortDto metadata and stores it in
                /// _EmployeeShortDto. Later accesses return the stored value without another
                /// lookup.
                /// </summary>
                public JsonTypeInfo<global::Common.DTO.EmployeeShortDto> EmployeeShortDto
                {
                    get => _EmployeeShortDto ??= (JsonTypeInfo<global::Common.DTO.EmployeeShortDto>)Options.GetTypeInfo(typeof(global::Common.DTO.EmployeeShortDto));
                }

                /// <summary>
                /// Defines the source generated JSON serialization contract metadata for a given type.
                /// </summary>
                private JsonTypeInfo<global::Common.DTO.EmployeeShortDto> Create_EmployeeShortDto(JsonSerializerOptions options)
                {

                    // When options hold a runtime converter for EmployeeShortDto, the info built
                    // around that converter is used and the object description below is skipped.
                    if (!TryGetTypeInfoForRuntimeCustomConverter<global::Common.DTO.EmployeeShortDto>(options, out JsonTypeInfo<global::Common.DTO.EmployeeShortDto> jsonTypeInfo))
                    {
                        var objectInfo = new JsonObjectInfoValues<global::Common.DTO.EmployeeShortDto>
                        {
                            // Instances are created through the parameterless constructor, and no
                            // constructor parameters are bound.
                            ObjectCreator = static () => new global::Common.DTO.EmployeeShortDto(),
                            ObjectWithParameterizedConstructorCreator = null,
                            PropertyMetadataInitializer = _ => EmployeeShortDtoPropInit(options),
                            ConstructorParameterMetadataInitializer = null,
                            SerializeHandler = EmployeeShortDtoSerializeHandler
                        };

                        jsonTypeInfo = JsonMetadataServices.CreateObjectInfo<global::Common.DTO.EmployeeShortDto>(options, objectInfo);
                        // Setting this to null leaves number handling unset at the type level, so
                        // the options-wide setting applies.
                        jsonTypeInfo.NumberHandling = null;
                    }

                    // Runs on both branches, marking this context as the resolver that produced
                    // the info, including when a runtime converter supplied it.
                    jsonTypeInfo.OriginatingResolver = this;
                    return jsonTypeInfo;
                }
    }
}
