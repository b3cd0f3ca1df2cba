/*
 * Provides System.Text.Json metadata and fast write paths for DepartmentShortDto, EmployeeShortDto
 * and InvoiceDto as part of the InvoiceContext serializer context. Each public JsonTypeInfo
 * property caches the result of Options.GetTypeInfo. For EmployeeShortDto and InvoiceDto, the
 * matching Create_ method builds object metadata that points at a property initializer and a
 * serialize handler. EmployeeShortDtoPropInit describes all twenty EmployeeShortDto properties,
 * including those inherited from BaseDto, for reading and metadata-driven writing. The serialize
 * handlers write JSON straight to a Utf8JsonWriter and leave out members that hold their type's
 * default. EmployeeShortDtoSerializeHandler calls DepartmentShortDtoSerializeHandler for the
 * nested PostDepartment object.
 */
namespace Common.DTO
{
    internal sealed partial class InvoiceContext : global::System.Text.Json.Serialization.JsonSerializerContext
    {
        /// <summary>
        /// Writes one DepartmentShortDto as a JSON object without going through converters. Each
        /// property is written only when its value differs from the default for its type, so null
        /// strings and zero integers never appear in the output. For example, Name "Sales", Id 0
        /// and every other member null or zero gives {"Name":"Sales"}. Properties are written in a
        /// fixed order: Name, FinancialResponsibilityCenterId, Id, Text, EntityLink, EntityUrl.
        /// EmployeeShortDtoSerializeHandler calls this directly for a nested department, just after
        /// writing the property name.
        /// </summary>
        private void DepartmentShortDtoSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::Common.DTO.DepartmentShortDto? value)
        {
            // A null department becomes the JSON literal null and not an empty object, so the
            // caller always gets exactly one JSON value.
            if (value == null)
            {
                writer.WriteNullValue();
                return;
            }
            // Every WriteStartObject here must be matched by the WriteEndObject at the bottom.
            // Returning early between them would leave the writer inside an unfinished object.
            writer.WriteStartObject();
            {
                // For a string, default is null, so only null is skipped. An empty string is not
                // default and is written as "Name":"".
                var value_Name = ((global::Common.DTO.DepartmentShortDto)value).Name;
                if (value_Name != default)
                {
                    writer.WriteString(PropName_Name, value_Name);
                }
            }

            {
                // Integers go through EqualityComparer<int>.Default, so a value of 0 is left out
                // entirely rather than written as 0. A reader that expects the key to be present
                // must treat a missing key as zero.
                var value_FinancialResponsibilityCenterId = ((global::Common.DTO.DepartmentShortDto)value).FinancialResponsibilityCenterId;
                if (!global::System.Collections.Generic.EqualityComparer<int>.Default.Equals(default, value_FinancialResponsibilityCenterId))
                {
                    writer.WriteNumber(PropName_FinancialResponsibilityCenterId, value_FinancialResponsibilityCenterId);
                }
            }

            {
                // Id follows the same zero-means-absent rule, so a department that has not been
                // saved yet, with Id 0, is written without an Id key.
                var value_Id = ((global::Common.DTO.DepartmentShortDto)value).Id;
                if (!global::System.Collections.Generic.EqualityComparer<int>.Default.Equals(default, value_Id))
                {
                    writer.WriteNumber(PropName_Id, value_Id);
                }
            }

            {
                // Text, EntityLink and EntityUrl are each written only when not null. Each one is
                // read once into a local, so the getter runs a single time per write.
                var value_Text = ((global::Common.DTO.DepartmentShortDto)value).Text;
                if (value_Text != default)
                {
                    writer.WriteString(PropName_Text, value_Text);
                }
            }

            {
                var value_EntityLink = ((global::Common.DTO.DepartmentShortDto)value).EntityLink;
                if (value_EntityLink != default)
                {
                    writer.WriteString(PropName_EntityLink, value_EntityLink);
                }
            }

            {
                var value_EntityUrl = ((global::Common.DTO.DepartmentShortDto)value).EntityUrl;
                if (value_EntityUrl != default)
                {
                    writer.WriteString(PropName_EntityUrl, value_EntityUrl);
                }
            }

            // Closes the object opened above and leaves the writer ready for the caller's next
            // property or value.
            writer.WriteEndObject();
        }

