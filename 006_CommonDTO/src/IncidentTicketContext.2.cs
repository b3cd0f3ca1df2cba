/*
 * Describes EmployeeShortDto to System.Text.Json in two ways, and sets up the JSON type info for
 * EmployeeSlackLoginDto. EmployeeShortDtoPropInit builds a 20-entry property table: fourteen
 * members declared on EmployeeShortDto, then six inherited from BaseDto, each with typed getter
 * and setter lambdas bound to the caller's options. EmployeeShortDtoSerializeHandler writes the
 * same object straight to a Utf8JsonWriter in the same member order. It skips null references and
 * default values, writes the nested DepartmentShortDto through that type's own handler, and omits
 * the two members the table marks as always ignored. The EmployeeSlackLoginDto property caches the
 * type info resolved through Options. Create_EmployeeSlackLoginDto builds that info, or takes the
 * one made for a runtime converter, and tags it with this context as its resolver.
 */
#nullable disable annotations
#pragma warning disable CS0162 // Unreachable code
#pragma warning disable CS0219 // Variable assigned but never used
#pragma warning disable IDE0059 // Unnecessary assignment of a value

namespace Common.DTO
{
    internal sealed partial class IncidentTicketContext : global::System.Text.Json.Serialization.JsonSerializerContext, global::System.Text.Json.Serialization.Metadata.IJsonTypeInfoResolver
    {
        /// <summary>
        /// Builds the property table from the options it is given, so each entry's converter comes
        /// from those same options. Entries follow a fixed order: indexes 0 to 13 are
        /// EmployeeShortDto's own members and 14 to 19 are BaseDto's. The table keeps entries for
        /// members that are never serialized, so the serializer still knows they exist. Nothing is
        /// cached here; each call builds a new array and new property infos.
        /// </summary>
        private static global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] EmployeeShortDtoPropInit(global::System.Text.Json.JsonSerializerOptions options)
        {
            // The length must equal the number of infoN blocks below. If a property is added
            // without growing the array, the assignment throws IndexOutOfRangeException; if the
            // array grows without a matching block, a null slot is left in the table.
            var properties = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[20];
            // With Converter null, the converter for T is taken from the options. With
            // JsonPropertyName null, PropertyName is the base JSON key, and any naming policy in
            // the options may still change it. The getter and setter take the object untyped and
            // cast it to the declaring type, so a wrong instance type fails with
            // InvalidCastException at that point.
            var info0 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                // IsProperty and IsPublic mark this member as a public property rather than a
                // field. The same flags repeat in every entry of this table.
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
            // CreatePropertyInfo binds these values to the options and returns the entry stored at
            // index 0. Each later block repeats this pattern at the next index.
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
            // PostDepartment's type is DepartmentShortDto, so on this metadata path its contract
            // is resolved from the options, not written inline.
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
            // This entry only points at the nested type. Reading or writing the nested object goes
            // through whatever type info the options give for DepartmentShortDto.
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
            // Setter is null, so DepartmentName can be written out but is never assigned when
            // reading JSON. A DepartmentName key in the input is left unused for this property.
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
            // DepartmentId, like DepartmentName, has a getter and no setter here, so it is
            // output-only on this path.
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
            // PostId is nullable. On this metadata path a missing value is handled by the
            // converter for int?, while the fast writer below leaves the key out entirely.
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
            // From here on the DeclaringType is BaseDto and the getters cast to BaseDto. That
            // works for EmployeeShortDto because it exposes these inherited members. IsVirtual
            // true only records that the property is virtual; the lambdas still call the property
            // itself.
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
            // Text has no setter in this table, so it is written but never filled from JSON.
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
            // IdToString is ignored Always and has neither getter nor setter. The entry only
            // declares the member so the serializer skips it both when reading and when writing.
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
            // IsNew is handled like IdToString: it is always ignored and has no accessors. Unlike
            // the other BaseDto entries, it is marked non-virtual.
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
            // The caller receives the full 20-element array; its order is the order in which
            // properties are listed in the contract.
            return properties;
        }

