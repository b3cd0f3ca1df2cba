/*
 * Describes how the EmployeeShortDto type is read and written as JSON, and builds the JSON type
 * information for HoldingDto, as part of the partial RenterContext serializer context.
 * EmployeeShortDtoPropInit builds a table of twenty property descriptors. The library uses this
 * table whenever it works from metadata instead of the direct writer, for example when reading
 * JSON into an EmployeeShortDto. EmployeeShortDtoSerializeHandler writes an instance straight to a
 * Utf8JsonWriter. It leaves out null and default values and hands the nested department to
 * DepartmentShortDtoSerializeHandler. For HoldingDto, a cached accessor gets its type info through
 * Options, and Create_HoldingDto builds that type info unless the options already supply a custom
 * converter for the type.
 */
#nullable disable annotations
#pragma warning disable CS0162 // unreachable code
#pragma warning disable CS0219 // unused local variables

namespace Common.DTO
{
    internal sealed partial class RenterContext : global::System.Text.Json.Serialization.JsonSerializerContext, global::System.Text.Json.Serialization.Metadata.IJsonTypeInfoResolver
    {
        /// <summary>
        /// Returns the property descriptors for EmployeeShortDto, each one bound to the given
        /// options. The first fourteen entries are the properties EmployeeShortDto declares itself.
        /// The last six are inherited from BaseDto, and their getters and setters cast to BaseDto
        /// instead. The array order is the order the library uses when it writes from metadata.
        /// </summary>
        private static global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] EmployeeShortDtoPropInit(global::System.Text.Json.JsonSerializerOptions options)
        {
            // The size must equal the number of descriptors filled in below, indexes 0 through 19.
            // Adding or removing a property means changing this size and the indexes together, or
            // a slot is left null or an index runs past the end of the array.
            var properties = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[20];

            // Each descriptor pairs the CLR property name with static getter and setter lambdas
            // that cast the untyped instance to the declaring type. Because JsonPropertyName is
            // null, the JSON name is taken from PropertyName, after any naming policy set on the
            // options.
            var info0 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::EmployeeShortDto),
                Converter = null,
                Getter = static obj => ((global::EmployeeShortDto)obj).Name,
                Setter = static (obj, value) => ((global::EmployeeShortDto)obj).Name = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Name",
                JsonPropertyName = null
            };

            // CreatePropertyInfo joins these values with the options to give the runtime
            // descriptor. The same steps are repeated for every entry below.
            properties[0] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info0);

            var info1 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::EmployeeShortDto),
                Converter = null,
                Getter = static obj => ((global::EmployeeShortDto)obj).Login,
                Setter = static (obj, value) => ((global::EmployeeShortDto)obj).Login = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Login",
                JsonPropertyName = null
            };

            properties[1] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info1);

            var info2 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::EmployeeShortDto),
                Converter = null,
                Getter = static obj => ((global::EmployeeShortDto)obj).Email,
                Setter = static (obj, value) => ((global::EmployeeShortDto)obj).Email = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Email",
                JsonPropertyName = null
            };

            properties[2] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info2);

            var info3 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::EmployeeShortDto),
                Converter = null,
                Getter = static obj => ((global::EmployeeShortDto)obj).IsActive,
                Setter = static (obj, value) => ((global::EmployeeShortDto)obj).IsActive = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "IsActive",
                JsonPropertyName = null
            };

            properties[3] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info3);

            // This property holds a nested DepartmentShortDto, so reading and writing it depend on
            // that type's own metadata being available from the same options.
            var info4 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::DepartmentShortDto>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::EmployeeShortDto),
                Converter = null,
                Getter = static obj => ((global::EmployeeShortDto)obj).PostDepartment,
                Setter = static (obj, value) => ((global::EmployeeShortDto)obj).PostDepartment = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "PostDepartment",
                JsonPropertyName = null
            };

            properties[4] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info4);

            var info5 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::EmployeeShortDto),
                Converter = null,
                Getter = static obj => ((global::EmployeeShortDto)obj).InternalNumber,
                Setter = static (obj, value) => ((global::EmployeeShortDto)obj).InternalNumber = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "InternalNumber",
                JsonPropertyName = null
            };

            properties[5] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info5);

            // DepartmentName has a getter but a null Setter, so it is written out, but a
            // DepartmentName value in incoming JSON is not assigned when an object is read.
            var info6 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::EmployeeShortDto),
                Converter = null,
                Getter = static obj => ((global::EmployeeShortDto)obj).DepartmentName,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "DepartmentName",
                JsonPropertyName = null
            };

            properties[6] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info6);

            // DepartmentId is read-only in the same way. Its value comes only from the object's
            // own getter, never from JSON being read.
            var info7 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::EmployeeShortDto),
                Converter = null,
                Getter = static obj => ((global::EmployeeShortDto)obj).DepartmentId,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "DepartmentId",
                JsonPropertyName = null
            };

            properties[7] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info7);

            var info8 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::EmployeeShortDto),
                Converter = null,
                Getter = static obj => ((global::EmployeeShortDto)obj).Initials,
                Setter = static (obj, value) => ((global::EmployeeShortDto)obj).Initials = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Initials",
                JsonPropertyName = null
            };

            properties[8] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info8);

            var info9 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::EmployeeShortDto),
                Converter = null,
                Getter = static obj => ((global::EmployeeShortDto)obj).NameWithLogin,
                Setter = static (obj, value) => ((global::EmployeeShortDto)obj).NameWithLogin = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "NameWithLogin",
                JsonPropertyName = null
            };

            properties[9] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info9);

            // PostId is an int?, so both a JSON null and a missing key leave it null when read.
            // This differs from the plain int properties, which fall back to 0.
            var info10 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::EmployeeShortDto),
                Converter = null,
                Getter = static obj => ((global::EmployeeShortDto)obj).PostId,
                Setter = static (obj, value) => ((global::EmployeeShortDto)obj).PostId = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "PostId",
                JsonPropertyName = null
            };

            properties[10] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info10);

            var info11 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::EmployeeShortDto),
                Converter = null,
                Getter = static obj => ((global::EmployeeShortDto)obj).SlackLogin,
                Setter = static (obj, value) => ((global::EmployeeShortDto)obj).SlackLogin = value,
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
                DeclaringType = typeof(global::EmployeeShortDto),
                Converter = null,
                Getter = static obj => ((global::EmployeeShortDto)obj).TypeEmployeeNeedTicketProject,
                Setter = static (obj, value) => ((global::EmployeeShortDto)obj).TypeEmployeeNeedTicketProject = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "TypeEmployeeNeedTicketProject",
                JsonPropertyName = null
            };

            properties[12] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info12);

            var info13 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::EmployeeShortDto),
                Converter = null,
                Getter = static obj => ((global::EmployeeShortDto)obj).CardUrlLink,
                Setter = static (obj, value) => ((global::EmployeeShortDto)obj).CardUrlLink = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "CardUrlLink",
                JsonPropertyName = null
            };

            properties[13] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info13);

            // Id is declared virtual on BaseDto. The getter casts to BaseDto, and virtual dispatch
            // still reaches an EmployeeShortDto override if one exists.
            var info14 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::BaseDto),
                Converter = null,
                Getter = static obj => ((global::BaseDto)obj).Id,
                Setter = static (obj, value) => ((global::BaseDto)obj).Id = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Id",
                JsonPropertyName = null
            };

            properties[14] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info14);

            // Text is another BaseDto member with only a getter: it can be serialized but is never
            // filled from JSON.
            var info15 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::BaseDto),
                Converter = null,
                Getter = static obj => ((global::BaseDto)obj).Text,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Text",
                JsonPropertyName = null
            };

            properties[15] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info15);

            // IdToString has null accessors and IgnoreCondition.Always. The entry records the
            // property so the library knows of it, but its value is never read from the object or
            // written to JSON.
            var info16 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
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
                NumberHandling = null,
                PropertyName = "IdToString",
                JsonPropertyName = null
            };

            properties[16] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info16);

            var info17 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::BaseDto),
                Converter = null,
                Getter = static obj => ((global::BaseDto)obj).EntityLink,
                Setter = static (obj, value) => ((global::BaseDto)obj).EntityLink = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "EntityLink",
                JsonPropertyName = null
            };

            properties[17] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info17);

            var info18 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::BaseDto),
                Converter = null,
                Getter = static obj => ((global::BaseDto)obj).EntityUrl,
                Setter = static (obj, value) => ((global::BaseDto)obj).EntityUrl = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "EntityUrl",
                JsonPropertyName = null
            };

            properties[18] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info18);

            // IsNew is ignored in the same way as IdToString. It is the only BaseDto entry here
            // marked non-virtual.
            var info19 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool>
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
                NumberHandling = null,
                PropertyName = "IsNew",
                JsonPropertyName = null
            };

            properties[19] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info19);

            // The caller gets the fully filled array. Its entries are in the same order as the
            // writes in EmployeeShortDtoSerializeHandler.
            return properties;
        }

        /// <summary>
        /// Writes an EmployeeShortDto directly, without the descriptor table, in the same property
        /// order as the table. Null strings and objects, false booleans and zero integers are left
        /// out. For example, an employee with Name "Ann", IsActive false, DepartmentId 0, Id 7 and
        /// every other reference property null is written as {"Name":"Ann","Id":7}. IdToString and
        /// IsNew are never written.
        /// </summary>
        private void EmployeeShortDtoSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::EmployeeShortDto value)
        {
            // A null instance is written as a JSON null literal rather than an empty object, so
            // the output stays valid when this is a nested value.
            if (value == null)
            {
                writer.WriteNullValue();
                return;
            }

            // Every property written below must fall between this start and the matching
            // WriteEndObject.
            writer.WriteStartObject();

            {
                // Each property sits in its own block, so the local name valueId can be reused. A
                // null string is left out completely rather than written as a JSON null.
                var valueId = value.Name;
                if (valueId != null)
                {
                    writer.WriteString(PropName_Name, valueId);
                }
            }

            {
                var valueId = value.Login;
                if (valueId != null)
                {
                    writer.WriteString(PropName_Login, valueId);
                }
            }

            {
                var valueId = value.Email;
                if (valueId != null)
                {
                    writer.WriteString(PropName_Email, valueId);
                }
            }

            {
                var valueId = value.IsActive;
                // A false IsActive is left out. A reader that does not find the key keeps the bool
                // default, false, so the value is the same after a round trip.
                if (valueId != false)
                {
                    writer.WriteBoolean(PropName_IsActive, valueId);
                }
            }

            {
                var valueId = value.PostDepartment;
                if (valueId != null)
                {
                    // The property name is written first, and then
                    // DepartmentShortDtoSerializeHandler writes the nested object as its value. A
                    // null PostDepartment writes neither the name nor the value.
                    writer.WritePropertyName(PropName_PostDepartment);
                    DepartmentShortDtoSerializeHandler(writer, valueId);
                }
            }

            {
                var valueId = value.InternalNumber;
                if (valueId != null)
                {
                    writer.WriteString(PropName_InternalNumber, valueId);
                }
            }

            {
                var valueId = value.DepartmentName;
                if (valueId != null)
                {
                    writer.WriteString(PropName_DepartmentName, valueId);
                }
            }

            {
                var valueId = value.DepartmentId;
                // A DepartmentId of 0 is left out. Since this property has no setter, reading the
                // JSON back never restores it either way.
                if (valueId != 0)
                {
                    writer.WriteNumber(PropName_DepartmentId, valueId);
                }
            }

            {
                var valueId = value.Initials;
                if (valueId != null)
                {
                    writer.WriteString(PropName_Initials, valueId);
                }
            }

            {
                var valueId = value.NameWithLogin;
                if (valueId != null)
                {
                    writer.WriteString(PropName_NameWithLogin, valueId);
                }
            }

            {
                // For the nullable PostId, only null is left out. A value of 0 is still written,
                // unlike the int properties, which drop 0.
                var valueId = value.PostId;
                if (valueId != null)
                {
                    writer.WritePropertyName(PropName_PostId);
                    // A non-null PostId is written through JsonSerializer.Serialize with the
                    // NullableInt32 type info instead of WriteNumber, so any int? handling in the
                    // options applies. For example, PostId 5 writes "PostId":5.
                    global::System.Text.Json.JsonSerializer.Serialize(writer, valueId, NullableInt32);
                }
            }

            {
                var valueId = value.SlackLogin;
                if (valueId != null)
                {
                    writer.WriteString(PropName_SlackLogin, valueId);
                }
            }

            {
                var valueId = value.TypeEmployeeNeedTicketProject;
                // TypeEmployeeNeedTicketProject follows the same rule as IsActive: only true is
                // written.
                if (valueId != false)
                {
                    writer.WriteBoolean(PropName_TypeEmployeeNeedTicketProject, valueId);
                }
            }

            {
                var valueId = value.CardUrlLink;
                if (valueId != null)
                {
                    writer.WriteString(PropName_CardUrlLink, valueId);
                }
            }

            {
                // An Id of 0 is left out, so an object whose Id is still 0 has no Id key at all in
                // the output.
                var valueId = value.Id;
                if (valueId != 0)
                {
                    writer.WriteNumber(PropName_Id, valueId);
                }
            }

            {
                // Text is written whenever it is not null, even though it has no setter in the
                // descriptor table and cannot be read back.
                var valueId = value.Text;
                if (valueId != null)
                {
                    writer.WriteString(PropName_Text, valueId);
                }
            }

            {
                var valueId = value.EntityLink;
                if (valueId != null)
                {
                    writer.WriteString(PropName_EntityLink, valueId);
                }
            }

            {
                var valueId = value.EntityUrl;
                if (valueId != null)
                {
                    writer.WriteString(PropName_EntityUrl, valueId);
                }
            }

            // Closes the object opened at the start. If this call is skipped, the writer is left
            // in an unfinished state.
            writer.WriteEndObject();
        }

        /// <summary>
        /// On first use this resolves HoldingDto type info through Options.GetTypeInfo, casts it to
        /// the generic form and caches it in _HoldingDto. Later reads return the cached value
        /// without going back to the options.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::HoldingDto> HoldingDto => _HoldingDto ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::HoldingDto>)Options.GetTypeInfo(typeof(global::HoldingDto));

        /// <summary>
        /// Builds the type info for HoldingDto against the given options. If the options supply a
        /// custom converter for HoldingDto at run time, the type info for that converter is used
        /// as-is and none of the metadata below is built.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::HoldingDto> Create_HoldingDto(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::HoldingDto>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::HoldingDto> jsonTypeInfo))
            {
                // This branch runs only when no runtime custom converter was found, and builds
                // object metadata for HoldingDto.
                var objectInfo = new global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::HoldingDto>
                {
                    // Instances are created with the parameterless constructor. Both
                    // constructor-parameter fields are null, so reading HoldingDto sets properties
                    // after the object is created rather than passing values to a constructor.
                    ObjectCreator = static () => new global::HoldingDto(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => HoldingDtoPropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    SerializeHandler = HoldingDtoSerializeHandler
                };

                // CreateObjectInfo joins the object values with the options into the typed
                // JsonTypeInfo that this method returns.
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo<global::HoldingDto>(options, objectInfo);
                // A null NumberHandling leaves number handling for HoldingDto to whatever the
                // options set.
                jsonTypeInfo.NumberHandling = null;
            }

            // Both branches reach this line, so the type info always records this context as the
            // resolver it came from, including type info taken from a runtime custom converter.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
    }
}