        /// <summary>
        /// The first access asks Options.GetTypeInfo, which resolves through the options' resolver
        /// chain, and stores the result in _EmployeeShortDto. Later accesses return the stored
        /// instance. If two threads read this for the first time at the same moment, both may call
        /// GetTypeInfo and either result may be the one kept.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<EmployeeShortDto> EmployeeShortDto => _EmployeeShortDto ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<EmployeeShortDto>)Options.GetTypeInfo(typeof(global::Common.DTO.EmployeeShortDto));

        /// <summary>
        /// Builds the JsonTypeInfo for EmployeeShortDto that the context hands out for the given
        /// options. Object creation, property metadata and the fast write path are wired together
        /// here. The properties themselves are described lazily, by EmployeeShortDtoPropInit, the
        /// first time they are needed.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.EmployeeShortDto> Create_EmployeeShortDto(global::System.Text.Json.JsonSerializerOptions options)
        {
            // If the options carry a converter for EmployeeShortDto that was added at run time,
            // that converter's type info is used and none of the metadata below is built.
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Common.DTO.EmployeeShortDto>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.EmployeeShortDto> jsonTypeInfo))
            {
                var objectInfo = new global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::Common.DTO.EmployeeShortDto>
                {
                    // Deserialization always creates the object through the parameterless
                    // constructor and then assigns properties through the setters from
                    // EmployeeShortDtoPropInit. Constructor parameters are never used, because
                    // both parameterized-constructor fields are null.
                    ObjectCreator = static () => new global::Common.DTO.EmployeeShortDto(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => EmployeeShortDtoPropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    SerializeHandler = EmployeeShortDtoSerializeHandler
                };

                // CreateObjectInfo ties the object values to the options. The
                // PropertyMetadataInitializer lambda ignores its argument and uses the options
                // captured from this method.
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo<global::Common.DTO.EmployeeShortDto>(options, objectInfo);
                // Null number handling means no type-level override, so numeric members follow
                // whatever the options specify.
                jsonTypeInfo.NumberHandling = null;

            }
            // Both branches set the context as the originating resolver, including the one where a
            // runtime custom converter supplied the type info.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// Describes every public property of EmployeeShortDto for System.Text.Json. Each entry
        /// gives the property's CLR name, declaring type, getter and setter lambdas, and ignore
        /// rule. Entries 0 to 13 are declared on EmployeeShortDto itself, and entries 14 to 19 come
        /// from BaseDto. The returned array is consumed through the PropertyMetadataInitializer set
        /// in Create_EmployeeShortDto.
        /// </summary>
        private static global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] EmployeeShortDtoPropInit(global::System.Text.Json.JsonSerializerOptions options)
        {
            // The array holds exactly twenty slots and each one is filled below. Adding a property
            // means changing this size and the index of the new entry together, or the assignment
            // throws IndexOutOfRangeException.
            var properties = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[20];

            // Every entry has no custom converter, no JSON name override and no number handling
            // override. The JSON key is therefore the CLR PropertyName as transformed by the
            // options' naming policy, if any.
            var info0 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.EmployeeShortDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.EmployeeShortDto)obj).Name,
                Setter = static (obj, value) => ((global::Common.DTO.EmployeeShortDto)obj).Name = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Name",
                JsonPropertyName = null
            };
            properties[0] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info0);

            var info1 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.EmployeeShortDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.EmployeeShortDto)obj).Login,
                Setter = static (obj, value) => ((global::Common.DTO.EmployeeShortDto)obj).Login = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Login",
                JsonPropertyName = null
            };
            properties[1] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info1);

            var info2 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.EmployeeShortDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.EmployeeShortDto)obj).Email,
                Setter = static (obj, value) => ((global::Common.DTO.EmployeeShortDto)obj).Email = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Email",
                JsonPropertyName = null
            };
            properties[2] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info2);

            // IsActive is a plain bool and is always set when present in the input. When it is
            // missing, the constructor's value stays in place.
            var info3 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.EmployeeShortDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.EmployeeShortDto)obj).IsActive,
                Setter = static (obj, value) => ((global::Common.DTO.EmployeeShortDto)obj).IsActive = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "IsActive",
                JsonPropertyName = null
            };
            properties[3] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info3);

            // PostDepartment is typed as DepartmentShortDto, so reading it relies on the context
            // also having metadata for that type.
            var info4 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::Common.DTO.DepartmentShortDto?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.EmployeeShortDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.EmployeeShortDto)obj).PostDepartment,
                Setter = static (obj, value) => ((global::Common.DTO.EmployeeShortDto)obj).PostDepartment = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "PostDepartment",
                JsonPropertyName = null
            };
            properties[4] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info4);

            var info5 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.EmployeeShortDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.EmployeeShortDto)obj).InternalNumber,
                Setter = static (obj, value) => ((global::Common.DTO.EmployeeShortDto)obj).InternalNumber = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "InternalNumber",
                JsonPropertyName = null
            };
            properties[5] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info5);

            // DepartmentName has a getter but no setter. It is written out on serialization, but a
            // DepartmentName key in incoming JSON cannot be assigned to the object.
            var info6 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.EmployeeShortDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.EmployeeShortDto)obj).DepartmentName,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "DepartmentName",
                JsonPropertyName = null
            };
            properties[6] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info6);

            // DepartmentId is also read-only here. Like DepartmentName, it is only ever produced
            // by the object, never filled from JSON.
            var info7 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.EmployeeShortDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.EmployeeShortDto)obj).DepartmentId,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "DepartmentId",
                JsonPropertyName = null
            };
            properties[7] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info7);

            var info8 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.EmployeeShortDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.EmployeeShortDto)obj).Initials,
                Setter = static (obj, value) => ((global::Common.DTO.EmployeeShortDto)obj).Initials = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Initials",
                JsonPropertyName = null
            };
            properties[8] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info8);

            var info9 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.EmployeeShortDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.EmployeeShortDto)obj).NameWithLogin,
                Setter = static (obj, value) => ((global::Common.DTO.EmployeeShortDto)obj).NameWithLogin = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "NameWithLogin",
                JsonPropertyName = null
            };
            properties[9] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info9);

            // PostId is int?, so JSON null reads as null. This is unlike the plain int properties,
            // which cannot hold null.
            var info10 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.EmployeeShortDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.EmployeeShortDto)obj).PostId,
                Setter = static (obj, value) => ((global::Common.DTO.EmployeeShortDto)obj).PostId = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "PostId",
                JsonPropertyName = null
            };
            properties[10] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info10);

            var info11 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.EmployeeShortDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.EmployeeShortDto)obj).SlackLogin,
                Setter = static (obj, value) => ((global::Common.DTO.EmployeeShortDto)obj).SlackLogin = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "SlackLogin",
                JsonPropertyName = null
            };
            properties[11] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info11);

            var info12 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.EmployeeShortDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.EmployeeShortDto)obj).TypeEmployeeNeedTicketProject,
                Setter = static (obj, value) => ((global::Common.DTO.EmployeeShortDto)obj).TypeEmployeeNeedTicketProject = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "TypeEmployeeNeedTicketProject",
                JsonPropertyName = null
            };
            properties[12] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info12);

            var info13 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.EmployeeShortDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.EmployeeShortDto)obj).CardUrlLink,
                Setter = static (obj, value) => ((global::Common.DTO.EmployeeShortDto)obj).CardUrlLink = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "CardUrlLink",
                JsonPropertyName = null
            };
            properties[13] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info13);

            // From here on, the declaring type is BaseDto and the getters and setters cast to
            // BaseDto. An override of a virtual member, flagged by IsVirtual, is still reached
            // through the base-typed call.
            var info14 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.BaseDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.BaseDto)obj).Id,
                Setter = static (obj, value) => ((global::Common.DTO.BaseDto)obj).Id = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Id",
                JsonPropertyName = null
            };
            properties[14] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info14);

            // Text has no setter, so, like DepartmentName, it is output only.
            var info15 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?>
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
            properties[15] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info15);

            // IdToString has no getter or setter and is marked JsonIgnoreCondition.Always. It is
            // listed so the metadata is complete but is never read or written.
            var info16 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?>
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
            properties[16] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info16);

            var info17 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.BaseDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.BaseDto)obj).EntityLink,
                Setter = static (obj, value) => ((global::Common.DTO.BaseDto)obj).EntityLink = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "EntityLink",
                JsonPropertyName = null
            };
            properties[17] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info17);

            var info18 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.BaseDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.BaseDto)obj).EntityUrl,
                Setter = static (obj, value) => ((global::Common.DTO.BaseDto)obj).EntityUrl = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "EntityUrl",
                JsonPropertyName = null
            };
            properties[18] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info18);

            // IsNew is excluded the same way as IdToString. It is the only BaseDto member in this
            // list that is not virtual.
            var info19 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool>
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
            properties[19] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info19);
            // All twenty slots are filled at this point, in the same index order as the info
            // variables.
            return properties;
        }
        /// <summary>
        /// Fast write path for EmployeeShortDto, writing each property directly in the order of the
        /// metadata array. It leaves out IdToString and IsNew, which are always ignored. A string
        /// is skipped when null, an int when 0 and a bool when false; PostDepartment and PostId are
        /// skipped only when null. For example, IsActive false, DepartmentId 0 and PostId 0 produce
        /// "PostId":0, with neither IsActive nor DepartmentId keys.
        /// </summary>
        private void EmployeeShortDtoSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::Common.DTO.EmployeeShortDto? value)
        {
            // Null writes the JSON null literal, matching DepartmentShortDtoSerializeHandler, so
            // callers get a single value either way.
            if (value == null)
            {
                writer.WriteNullValue();
                return;
            }
            writer.WriteStartObject();
            {
                // Each block reads the property once into a local and writes it only after the
                // default check. A property added to EmployeeShortDtoPropInit is not output here
                // unless a matching block is added too.
                var value_Name = ((global::Common.DTO.EmployeeShortDto)value).Name;
                if (value_Name != default)
                {
                    writer.WriteString(PropName_Name, value_Name);
                }
            }

            {
                var value_Login = ((global::Common.DTO.EmployeeShortDto)value).Login;
                if (value_Login != default)
                {
                    writer.WriteString(PropName_Login, value_Login);
                }
            }

            {
                var value_Email = ((global::Common.DTO.EmployeeShortDto)value).Email;
                if (value_Email != default)
                {
                    writer.WriteString(PropName_Email, value_Email);
                }
            }

            {
                // A bool equal to default(bool), which is false, is dropped, so IsActive appears
                // only when it is true.
                bool value_IsActive = ((global::Common.DTO.EmployeeShortDto)value).IsActive;
                if (!global::System.Collections.Generic.EqualityComparer<bool>.Default.Equals(default, value_IsActive))
                {
                    writer.WriteBoolean(PropName_IsActive, value_IsActive);
                }
            }

            {
                // The nested department is written only when non-null. A null PostDepartment omits
                // the key instead of writing "PostDepartment":null.
                global::Common.DTO.DepartmentShortDto? value_PostDepartment = ((global::Common.DTO.EmployeeShortDto)value).PostDepartment;
                if (value_PostDepartment != null)
                {
                    // The property name has to be written before the nested handler is called,
                    // because DepartmentShortDtoSerializeHandler writes only a value. Without the
                    // name, the writer would be asked to put a bare value inside an object.
                    writer.WritePropertyName(PropName_PostDepartment);
                    DepartmentShortDtoSerializeHandler(writer, value_PostDepartment);
                }
            }

            {
                var value_InternalNumber = ((global::Common.DTO.EmployeeShortDto)value).InternalNumber;
                if (value_InternalNumber != default)
                {
                    writer.WriteString(PropName_InternalNumber, value_InternalNumber);
                }
            }

            {
                // DepartmentName has no setter, yet it is still written here. Its key can appear
                // in the output even though reading it back does not restore it.
                var value_DepartmentName = ((global::Common.DTO.EmployeeShortDto)value).DepartmentName;
                if (value_DepartmentName != default)
                {
                    writer.WriteString(PropName_DepartmentName, value_DepartmentName);
                }
            }

            {
                // DepartmentId 0 is omitted under the same zero-means-absent rule as Id.
                var value_DepartmentId = ((global::Common.DTO.EmployeeShortDto)value).DepartmentId;
                if (!global::System.Collections.Generic.EqualityComparer<int>.Default.Equals(default, value_DepartmentId))
                {
                    writer.WriteNumber(PropName_DepartmentId, value_DepartmentId);
                }
            }

            {
                var value_Initials = ((global::Common.DTO.EmployeeShortDto)value).Initials;
                if (value_Initials != default)
                {
                    writer.WriteString(PropName_Initials, value_Initials);
                }
            }

            {
                var value_NameWithLogin = ((global::Common.DTO.EmployeeShortDto)value).NameWithLogin;
                if (value_NameWithLogin != default)
                {
                    writer.WriteString(PropName_NameWithLogin, value_NameWithLogin);
                }
            }

            {
                // Only null is checked for PostId, not zero, so PostId 0 is written as "PostId":0.
                // A plain int such as DepartmentId would drop the same value.
                int? value_PostId = ((global::Common.DTO.EmployeeShortDto)value).PostId;
                if (value_PostId != null)
                {
                    writer.WritePropertyName(PropName_PostId);
                    // The value is handed to JsonSerializer with the context's NullableInt32 type
                    // info instead of a direct WriteNumber. The non-null check above means the
                    // inner value always has a number to write.
                    global::System.Text.Json.JsonSerializer.Serialize(writer, value_PostId, NullableInt32);
                }
            }

            {
                var value_SlackLogin = ((global::Common.DTO.EmployeeShortDto)value).SlackLogin;
                if (value_SlackLogin != default)
                {
                    writer.WriteString(PropName_SlackLogin, value_SlackLogin);
                }
            }

            {
                // Like IsActive, TypeEmployeeNeedTicketProject appears in the output only when
                // true.
                bool value_TypeEmployeeNeedTicketProject = ((global::Common.DTO.EmployeeShortDto)value).TypeEmployeeNeedTicketProject;
                if (!global::System.Collections.Generic.EqualityComparer<bool>.Default.Equals(default, value_TypeEmployeeNeedTicketProject))
                {
                    writer.WriteBoolean(PropName_TypeEmployeeNeedTicketProject, value_TypeEmployeeNeedTicketProject);
                }
            }

            {
                var value_CardUrlLink = ((global::Common.DTO.EmployeeShortDto)value).CardUrlLink;
                if (value_CardUrlLink != default)
                {
                    writer.WriteString(PropName_CardUrlLink, value_CardUrlLink);
                }
            }

            {
                // The remaining members are read through a BaseDto cast, matching how they are
                // declared in the metadata. A virtual override on EmployeeShortDto is still the
                // one that runs.
                var value_Id = ((global::Common.DTO.BaseDto)value).Id;
                if (!global::System.Collections.Generic.EqualityComparer<int>.Default.Equals(default, value_Id))
                {
                    writer.WriteNumber(PropName_Id, value_Id);
                }
            }

            {
                // Text is read-only in the metadata, but it is still written here whenever it is
                // not null.
                var value_Text = ((global::Common.DTO.BaseDto)value).Text;
                if (value_Text != default)
                {
                    writer.WriteString(PropName_Text, value_Text);
                }
            }

            {
                var value_EntityLink = ((global::Common.DTO.BaseDto)value).EntityLink;
                if (value_EntityLink != default)
                {
                    writer.WriteString(PropName_EntityLink, value_EntityLink);
                }
            }

            {
                var value_EntityUrl = ((global::Common.DTO.BaseDto)value).EntityUrl;
                if (value_EntityUrl != default)
                {
                    writer.WriteString(PropName_EntityUrl, value_EntityUrl);
                }
            }

            // Closes the employee object. Any nested PostDepartment object has already been closed
            // by its own handler, so the writer's depth is back where it was at entry.
            writer.WriteEndObject();
        }

        /// <summary>
        /// Cached lazily in _InvoiceDto, the same way as EmployeeShortDto: the first access
        /// resolves through Options.GetTypeInfo, and later accesses reuse the stored instance.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<InvoiceDto> InvoiceDto => _InvoiceDto ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<InvoiceDto>)Options.GetTypeInfo(typeof(global::Common.DTO.InvoiceDto));

        /// <summary>
        /// Builds InvoiceDto metadata following the same steps as Create_EmployeeShortDto.
        /// Properties come lazily from InvoiceDtoPropInit, and writing goes through
        /// InvoiceDtoSerializeHandler.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.InvoiceDto> Create_InvoiceDto(global::System.Text.Json.JsonSerializerOptions options)
        {
            // A converter for InvoiceDto registered on the options at run time takes precedence,
            // and the object metadata below is then skipped.
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Common.DTO.InvoiceDto>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.InvoiceDto> jsonTypeInfo))
            {
                var objectInfo = new global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::Common.DTO.InvoiceDto>
                {
                    // InvoiceDto must keep a parameterless constructor, because deserialization
                    // creates it through this lambda and then fills it using the property setters.
                    ObjectCreator = static () => new global::Common.DTO.InvoiceDto(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => InvoiceDtoPropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    SerializeHandler = InvoiceDtoSerializeHandler
                };

                // The lazy PropertyMetadataInitializer means InvoiceDtoPropInit runs only when
                // property metadata is first requested, using the captured options.
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo<global::Common.DTO.InvoiceDto>(options, objectInfo);
                jsonTypeInfo.NumberHandling = null;

            }
            // The context is recorded as the originating resolver on both paths before the type
            // info is returned to Options.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
    }
}