        /// <summary>
        /// This is the fast-path writer. It emits the members in the table's order, leaves out null
        /// references and values equal to their type's default, and never writes IdToString or
        /// IsNew. For example, Name "Ann", IsActive false, DepartmentId 0, PostId null and Id 5,
        /// with every other reference null, produce {"Name":"Ann","Id":5}. The keys come from the
        /// PropName_* values, not from the options' naming policy at this point.
        /// </summary>
        private void EmployeeShortDtoSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::EmployeeShortDto value)
        {
            // A null employee becomes the JSON literal null instead of an object, so this method
            // can be called for any property slot without checking first.
            if (value is null)
            {
                writer.WriteNullValue();
                return;
            }

            // Every path after this point reaches WriteEndObject, unless the writer throws, so the
            // object is always balanced.
            writer.WriteStartObject();

            string valueName = value.Name;
            // A null string is skipped entirely rather than written as null. A reader sees no Name
            // key, so its setter is not called on the way back.
            if (valueName != null)
            {
                writer.WriteString(PropName_Name, valueName);
            }

            string valueLogin = value.Login;
            if (valueLogin != null)
            {
                writer.WriteString(PropName_Login, valueLogin);
            }

            string valueEmail = value.Email;
            if (valueEmail != null)
            {
                writer.WriteString(PropName_Email, valueEmail);
            }

            bool valueIsActive = value.IsActive;
            // The default EqualityComparer test drops false. Only IsActive == true adds
            // "IsActive":true to the output.
            if (!global::System.Collections.Generic.EqualityComparer<bool>.Default.Equals(default, valueIsActive))
            {
                writer.WriteBoolean(PropName_IsActive, valueIsActive);
            }

            global::DepartmentShortDto valuePostDepartment = value.PostDepartment;
            if (valuePostDepartment != null)
            {
                // The property name is written first, then the nested object is written in place
                // by DepartmentShortDto's own handler. This keeps the nested value on the fast
                // path instead of calling back into JsonSerializer.
                writer.WritePropertyName(PropName_PostDepartment);
                this.DepartmentShortDtoSerializeHandler(writer, valuePostDepartment);
            }

            string valueInternalNumber = value.InternalNumber;
            if (valueInternalNumber != null)
            {
                writer.WriteString(PropName_InternalNumber, valueInternalNumber);
            }

            // DepartmentName has no setter in the property table but is still written here, so the
            // output carries a value that reading will not restore.
            string valueDepartmentName = value.DepartmentName;
            if (valueDepartmentName != null)
            {
                writer.WriteString(PropName_DepartmentName, valueDepartmentName);
            }

            int valueDepartmentId = value.DepartmentId;
            // A DepartmentId of 0 is omitted. For example, 0 gives no key and 12 gives
            // "DepartmentId":12.
            if (!global::System.Collections.Generic.EqualityComparer<int>.Default.Equals(default, valueDepartmentId))
            {
                writer.WriteNumber(PropName_DepartmentId, valueDepartmentId);
            }

            string valueInitials = value.Initials;
            if (valueInitials != null)
            {
                writer.WriteString(PropName_Initials, valueInitials);
            }

            string valueNameWithLogin = value.NameWithLogin;
            if (valueNameWithLogin != null)
            {
                writer.WriteString(PropName_NameWithLogin, valueNameWithLogin);
            }

            int? valuePostId = value.PostId;
            // PostId is written only when HasValue is true, so null gives no key rather than
            // "PostId":null. A value such as 7 goes through JsonSerializer with the NullableInt32
            // info and comes out as "PostId":7.
            if (valuePostId.HasValue)
            {
                writer.WritePropertyName(PropName_PostId);
                global::System.Text.Json.JsonSerializer.Serialize(writer, valuePostId, this.NullableInt32);
            }

            string valueSlackLogin = value.SlackLogin;
            if (valueSlackLogin != null)
            {
                writer.WriteString(PropName_SlackLogin, valueSlackLogin);
            }

            bool valueTypeEmployeeNeedTicketProject = value.TypeEmployeeNeedTicketProject;
            // TypeEmployeeNeedTicketProject follows the same rule as IsActive: it appears only
            // when true.
            if (!global::System.Collections.Generic.EqualityComparer<bool>.Default.Equals(default, valueTypeEmployeeNeedTicketProject))
            {
                writer.WriteBoolean(PropName_TypeEmployeeNeedTicketProject, valueTypeEmployeeNeedTicketProject);
            }

            string valueCardUrlLink = value.CardUrlLink;
            if (valueCardUrlLink != null)
            {
                writer.WriteString(PropName_CardUrlLink, valueCardUrlLink);
            }

            // Id comes from BaseDto, and 0 is its default. An entity whose Id is still 0
            // serializes without an Id key.
            int valueId = value.Id;
            if (!global::System.Collections.Generic.EqualityComparer<int>.Default.Equals(default, valueId))
            {
                writer.WriteNumber(PropName_Id, valueId);
            }

            // Text is output-only, like DepartmentName: it is written when not null but has no
            // setter in the table.
            string valueText = value.Text;
            if (valueText != null)
            {
                writer.WriteString(PropName_Text, valueText);
            }

            string valueEntityLink = value.EntityLink;
            if (valueEntityLink != null)
            {
                writer.WriteString(PropName_EntityLink, valueEntityLink);
            }

            // EntityUrl is the last member written. IdToString and IsNew follow it in the table
            // but are never emitted, which matches their Always ignore condition.
            string valueEntityUrl = value.EntityUrl;
            if (valueEntityUrl != null)
            {
                writer.WriteString(PropName_EntityUrl, valueEntityUrl);
            }

            // The object is closed after all the conditional writes, so even an employee with
            // every member null or default produces {}.
            writer.WriteEndObject();
        }

        /// <summary>
        /// Defines the source generated JSON serialization contract metadata for a given type.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::EmployeeSlackLoginDto> EmployeeSlackLoginDto
        {
            // On first access, the type info is looked up through Options.GetTypeInfo, cast to the
            // generic form and stored in _EmployeeSlackLoginDto; later reads return the stored
            // value. The cast requires the resolver chain to return info for exactly
            // EmployeeSlackLoginDto.
            get => _EmployeeSlackLoginDto ?? (_EmployeeSlackLoginDto = (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::EmployeeSlackLoginDto>)Options.GetTypeInfo(typeof(global::EmployeeSlackLoginDto)));
        }

        /// <summary>
        /// When the options carry a custom converter for EmployeeSlackLoginDto,
        /// TryGetTypeInfoForRuntimeCustomConverter returns true with type info built around that
        /// converter, and the object metadata below is never created.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::EmployeeSlackLoginDto> Create_EmployeeSlackLoginDto(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::EmployeeSlackLoginDto>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::EmployeeSlackLoginDto> jsonTypeInfo))
            {
                var objectInfo = new global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::EmployeeSlackLoginDto>
                {
                    // Reading needs a parameterless constructor. The instance is created first and
                    // the properties are then assigned through the setters in the property table.
                    ObjectCreator = static () => new global::EmployeeSlackLoginDto(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => EmployeeSlackLoginDtoPropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    SerializeHandler = this.EmployeeSlackLoginDtoSerializeHandler
                };
                // CreateObjectInfo combines the creator, the deferred property list and the fast
                // writer into one object contract bound to these options.
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo<global::EmployeeSlackLoginDto>(options, objectInfo);
                // A null NumberHandling sets no type-level number rule, so number handling comes
                // from the options.
                jsonTypeInfo.NumberHandling = null;
            }

            // OriginatingResolver is set on both paths, including the custom-converter one, so the
            // returned info is always linked to this context.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
    }
}
#pragma warning restore CS0162
#pragma warning restore CS0219
#pragma warning restore IDE0059
