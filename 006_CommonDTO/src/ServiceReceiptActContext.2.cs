#pragma warning disable CS8618 // Non-nullable field must contain a non-null value when exiting constructor. Consider adding the 'required' modifier.
#pragma warning disable CS0162 // Unreachable code detected
#pragma warning disable CS0219 // Variable is assigned but its value is never used
#pragma warning disable CS8604 // Possible null reference argument.
#pragma warning disable CS8625 // Cannot convert null literal to non-nullable reference type.

namespace Common.DTO
{
    internal sealed partial class ServiceReceiptActContext : global::System.Text.Json.Serialization.JsonSerializerContext, global::System.Text.Json.Serialization.Metadata.IJsonTypeInfoResolver
    {
        /// <summary>
        /// Builds the per-property metadata array for EmployeeShortDto in a fixed order. Indices 0
        /// to 13 are the fourteen properties declared on EmployeeShortDto itself, and indices 14 to
        /// 19 are the six members declared on BaseDto. Every slot is assigned by an explicit index
        /// and the array is returned unchanged. Adding or removing a property on either class
        /// therefore means resizing the array and renumbering every entry after the change.
        /// </summary>
        private static global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] EmployeeShortDtoPropInit(global::System.Text.Json.JsonSerializerOptions options)
        {
            // The size must equal the number of info blocks below. One block fewer leaves a null
            // slot in the returned array, and one more throws IndexOutOfRangeException on the
            // extra assignment.
            var properties = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[20];

            // Each entry pairs the CLR property name with static lambdas that cast the boxed
            // object to the declaring type, so reads and writes go straight to the property.
            // JsonPropertyName is null here and in every entry, so the JSON key comes from
            // PropertyName, subject to any naming policy set on the options.
            var info0 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.EmployeeShortDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.EmployeeShortDto)obj).Name,
                Setter = static (obj, value) => ((global::Common.DTO.EmployeeShortDto)obj).Name = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Name",
                JsonPropertyName = null
            };
            // CreatePropertyInfo binds the values to the options passed into this method. Its type
            // argument must match the one used for the values object, string here, or the call
            // does not compile.
            properties[0] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info0);

            var info1 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.EmployeeShortDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.EmployeeShortDto)obj).Login,
                Setter = static (obj, value) => ((global::Common.DTO.EmployeeShortDto)obj).Login = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Login",
                JsonPropertyName = null
            };
            properties[1] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info1);

            var info2 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.EmployeeShortDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.EmployeeShortDto)obj).Email,
                Setter = static (obj, value) => ((global::Common.DTO.EmployeeShortDto)obj).Email = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Email",
                JsonPropertyName = null
            };
            properties[2] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info2);

            // IsActive is declared with the bool type argument, so both the getter and the setter
            // work on a non-nullable value that has no null state of its own.
            var info3 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.EmployeeShortDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.EmployeeShortDto)obj).IsActive,
                Setter = static (obj, value) => ((global::Common.DTO.EmployeeShortDto)obj).IsActive = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "IsActive",
                JsonPropertyName = null
            };
            properties[3] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<bool>(options, info3);

            // PostDepartment is a nested DepartmentShortDto. With Converter null, the library
            // resolves that type's own metadata from the same options whenever this property is
            // read or written.
            var info4 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::Common.DTO.DepartmentShortDto>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.EmployeeShortDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.EmployeeShortDto)obj).PostDepartment,
                Setter = static (obj, value) => ((global::Common.DTO.EmployeeShortDto)obj).PostDepartment = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "PostDepartment",
                JsonPropertyName = null
            };
            properties[4] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::Common.DTO.DepartmentShortDto>(options, info4);

            var info5 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.EmployeeShortDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.EmployeeShortDto)obj).InternalNumber,
                Setter = static (obj, value) => ((global::Common.DTO.EmployeeShortDto)obj).InternalNumber = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "InternalNumber",
                JsonPropertyName = null
            };
            properties[5] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info5);

            // DepartmentName has a getter but Setter is null, so its value can be written out but
            // a value in incoming JSON is never assigned back to the object. DepartmentId and
            // BaseDto.Text below follow the same pattern.
            var info6 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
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
            properties[6] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info6);

            // DepartmentId is a plain int with no setter, so reading JSON leaves it at whatever
            // the object computes or holds, whatever number the JSON carries.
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
            properties[7] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<int>(options, info7);

            var info8 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.EmployeeShortDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.EmployeeShortDto)obj).Initials,
                Setter = static (obj, value) => ((global::Common.DTO.EmployeeShortDto)obj).Initials = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Initials",
                JsonPropertyName = null
            };
            properties[8] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info8);

            var info9 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.EmployeeShortDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.EmployeeShortDto)obj).NameWithLogin,
                Setter = static (obj, value) => ((global::Common.DTO.EmployeeShortDto)obj).NameWithLogin = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "NameWithLogin",
                JsonPropertyName = null
            };
            properties[9] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info9);

            // PostId is Nullable<int>, so both a JSON null and an absent key leave it without a
            // value, unlike DepartmentId, whose int type cannot hold null.
            var info10 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Nullable<int>>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.EmployeeShortDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.EmployeeShortDto)obj).PostId,
                Setter = static (obj, value) => ((global::Common.DTO.EmployeeShortDto)obj).PostId = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "PostId",
                JsonPropertyName = null
            };
            properties[10] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.Nullable<int>>(options, info10);

            var info11 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.EmployeeShortDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.EmployeeShortDto)obj).SlackLogin,
                Setter = static (obj, value) => ((global::Common.DTO.EmployeeShortDto)obj).SlackLogin = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "SlackLogin",
                JsonPropertyName = null
            };
            properties[11] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info11);

            var info12 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.EmployeeShortDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.EmployeeShortDto)obj).TypeEmployeeNeedTicketProject,
                Setter = static (obj, value) => ((global::Common.DTO.EmployeeShortDto)obj).TypeEmployeeNeedTicketProject = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "TypeEmployeeNeedTicketProject",
                JsonPropertyName = null
            };
            properties[12] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<bool>(options, info12);

            var info13 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.EmployeeShortDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.EmployeeShortDto)obj).CardUrlLink,
                Setter = static (obj, value) => ((global::Common.DTO.EmployeeShortDto)obj).CardUrlLink = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "CardUrlLink",
                JsonPropertyName = null
            };
            properties[13] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info13);

            // From this entry on, the members are declared on BaseDto: DeclaringType switches and
            // the lambdas cast to BaseDto. Id, Text, IdToString, EntityLink and EntityUrl are
            // marked virtual, so calls through the BaseDto cast dispatch to any override on the
            // runtime type. IsNew is not virtual.
            var info14 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int>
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
            properties[14] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<int>(options, info14);

            var info15 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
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
            properties[15] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info15);

            // IdToString is listed with JsonIgnoreCondition.Always and has neither getter nor
            // setter, so the library knows the member exists but never reads it from or writes it
            // to JSON. IsNew at index 19 is handled the same way.
            var info16 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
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
            properties[16] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info16);

            var info17 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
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
            properties[17] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info17);

            var info18 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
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
            properties[18] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info18);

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
            properties[19] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<bool>(options, info19);

            // The caller receives the array as is, with no further checks, so every slot must
            // already hold a property info at this point.
            return properties;
        }

        /// <summary>
        /// Writes an EmployeeShortDto directly, in the same order as the metadata array but without
        /// consulting it. Reference-typed values are written only when non-null, and value-typed
        /// values only when they differ from their default. For example, an employee with Id 0,
        /// IsActive false and Name null produces no Id, IsActive or Name keys at all. IdToString
        /// and IsNew are never written, which agrees with their Always ignore condition.
        /// </summary>
        private void EmployeeShortDtoSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::Common.DTO.EmployeeShortDto value)
        {
            // A null DTO becomes the JSON literal null rather than an empty object, and nothing
            // else is written for it.
            if (value is null)
            {
                writer.WriteNullValue();
                return;
            }

            // Each braced block below scopes its own __value__ local. It reads the property
            // exactly once, tests it, and only then writes the key and value together.
            writer.WriteStartObject();

            {
                // Strings are tested only for null, so an empty string is still written as an
                // empty JSON string.
                string? __value__ = value.Name;
                if (__value__ != null)
                {
                    writer.WriteString(PropName_Name, __value__);
                }
            }

            {
                string? __value__ = value.Login;
                if (__value__ != null)
                {
                    writer.WriteString(PropName_Login, __value__);
                }
            }

            {
                string? __value__ = value.Email;
                if (__value__ != null)
                {
                    writer.WriteString(PropName_Email, __value__);
                }
            }

            {
                bool __value__ = value.IsActive;
                // Comparing against default(bool) skips false and emits only true. A reader of
                // this output sees a missing IsActive key and must treat it as false.
                if (!global::System.Collections.Generic.EqualityComparer<bool>.Default.Equals(default, __value__))
                {
                    writer.WriteBoolean(PropName_IsActive, __value__);
                }
            }

            {
                // A null department omits the PostDepartment key entirely instead of writing a
                // JSON null.
                global::Common.DTO.DepartmentShortDto? __value__ = value.PostDepartment;
                if (__value__ != null)
                {
                    // The property name goes first, then DepartmentShortDtoSerializeHandler writes
                    // the nested object's value, so the nested handler must write exactly one JSON
                    // value.
                    writer.WritePropertyName(PropName_PostDepartment);
                    DepartmentShortDtoSerializeHandler(writer, __value__);
                }
            }

            {
                string? __value__ = value.InternalNumber;
                if (__value__ != null)
                {
                    writer.WriteString(PropName_InternalNumber, __value__);
                }
            }

            {
                // DepartmentName is written even though its metadata has no setter. It therefore
                // appears in the output but is not restored when the same JSON is read back.
                string? __value__ = value.DepartmentName;
                if (__value__ != null)
                {
                    writer.WriteString(PropName_DepartmentName, __value__);
                }
            }

            {
                int __value__ = value.DepartmentId;
                // A DepartmentId of 0 is skipped. For example, DepartmentId 0 writes nothing,
                // while 7 writes "DepartmentId": 7 under the configured key.
                if (!global::System.Collections.Generic.EqualityComparer<int>.Default.Equals(default, __value__))
                {
                    writer.WriteNumber(PropName_DepartmentId, __value__);
                }
            }

            {
                string? __value__ = value.Initials;
                if (__value__ != null)
                {
                    writer.WriteString(PropName_Initials, __value__);
                }
            }

            {
                string? __value__ = value.NameWithLogin;
                if (__value__ != null)
                {
                    writer.WriteString(PropName_NameWithLogin, __value__);
                }
            }

            {
                // PostId is written only when HasValue is true. A null PostId leaves the key out
                // rather than writing null.
                global::System.Nullable<int> __value__ = value.PostId;
                if (__value__.HasValue)
                {
                    writer.WritePropertyName(PropName_PostId);
                    // The value goes through JsonSerializer.Serialize with the NullableInt32 type
                    // info instead of a direct WriteNumber. Number formatting for it therefore
                    // follows that type info rather than this method.
                    global::System.Text.Json.JsonSerializer.Serialize(writer, __value__, NullableInt32);
                }
            }

            {
                string? __value__ = value.SlackLogin;
                if (__value__ != null)
                {
                    writer.WriteString(PropName_SlackLogin, __value__);
                }
            }

            {
                // TypeEmployeeNeedTicketProject follows the IsActive rule: only true is written,
                // and false leaves the key absent.
                bool __value__ = value.TypeEmployeeNeedTicketProject;
                if (!global::System.Collections.Generic.EqualityComparer<bool>.Default.Equals(default, __value__))
                {
                    writer.WriteBoolean(PropName_TypeEmployeeNeedTicketProject, __value__);
                }
            }

            {
                string? __value__ = value.CardUrlLink;
                if (__value__ != null)
                {
                    writer.WriteString(PropName_CardUrlLink, __value__);
                }
            }

            {
                // Id comes from BaseDto and is read through the virtual getter. An Id of 0
                // produces no Id key, so a consumer cannot tell 0 from a missing value.
                int __value__ = value.Id;
                if (!global::System.Collections.Generic.EqualityComparer<int>.Default.Equals(default, __value__))
                {
                    writer.WriteNumber(PropName_Id, __value__);
                }
            }

            {
                // Text has no setter in the metadata, so like DepartmentName it travels outward
                // only.
                string? __value__ = value.Text;
                if (__value__ != null)
                {
                    writer.WriteString(PropName_Text, __value__);
                }
            }

            {
                // EntityLink and EntityUrl, both from BaseDto, are written only when non-null.
                // Both have setters, so they are restored on read.
                string? __value__ = value.EntityLink;
                if (__value__ != null)
                {
                    writer.WriteString(PropName_EntityLink, __value__);
                }
            }

            {
                string? __value__ = value.EntityUrl;
                if (__value__ != null)
                {
                    writer.WriteString(PropName_EntityUrl, __value__);
                }
            }

            // Closes the object opened above. Every path reaches this line except the early return
            // for a null value, which never opened an object.
            writer.WriteEndObject();
        }

        /// <summary>
        /// Lazily resolves the type info and caches it in _FinancialResponsibilityCenterDto. The
        /// first access asks Options.GetTypeInfo and casts the result to the generic JsonTypeInfo,
        /// and later accesses return the cached instance. The cast throws InvalidCastException if
        /// the returned info is not for exactly this type.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.FinancialResponsibilityCenterDto> FinancialResponsibilityCenterDto => _FinancialResponsibilityCenterDto ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.FinancialResponsibilityCenterDto>)Options.GetTypeInfo(typeof(global::Common.DTO.FinancialResponsibilityCenterDto));

        /// <summary>
        /// Produces the type info for FinancialResponsibilityCenterDto from the options passed in.
        /// If the helper finds a custom converter for this type in the options, it supplies type
        /// info built around that converter and the object metadata below is skipped. Otherwise the
        /// info is assembled from a parameterless constructor, deferred property metadata and a
        /// direct serialize handler.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.FinancialResponsibilityCenterDto> Create_FinancialResponsibilityCenterDto(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Common.DTO.FinancialResponsibilityCenterDto>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.FinancialResponsibilityCenterDto> jsonTypeInfo))
            {
                var objectInfo = new global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::Common.DTO.FinancialResponsibilityCenterDto>
                {
                    // Deserialization creates the instance with the parameterless constructor and
                    // then assigns properties, since both parameterized-constructor entries are
                    // null. The property initializer ignores its argument and captures options, so
                    // the property list is built only when first requested, against the same
                    // options.
                    ObjectCreator = static () => new global::Common.DTO.FinancialResponsibilityCenterDto(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => FinancialResponsibilityCenterDtoPropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    SerializeHandler = FinancialResponsibilityCenterDtoSerializeHandler
                };

                // CreateObjectInfo combines the object values with the options to yield the typed
                // JsonTypeInfo used in the non-converter branch.
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo<global::Common.DTO.FinancialResponsibilityCenterDto>(options, objectInfo);
                // A null NumberHandling leaves number handling for this type to the options-level
                // setting instead of overriding it.
                jsonTypeInfo.NumberHandling = null;
            }

            // Runs in both branches, including the converter branch, so the returned type info
            // always records this context as the resolver that produced it.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
    }
}
