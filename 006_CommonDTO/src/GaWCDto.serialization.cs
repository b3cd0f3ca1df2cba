/*
 * Supplies System.Text.Json metadata and a direct writer for EmployeeShortDto, plus a cached
 * lookup and a factory for GaWCDto type info, all inside the SiteContext serializer context.
 * EmployeeShortDtoPropInit describes twenty properties: fourteen declared on EmployeeShortDto and
 * six inherited from BaseDto. The library reads these descriptors when it binds JSON to an object.
 * EmployeeShortDtoSerializeHandler writes the same object straight to a Utf8JsonWriter, skips null
 * references and default values, and passes the nested department to
 * DepartmentShortDtoSerializeHandler. Names and order are kept separately in the metadata and in
 * the handler, so a change to one must be repeated in the other.
 */
#nullable restore
namespace Common.DTO
{
    internal sealed partial class SiteContext : global::System.Text.Json.Serialization.JsonSerializerContext, global::System.Text.Json.Serialization.Metadata.IJsonTypeInfoResolver
    {
        /// <summary>
        /// Builds one JsonPropertyInfo per serializable member of EmployeeShortDto, including the
        /// members inherited from BaseDto. Each descriptor pairs a JSON name with typed getter and
        /// setter delegates, and the library binds each descriptor to the given options through
        /// CreatePropertyInfo. The array order is the order the library sees the properties in. It
        /// matches the order EmployeeShortDtoSerializeHandler writes them.
        /// </summary>
        private static global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] EmployeeShortDtoPropInit(global::System.Text.Json.JsonSerializerOptions options)
        {
            // The size 20 must equal the number of slots filled below (indexes 0 to 19). An
            // unfilled slot would be left null, and an extra slot would raise
            // IndexOutOfRangeException.
            var properties = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[20];

            // Each descriptor block has the same shape: the CLR type as the generic argument, the
            // declaring type for the cast in the delegates, and PropertyName as both the member
            // name and the JSON name, since JsonPropertyName is null.
            var info0 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                // IsProperty, IsPublic and IsVirtual describe the member as declared. Converter
                // null means the options pick the converter for the property type when
                // CreatePropertyInfo runs.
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

            // CreatePropertyInfo binds the values to options. From then on the same options govern
            // naming policy and converter lookup for this property.
            properties[0] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info0);

            var info2 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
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

            // Login takes slot 1. It is read and written the same way as Name, with the setter
            // passing JSON null through unchecked, since value! only silences the nullability
            // warning.
            properties[1] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info2);

            var info3 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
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

            // The `info` suffixes do not follow the slot numbers. Only the index into properties
            // fixes the order.
            properties[2] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info3);

            // A bool descriptor has a setter without the null-forgiving operator, because a
            // non-nullable value type cannot receive null from the delegate.
            var info4 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool>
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

            // IsActive sits in slot 3. The handler below omits it when it is false, so this setter
            // only ever sees true from JSON written by that handler.
            properties[3] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info4);

            // PostDepartment is a nested object. The getter's `!` only removes a warning, so the
            // getter can still return null at run time.
            var info6 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::Common.DTO.DepartmentShortDto>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.EmployeeShortDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.EmployeeShortDto)obj).PostDepartment!,
