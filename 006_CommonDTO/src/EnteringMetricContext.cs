#pragma warning disable CS0162 // Unreachable code
#pragma warning disable CS0219 // Variable assigned but never used
#pragma warning disable CS8604 // Possible null reference argument.
#pragma warning disable CS8620 // Argument cannot be used for parameter due to differences in the nullability of reference types.
#pragma warning disable CS8714 // The type cannot be used as type parameter in the generic type or method. Nullability of type argument doesn't match 'notnull' constraint.

namespace Common.DTO
{
    using System.Text.Json;
    using System.Text.Json.Serialization;
    using System.Text.Json.Serialization.Metadata;
    using System;
    using Common.DTO;

    internal sealed partial class EnteringMetricContext : global::System.Text.Json.Serialization.JsonSerializerContext, global::System.Text.Json.Serialization.Metadata.IJsonTypeInfoResolver
    {
        /// <summary>
        /// Returns the twenty JsonPropertyInfo entries for EmployeeShortDto, built from the given
        /// options. Fourteen are declared on EmployeeShortDto itself and six on BaseDto. Array
        /// index is the member order the library sees. The direct writer
        /// EmployeeShortDtoSerializeHandler keeps the same order for the members it writes. Adding
        /// or removing a property means changing the array size, the index of every entry after it,
        /// and the writer as well.
        /// </summary>
        private static global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] EmployeeShortDtoPropInit(global::System.Text.Json.JsonSerializerOptions options)
        {
            // The length must equal the number of entries filled below. Every slot from 0 to 19 is
            // assigned, so none is left null.
            var properties = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[20];

            // Each entry follows one pattern: a JsonPropertyInfoValues<T> with T as the property's
            // CLR type, then CreatePropertyInfo. Here Name is a string read and written through
            // the typed accessors below.
            var info0 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.String>
            {
                // IsProperty and IsPublic mark a public property rather than a field. Converter
                // and NumberHandling left null mean the options' defaults apply to this member.
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::EmployeeShortDto),
                Converter = null,
                Getter = static obj => ((global::EmployeeShortDto)obj).Name,
                Setter = static (obj, value) => ((global::EmployeeShortDto)obj).Name = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Name",
                JsonPropertyName = null
            };

            // CreatePropertyInfo binds the description to these options. Converters and naming
            // from the options are therefore resolved per options instance.
            properties[0] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.String>(options, info0);

            var info1 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.String>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::EmployeeShortDto),
                Converter = null,
                Getter = static obj => ((global::EmployeeShortDto)obj).Login,
                Setter = static (obj, value) => ((global::EmployeeShortDto)obj).Login = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Login",
                JsonPropertyName = null
            };

            properties[1] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.String>(options, info1);

            var info2 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.String>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::EmployeeShortDto),
                Converter = null,
                Getter = static obj => ((global::EmployeeShortDto)obj).Email,
                Setter = static (obj, value) => ((global::EmployeeShortDto)obj).Email = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Email",
                JsonPropertyName = null
            };

            properties[2] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.String>(options, info2);

            var info3 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Boolean>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::EmployeeShortDto),
                Converter = null,
                Getter = static obj => ((global::EmployeeShortDto)obj).IsActive,
                Setter = static (obj, value) => ((global::EmployeeShortDto)obj).IsActive = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "IsActive",
                JsonPropertyName = null
            };

            properties[3] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.Boolean>(options, info3);

            // PostDepartment is a nested DepartmentShortDto object. Its own metadata and writer
            // handle its contents.
            var info4 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::DepartmentShortDto>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::EmployeeShortDto),
                Converter = null,
                Getter = static obj => ((global::EmployeeShortDto)obj).PostDepartment,
                Setter = static (obj, value) => ((global::EmployeeShortDto)obj).PostDepartment = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "PostDepartment",
                JsonPropertyName = null
            };

            properties[4] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::DepartmentShortDto>(options, info4);

            var info5 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.String>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::EmployeeShortDto),
                Converter = null,
                Getter = static obj => ((global::EmployeeShortDto)obj).InternalNumber,
                Setter = static (obj, value) => ((global::EmployeeShortDto)obj).InternalNumber = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "InternalNumber",
                JsonPropertyName = null
            };

            properties[5] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.String>(options, info5);

            // DepartmentName has a getter but a null Setter. It is written out, but a value for it
            // in incoming JSON is not assigned to the object.
            var info6 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.String>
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

            properties[6] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.String>(options, info6);

            // DepartmentId is also get-only, like DepartmentName. It is written when non-zero and
            // never set from JSON.
            var info7 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Int32>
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

            properties[7] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.Int32>(options, info7);

            var info8 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.String>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::EmployeeShortDto),
                Converter = null,
                Getter = static obj => ((global::EmployeeShortDto)obj).Initials,
                Setter = static (obj, value) => ((global::EmployeeShortDto)obj).Initials = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Initials",
                JsonPropertyName = null
            };

            properties[8] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.String>(options, info8);

            var info9 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.String>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::EmployeeShortDto),
                Converter = null,
                Getter = static obj => ((global::EmployeeShortDto)obj).NameWithLogin,
                Setter = static (obj, value) => ((global::EmployeeShortDto)obj).NameWithLogin = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "NameWithLogin",
                JsonPropertyName = null
            };

            properties[9] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.String>(options, info9);

            // PostId is an int? and needs the nullable type argument here. It uses the shared
            // nullable Int32 contract when written.
            var info10 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Int32?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::EmployeeShortDto),
                Converter = null,
                Getter = static obj => ((global::EmployeeShortDto)obj).PostId,
                Setter = static (obj, value) => ((global::EmployeeShortDto)obj).PostId = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "PostId",
                JsonPropertyName = null
            };

            properties[10] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.Int32?>(options, info10);

            var info11 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.String>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::EmployeeShortDto),
                Converter = null,
                Getter = static obj => ((global::EmployeeShortDto)obj).SlackLogin,
                Setter = static (obj, value) => ((global::EmployeeShortDto)obj).SlackLogin = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "SlackLogin",
                JsonPropertyName = null
            };

            properties[11] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.String>(options, info11);

            var info12 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Boolean>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::EmployeeShortDto),
                Converter = null,
                Getter = static obj => ((global::EmployeeShortDto)obj).TypeEmployeeNeedTicketProject,
                Setter = static (obj, value) => ((global::EmployeeShortDto)obj).TypeEmployeeNeedTicketProject = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "TypeEmployeeNeedTicketProject",
                JsonPropertyName = null
            };

            properties[12] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.Boolean>(options, info12);

            var info13 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.String>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::EmployeeShortDto),
                Converter = null,
                Getter = static obj => ((global::EmployeeShortDto)obj).CardUrlLink,
                Setter = static (obj, value) => ((global::EmployeeShortDto)obj).CardUrlLink = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "CardUrlLink",
                JsonPropertyName = null
            };

            properties[13] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.String>(options, info13);

            // Id is the first of six members declared on BaseDto, so the accessors cast to
            // BaseDto. IsVirtual is true, and the getter calls through the virtual property, so an
            // override on the runtime type is used.
            var info14 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Int32>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::BaseDto),
                Converter = null,
                Getter = static obj => ((global::BaseDto)obj).Id,
                Setter = static (obj, value) => ((global::BaseDto)obj).Id = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Id",
                JsonPropertyName = null
            };

            properties[14] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.Int32>(options, info14);

            // Text, declared on BaseDto, has no setter. It is serialized but ignored when reading.
            var info15 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.String>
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

            properties[15] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.String>(options, info15);

            // IdToString has JsonIgnoreCondition.Always and no accessors. The library neither
            // reads nor writes it, and the direct writer leaves it out as well.
            var info16 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.String>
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

            properties[16] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.String>(options, info16);

            var info17 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.String>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::BaseDto),
                Converter = null,
                Getter = static obj => ((global::BaseDto)obj).EntityLink,
                Setter = static (obj, value) => ((global::BaseDto)obj).EntityLink = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "EntityLink",
                JsonPropertyName = null
            };

            properties[17] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.String>(options, info17);

            var info18 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.String>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::BaseDto),
                Converter = null,
                Getter = static obj => ((global::BaseDto)obj).EntityUrl,
                Setter = static (obj, value) => ((global::BaseDto)obj).EntityUrl = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "EntityUrl",
                JsonPropertyName = null
            };

            properties[18] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.String>(options, info18);

            // IsNew is handled like IdToString: always ignored, with no getter or setter. It is
            // listed so the contract still knows the member exists.
            var info19 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Boolean>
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

            properties[19] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.Boolean>(options, info19);

            // The array is returned uncached. Each call builds a new set for the options passed
            // in.
            return properties;
        }

        /// <summary>
        /// Writes an EmployeeShortDto straight to the Utf8JsonWriter in the same order as the
        /// metadata array. The key for each member comes from the matching PropName_ value. Null
        /// strings and nested objects are skipped, false and zero are skipped, and PostId is
        /// skipped when it has no value. For example, with Name "A", IsActive true, Id 5 and
        /// everything else null or default, the object holds only three members, in the order Name,
        /// IsActive, Id.
        /// </summary>
        private void EmployeeShortDtoSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::EmployeeShortDto? value)
        {
            // A null DTO is written as a JSON null literal, not an empty object, and the method
            // stops there.
            if (value == null)
            {
                writer.WriteNullValue();
                return;
            }

            // Every member below is written inside this object. WriteEndObject at the end must
            // pair with this call.
            writer.WriteStartObject();
            {
                var typedValue = value.Name;
                // A null Name produces no key at all, not "Name": null. Readers must treat a
                // missing key and a null value as the same.
                if (typedValue != null)
                {
                    writer.WriteString(PropName_Name, typedValue);
                }
            }

            {
                var typedValue = value.Login;
                if (typedValue != null)
                {
                    writer.WriteString(PropName_Login, typedValue);
                }
            }

            {
                var typedValue = value.Email;
                if (typedValue != null)
                {
                    writer.WriteString(PropName_Email, typedValue);
                }
            }

            {
                var typedValue = value.IsActive;
                // Comparing with default(bool) drops false. An inactive employee has no IsActive
                // key in the output, and reading it back leaves the property at false.
                if (default(bool) != typedValue)
                {
                    writer.WriteBoolean(PropName_IsActive, typedValue);
                }
            }

            {
                // The property name is written first and the nested DTO is handed to
                // DepartmentShortDtoSerializeHandler. That handler writes the value object right
                // after the name. A null department skips both calls, so no dangling name is left.
                var typedValue = value.PostDepartment;
                if (typedValue != null)
                {
                    writer.WritePropertyName(PropName_PostDepartment);
                    DepartmentShortDtoSerializeHandler(writer, typedValue);
                }
            }

            {
                var typedValue = value.InternalNumber;
                if (typedValue != null)
                {
                    writer.WriteString(PropName_InternalNumber, typedValue);
                }
            }

            {
                var typedValue = value.DepartmentName;
                if (typedValue != null)
                {
                    writer.WriteString(PropName_DepartmentName, typedValue);
                }
            }

            {
                // DepartmentId 0 is treated as default and left out. Any non-zero value, negative
                // ones too, is written as a number.
                var typedValue = value.DepartmentId;
                if (default(int) != typedValue)
                {
                    writer.WriteNumber(PropName_DepartmentId, typedValue);
                }
            }

            {
                var typedValue = value.Initials;
                if (typedValue != null)
                {
                    writer.WriteString(PropName_Initials, typedValue);
                }
            }

            {
                var typedValue = value.NameWithLogin;
                if (typedValue != null)
                {
                    writer.WriteString(PropName_NameWithLogin, typedValue);
                }
            }

            {
                // HasValue guards the write, so a null PostId is omitted. A present value goes
                // through JsonSerializer.Serialize with the NullableInt32 contract, not
                // WriteNumber, so that contract decides its number format.
                var typedValue = value.PostId;
                if (typedValue.HasValue)
                {
                    writer.WritePropertyName(PropName_PostId);
                    global::System.Text.Json.JsonSerializer.Serialize(writer, typedValue, NullableInt32);
                }
            }

            {
                var typedValue = value.SlackLogin;
                if (typedValue != null)
                {
                    writer.WriteString(PropName_SlackLogin, typedValue);
                }
            }

            {
                // TypeEmployeeNeedTicketProject follows the IsActive rule: written only when true.
                var typedValue = value.TypeEmployeeNeedTicketProject;
                if (default(bool) != typedValue)
                {
                    writer.WriteBoolean(PropName_TypeEmployeeNeedTicketProject, typedValue);
                }
            }

            {
                var typedValue = value.CardUrlLink;
                if (typedValue != null)
                {
                    writer.WriteString(PropName_CardUrlLink, typedValue);
                }
            }

            {
                // Id from BaseDto follows the same rule as DepartmentId. An Id of 0 is not
                // written.
                var typedValue = value.Id;
                if (default(int) != typedValue)
                {
                    writer.WriteNumber(PropName_Id, typedValue);
                }
            }

            {
                // Text is written here even though its metadata has no setter. It appears in the
                // output but is not restored when the JSON is read back.
                var typedValue = value.Text;
                if (typedValue != null)
                {
                    writer.WriteString(PropName_Text, typedValue);
                }
            }

            {
                var typedValue = value.EntityLink;
                if (typedValue != null)
                {
                    writer.WriteString(PropName_EntityLink, typedValue);
                }
            }

            {
                // EntityUrl is the last member written. IdToString and IsNew are absent from this
                // writer, which matches their Always ignore condition in the metadata.
                var typedValue = value.EntityUrl;
                if (typedValue != null)
                {
                    writer.WriteString(PropName_EntityUrl, typedValue);
                }
            }

            // Closes the object opened at the start. Every path that wrote a start object reaches
            // this line.
            writer.WriteEndObject();
        }

        /// <summary>
        /// Defines the source generated JSON serialization contract metadata for a given type.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::EnteringMetricDto> EnteringMetricDto
        {
            // The first access asks Options.GetTypeInfo for EnteringMetricDto and stores the cast
            // result in _EnteringMetricDto. Later accesses return the stored info without a
            // lookup. The cast assumes the resolver returns a JsonTypeInfo of exactly this generic
            // type.
            get => _EnteringMetricDto ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::EnteringMetricDto>)Options.GetTypeInfo(typeof(global::EnteringMetricDto));
        }

        /// <summary>
        /// Builds the contract for EnteringMetricDto under the given options. A converter
        /// registered on the options at run time takes precedence. Otherwise the contract is object
        /// metadata with a parameterless constructor, lazily built properties and a direct writer.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::EnteringMetricDto> Create_EnteringMetricDto(global::System.Text.Json.JsonSerializerOptions options)
        {
            // If the options carry a custom converter for EnteringMetricDto, that call supplies
            // jsonTypeInfo. The object metadata below is then skipped entirely.
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::EnteringMetricDto>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::EnteringMetricDto> jsonTypeInfo))
            {
                var objectInfo = new global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::EnteringMetricDto>
                {
                    // Instances for deserialization come from the parameterless constructor. Null
                    // constructor-parameter fields mean no parameterized constructor is used.
                    ObjectCreator = static () => new global::EnteringMetricDto(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => EnteringMetricDtoPropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    SerializeHandler = EnteringMetricDtoSerializeHandler
                };

                // CreateObjectInfo combines the creator, the lazy property initializer and the
                // writer into a JsonTypeInfo bound to these options.
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo<global::EnteringMetricDto>(options, objectInfo);
                // Null NumberHandling means this type sets no number-handling override of its own.
                jsonTypeInfo.NumberHandling = null;
            }

            // This runs on both branches, so the converter-based info and the object info both
            // record this context as the resolver that produced them.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
    }
}