Setter = static (obj, value) => ((global::Common.DTO.EmployeeShortDto)obj).PostDepartment = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "PostDepartment",
                JsonPropertyName = null
            };

            // The options resolve the converter for DepartmentShortDto when this descriptor is
            // built, so reading relies on that type being resolvable through the same options.
            properties[4] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info6);

            var info7 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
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

            properties[5] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info7);

            // DepartmentName has a getter but no setter. It is written out, but a value found in
            // incoming JSON has nothing to be stored through.
            var info9 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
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

            // Slot 6 is output-only, as described above.
            properties[6] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info9);

            // DepartmentId is also getter-only. A DepartmentId key in input JSON is not assigned
            // to the object.
            var info10 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int>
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

            properties[7] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info10);

            // Initials and NameWithLogin below have both getter and setter, so they round-trip
            // like plain strings.
            var info12 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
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

            properties[8] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info12);

            // NameWithLogin is settable here. Any value it derives from other members is not
            // recomputed by deserialization; the JSON value is stored as-is.
            var info15 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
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

            properties[9] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info15);

            // PostId is int?. JSON null maps to a missing value, and the handler writes the key
            // only when HasValue is true.
            var info17 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int?>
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

            properties[10] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info17);

            // SlackLogin occupies slot 11 and follows the plain string pattern.
            var info18 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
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

            properties[11] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info18);

            // TypeEmployeeNeedTicketProject is a bool like IsActive, and the handler likewise
            // drops it when false.
            var info21 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool>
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

            properties[12] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info21);

            // CardUrlLink is the last member declared on EmployeeShortDto. The six descriptors
            // after it come from BaseDto.
            var info24 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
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

            properties[13] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info24);

            // From here on DeclaringType is BaseDto and the delegates cast to BaseDto. The casts
            // work because EmployeeShortDto instances are passed in, so BaseDto must remain a base
            // of EmployeeShortDto.
            var info25 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int>
            {
                // IsVirtual true marks Id as virtual on BaseDto. The delegates still call through
                // the virtual member, so an override in a derived type is what gets read or set.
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

            properties[14] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info25);

            // Text is getter-only, so it is emitted but never assigned from JSON.
            var info27 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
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

            properties[15] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info27);

            // IdToString is listed so the library knows the name. IgnoreCondition.Always, with
            // both delegates null, keeps it out of reading and writing alike.
            var info28 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                // No getter or setter is needed, because an always-ignored property is never
                // accessed.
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

            properties[16] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info28);

            // EntityLink and EntityUrl are settable strings inherited from BaseDto.
            var info30 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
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

            properties[17] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info30);

            // EntityUrl fills slot 18, the last readable-and-writable slot.
            var info32 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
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

            properties[18] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info32);

            // IsNew is ignored like IdToString. It is the only BaseDto descriptor here with
            // IsVirtual false.
            var info35 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool>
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

            // Slot 19 completes the array, so no element is left null.
            properties[19] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info35);

            // The array is new on each call. Callers own it and no state is shared between calls.
            return properties;
        }

        /// <summary>
        /// Writes an EmployeeShortDto directly, without going through the descriptors above. It
        /// emits each property only when it holds a non-default value, in the same order as the
        /// metadata array. IdToString and IsNew are never written, which agrees with their Always
        /// ignore condition.
        /// </summary>
        private void EmployeeShortDtoSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::Common.DTO.EmployeeShortDto value)
        {
            // A null DTO becomes the JSON literal null instead of an empty object.
            if (value is null)
            {
                writer.WriteNullValue();
                return;
            }

            // Each property below lives in its own block so that `__value` can be reused with a
            // different type per property.
            writer.WriteStartObject();

            {
                // The value is read once into a local, so the null test and the write see the same
                // value even if the getter computes it.
                var __value = value.Name;
                // Null strings are skipped rather than written as null. For example, a DTO with
                // Email null produces no "Email" key at all.
                if (__value != null)
                {
                    writer.WriteString(PropName_Name, __value);
                }
            }

            {
                var __value = value.Login;
                if (__value != null)
                {
                    writer.WriteString(PropName_Login, __value);
                }
            }

            {
                var __value = value.Email;
                if (__value != null)
                {
                    writer.WriteString(PropName_Email, __value);
                }
            }

            {
                // Bools use EqualityComparer against false. IsActive true writes "IsActive":true;
                // IsActive false writes nothing, and a reader sees the key as absent.
                var __value = value.IsActive;
                // This test is false only when the value equals the default, false.
                if (!global::System.Collections.Generic.EqualityComparer<bool>.Default.Equals(false, __value))
                {
                    writer.WriteBoolean(PropName_IsActive, __value);
                }
            }

            {
                // The nested department is written only when present. A null PostDepartment yields
                // no key, not "PostDepartment":null.
                var __value = value.PostDepartment;
                if (__value != null)
                {
                    // The property name must be written before delegating, because the nested
                    // handler writes only the object value.
                    writer.WritePropertyName(PropName_PostDepartment);
                    // DepartmentShortDtoSerializeHandler receives the same writer and continues in
                    // the current object.
                    DepartmentShortDtoSerializeHandler(writer, __value);
                }
            }

            {
                var __value = value.InternalNumber;
                if (__value != null)
                {
                    writer.WriteString(PropName_InternalNumber, __value);
                }
            }

            {
                // DepartmentName and DepartmentId are written here even though the metadata gives
                // them no setter, so they appear in output but are not read back.
                var __value = value.DepartmentName;
                if (__value != null)
                {
                    writer.WriteString(PropName_DepartmentName, __value);
                }
            }

            {
                // Ints are compared with 0. An employee with DepartmentId 0 emits no key, while
                // DepartmentId 7 emits "DepartmentId":7.
                var __value = value.DepartmentId;
                // Any non-zero value, negative ones included, is written.
                if (!global::System.Collections.Generic.EqualityComparer<int>.Default.Equals(0, __value))
                {
                    writer.WriteNumber(PropName_DepartmentId, __value);
                }
            }

            {
                var __value = value.Initials;
                if (__value != null)
                {
                    writer.WriteString(PropName_Initials, __value);
                }
            }

            {
                var __value = value.NameWithLogin;
                if (__value != null)
                {
                    writer.WriteString(PropName_NameWithLogin, __value);
                }
            }

            {
                // For int? the test is HasValue, not a compare with 0. So PostId 0 is written as
                // "PostId":0, while a missing PostId is omitted.
                var __value = value.PostId;
                // When HasValue is false, neither the name nor the value is written.
                if (__value.HasValue)
                {
                    writer.WritePropertyName(PropName_PostId);
                    // The value goes through JsonSerializer with the NullableInt32 type info, so
                    // any converter the options hold for int? applies. With a value present this
                    // writes a number.
                    global::System.Text.Json.JsonSerializer.Serialize(writer, __value, NullableInt32);
                }
            }

            {
                var __value = value.SlackLogin;
                if (__value != null)
                {
                    writer.WriteString(PropName_SlackLogin, __value);
                }
            }

            {
                // TypeEmployeeNeedTicketProject follows the same false-is-skipped rule as
                // IsActive.
                var __value = value.TypeEmployeeNeedTicketProject;
                if (!global::System.Collections.Generic.EqualityComparer<bool>.Default.Equals(false, __value))
                {
                    writer.WriteBoolean(PropName_TypeEmployeeNeedTicketProject, __value);
                }
            }

            {
                var __value = value.CardUrlLink;
                if (__value != null)
                {
                    writer.WriteString(PropName_CardUrlLink, __value);
                }
            }

            {
                // Id comes from BaseDto and is skipped when 0. An object whose Id is still 0 is
                // written without an Id key.
                var __value = value.Id;
                if (!global::System.Collections.Generic.EqualityComparer<int>.Default.Equals(0, __value))
                {
                    writer.WriteNumber(PropName_Id, __value);
                }
            }

            {
                // Text is written when non-null, matching its getter-only descriptor.
                var __value = value.Text;
                if (__value != null)
                {
                    writer.WriteString(PropName_Text, __value);
                }
            }

            {
                var __value = value.EntityLink;
                if (__value != null)
                {
                    writer.WriteString(PropName_EntityLink, __value);
                }
            }

            {
                var __value = value.EntityUrl;
                if (__value != null)
                {
                    writer.WriteString(PropName_EntityUrl, __value);
                }
            }

            // The closing call pairs with WriteStartObject above. Every non-null path writes both,
            // so the writer stays balanced.
            writer.WriteEndObject();
        }

        /// <summary>
        /// Returns the JsonTypeInfo for GaWCDto and caches it in _GaWCDto after the first lookup.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.GaWCDto> GaWCDto
        {
            // `??=` asks Options.GetTypeInfo only while the cache is null. The lookup returns the
            // non-generic JsonTypeInfo, which is cast to the generic form; the cast throws if the
            // options resolve GaWCDto to some other shape.
            get => _GaWCDto ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.GaWCDto>)Options.GetTypeInfo(typeof(global::Common.DTO.GaWCDto));
        }

        /// <summary>
        /// Creates the type info for GaWCDto. It uses a converter supplied at run time through the
        /// options if one exists, and builds object metadata otherwise. Either way the result is
        /// tagged with this context as its source.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.GaWCDto> Create_GaWCDto(global::System.Text.Json.JsonSerializerOptions options)
        {
            // TryGetTypeInfoForRuntimeCustomConverter returns true when the options hold a
            // converter for GaWCDto, and its info is used as is. Only the false branch builds
            // metadata.
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Common.DTO.GaWCDto>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.GaWCDto> jsonTypeInfo))
            {
                // The object info ties together how to create an instance, how to list its
                // properties, and how to write it directly.
                var objectInfo = new global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::Common.DTO.GaWCDto>
                {
                    // A static lambda calling the parameterless constructor is how deserialization
                    // gets a fresh GaWCDto before filling its properties.
                    ObjectCreator = static () => new global::Common.DTO.GaWCDto(),
                    PropertyMetadataInitializer = _ => GaWCDtoPropInit(options),
                    SerializeHandler = GaWCDtoSerializeHandler
                };

                // CreateObjectInfo binds the values to options. The properties are filled in later
                // through PropertyMetadataInitializer, which ignores its argument and reuses the
                // captured options.
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo<global::Common.DTO.GaWCDto>(options, objectInfo);
                // A null NumberHandling leaves number handling to the options and to per-property
                // settings, with no override for the whole type.
                jsonTypeInfo.NumberHandling = null;
            }

            // Both branches set OriginatingResolver, so the returned info always names this
            // context as the resolver that produced it.
            jsonTypeInfo.OriginatingResolver = this;
            // The info is returned without caching here. Caching happens in the GaWCDto property
            // through _GaWCDto.
            return jsonTypeInfo;
        }
    }
}
