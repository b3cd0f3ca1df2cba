/*
 * Supplies System.Text.Json metadata and fast-path writers for three DTO types:
 * EmployeeSlackLoginDto, OwnSoftwareDto and SimpleDto. Each PropInit method builds the property
 * list for one type, including members inherited from SimpleDto and BaseDto. Each SerializeHandler
 * writes an instance straight to a Utf8JsonWriter. Each Create_ method ties a type's creator,
 * property initializer and handler into a JsonTypeInfo, unless the options already carry a runtime
 * converter for that type. The public properties cache what Options.GetTypeInfo returns, and
 * OwnSoftwareDto's handler calls SimpleDto's handler to write its nested object.
 */
#nullable disable annotations

namespace Common.DTO
{
    internal sealed partial class TicketProjectContext : global::System.Text.Json.Serialization.JsonSerializerContext, global::System.Text.Json.Serialization.Metadata.IJsonTypeInfoResolver
    {
        /// <summary>
        /// Builds the nine property descriptors for EmployeeSlackLoginDto: its own Name, SlackLogin
        /// and Initials, followed by six members declared on BaseDto. The serializer calls this
        /// lazily through the PropertyMetadataInitializer delegate, so it runs when the properties
        /// are first needed rather than when the type info is created. The array order sets the
        /// order of properties on the metadata path, and it matches the order that
        /// EmployeeSlackLoginDtoSerializeHandler writes, leaving out the two ignored entries.
        /// </summary>
        private static global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] EmployeeSlackLoginDtoPropInit(global::System.Text.Json.JsonSerializerOptions options)
        {
            // The length must equal the number of info blocks below. Each slot is filled exactly
            // once, so adding or removing a property means changing this count and the indices
            // together.
            var properties = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[9];
            // Converter = null means the converter for string is resolved from the options.
            // JsonPropertyName = null means the JSON name comes from PropertyName after any naming
            // policy in the options is applied.
            var info0 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.EmployeeSlackLoginDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.EmployeeSlackLoginDto)obj).Name,
                Setter = static (obj, value) => ((global::Common.DTO.EmployeeSlackLoginDto)obj).Name = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Name",
                JsonPropertyName = null
            };
            // CreatePropertyInfo binds the values to these options, so the same DTO can get
            // different property metadata under different JsonSerializerOptions instances.
            properties[0] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info0);
            var info1 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.EmployeeSlackLoginDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.EmployeeSlackLoginDto)obj).SlackLogin,
                Setter = static (obj, value) => ((global::Common.DTO.EmployeeSlackLoginDto)obj).SlackLogin = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default(global::System.Text.Json.Serialization.JsonNumberHandling?),
                PropertyName = "SlackLogin",
                JsonPropertyName = null
            };
            properties[1] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info1);
            var info2 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.EmployeeSlackLoginDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.EmployeeSlackLoginDto)obj).Initials,
                Setter = static (obj, value) => ((global::Common.DTO.EmployeeSlackLoginDto)obj).Initials = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default(global::System.Text.Json.Serialization.JsonNumberHandling?),
                PropertyName = "Initials",
                JsonPropertyName = null
            };
            properties[2] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info2);
            // Id is declared on BaseDto and marked virtual, so the getter and setter cast to
            // BaseDto. A subclass override is therefore reached through normal virtual dispatch.
            // NumberHandling stays default, so the options' number handling applies to it.
            var info3 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int>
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
                NumberHandling = default,
                PropertyName = "Id",
                JsonPropertyName = null
            };
            properties[3] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info3);
            // Text has a getter but no setter here, so on deserialization a "Text" value in the
            // JSON cannot be assigned to the object. The property is still written when
            // serializing.
            var info4 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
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
                NumberHandling = default(global::System.Text.Json.Serialization.JsonNumberHandling?),
                PropertyName = "Text",
                JsonPropertyName = null
            };
            properties[4] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info4);
            // IdToString is ignored with condition Always, and it has neither getter nor setter,
            // so it is never read from or written to JSON. It stays in the array only so that
            // every member of the type is accounted for.
            var info5 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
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
            properties[5] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info5);
            var info6 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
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
                NumberHandling = default(global::System.Text.Json.Serialization.JsonNumberHandling?),
                PropertyName = "EntityLink",
                JsonPropertyName = null
            };
            properties[6] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info6);
            var info7 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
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
                NumberHandling = default(global::System.Text.Json.Serialization.JsonNumberHandling?),
                PropertyName = "EntityUrl",
                JsonPropertyName = null
            };
            properties[7] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info7);
            // IsNew is excluded the same way as IdToString: IgnoreCondition Always with no
            // accessors. Its JSON key is neither written nor bound.
            var info8 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool>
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
            properties[8] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info8);
            // The returned array holds all nine entries, ignored ones included. Leaving out the
            // ignored ones is done by the serializer, not by this array.
            return properties;
        }

        /// <summary>
        /// Fast-path writer for EmployeeSlackLoginDto: it writes JSON directly instead of walking
        /// the property metadata. It writes the same seven serializable properties in the same
        /// order as the PropInit array, so both paths give the same key order. A property is
        /// omitted when its value is null, or for Id when it is 0.
        /// </summary>
        private void EmployeeSlackLoginDtoSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::Common.DTO.EmployeeSlackLoginDto value)
        {
            // A null DTO becomes the JSON literal null rather than an empty object.
            // OwnSoftwareDtoSerializeHandler relies on the same shape for nested values.
            if (value == null)
            {
                writer.WriteNullValue();
                return;
            }

            // Every property write below must happen between this WriteStartObject and the
            // matching WriteEndObject, or the writer produces invalid JSON.
            writer.WriteStartObject();

            {
                // Each property is read once into a local, so a getter with side effects or a
                // changing value is read only once per write. For example, a null Name produces no
                // "Name" key at all, while "Ann" produces "Name":"Ann".
                string __value_Name = value.Name;
                if (__value_Name != null)
                {
                    writer.WriteString(PropName_Name, __value_Name);
                }
            }

            {
                string __value_SlackLogin = value.SlackLogin;
                if (__value_SlackLogin != null)
                {
                    writer.WriteString(PropName_SlackLogin, __value_SlackLogin);
                }
            }

            {
                string __value_Initials = value.Initials;
                if (__value_Initials != null)
                {
                    writer.WriteString(PropName_Initials, __value_Initials);
                }
            }

            {
                // EqualityComparer.Default against default(int) skips the value 0. An Id of 0
                // therefore leaves no "Id" key in the output, and an Id of 42 writes "Id":42. Code
                // reading this JSON must treat a missing Id as 0.
                int __value_Id = value.Id;
                if (!global::System.Collections.Generic.EqualityComparer<int>.Default.Equals(default, __value_Id))
                {
                    writer.WriteNumber(PropName_Id, __value_Id);
                }
            }

            {
                // Text is written when non-null even though its metadata has no setter, so this
                // value appears in the output but is not restored when the JSON is read back.
                string __value_Text = value.Text;
                if (__value_Text != null)
                {
                    writer.WriteString(PropName_Text, __value_Text);
                }
            }

            {
                string __value_EntityLink = value.EntityLink;
                if (__value_EntityLink != null)
                {
                    writer.WriteString(PropName_EntityLink, __value_EntityLink);
                }
            }

            {
                string __value_EntityUrl = value.EntityUrl;
                if (__value_EntityUrl != null)
                {
                    writer.WriteString(PropName_EntityUrl, __value_EntityUrl);
                }
            }

            // Closes the object opened above. IdToString and IsNew are never written because their
            // metadata ignores them always.
            writer.WriteEndObject();
        }
        /// <summary>
        /// Lazily fetched metadata for OwnSoftwareDto. The first access asks Options.GetTypeInfo,
        /// so any resolver configured on the options takes part, and the result is cast and stored
        /// in the _OwnSoftwareDto field. Concurrent first calls can each fetch it, and the last
        /// assignment is the one kept. If the options return type info of another generic type, the
        /// cast throws InvalidCastException.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.OwnSoftwareDto> OwnSoftwareDto
        {
            get => _OwnSoftwareDto ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.OwnSoftwareDto>)Options.GetTypeInfo(typeof(global::Common.DTO.OwnSoftwareDto));
        }

        /// <summary>
        /// Builds the JsonTypeInfo for OwnSoftwareDto under the given options. If
        /// TryGetTypeInfoForRuntimeCustomConverter finds a converter for the type in the options,
        /// that result is used as is and the object metadata block is skipped.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.OwnSoftwareDto> Create_OwnSoftwareDto(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Common.DTO.OwnSoftwareDto>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.OwnSoftwareDto> jsonTypeInfo))
            {
                var objectInfo = new global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::Common.DTO.OwnSoftwareDto>
                {
                    // Creation uses the parameterless constructor and then the property setters.
                    // No constructor parameters are mapped, which is why both constructor-related
                    // entries are null.
                    ObjectCreator = static () => new global::Common.DTO.OwnSoftwareDto(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => OwnSoftwareDtoPropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    SerializeHandler = OwnSoftwareDtoSerializeHandler
                };
                // CreateObjectInfo combines the creator, the lazy property initializer and the
                // fast-path handler. The serializer decides at run time whether to use the handler
                // or the property metadata.
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo<global::Common.DTO.OwnSoftwareDto>(options, objectInfo);
                // Sets no per-type number handling, so the options' NumberHandling governs numeric
                // members such as Id.
                jsonTypeInfo.NumberHandling = default;
            }

            // Marks this context as the resolver that produced the info on both paths, the
            // runtime-converter result as well as the one built above.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
        /// <summary>
        /// Builds nine property descriptors for OwnSoftwareDto: its own TypeOfYourSoftware and
        /// TypeOfYourSoftwareName, then Name from SimpleDto, then six members from BaseDto. This
        /// implies OwnSoftwareDto inherits through SimpleDto down to BaseDto. The order matches
        /// what OwnSoftwareDtoSerializeHandler writes.
        /// </summary>
        private static global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] OwnSoftwareDtoPropInit(global::System.Text.Json.JsonSerializerOptions options)
        {
            // Nine slots, one for each info block below. Two of them, IdToString and IsNew, are
            // ignored always.
            var properties = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[9];
            // TypeOfYourSoftware holds a nested SimpleDto. With no converter given, its own
            // JsonTypeInfo is looked up from the options when it is needed, so it reads and writes
            // as a nested JSON object.
            var info0 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::Common.DTO.SimpleDto>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.OwnSoftwareDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.OwnSoftwareDto)obj).TypeOfYourSoftware,
                Setter = static (obj, value) => ((global::Common.DTO.OwnSoftwareDto)obj).TypeOfYourSoftware = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default(global::System.Text.Json.Serialization.JsonNumberHandling?),
                PropertyName = "TypeOfYourSoftware",
                JsonPropertyName = null
            };
            properties[0] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info0);
            var info1 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.OwnSoftwareDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.OwnSoftwareDto)obj).TypeOfYourSoftwareName,
                Setter = static (obj, value) => ((global::Common.DTO.OwnSoftwareDto)obj).TypeOfYourSoftwareName = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default(global::System.Text.Json.Serialization.JsonNumberHandling?),
                PropertyName = "TypeOfYourSoftwareName",
                JsonPropertyName = null
            };
            properties[1] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info1);
            // Name is declared on SimpleDto and marked virtual, so the accessors cast to
            // SimpleDto. The same accessors work for OwnSoftwareDto and for any other SimpleDto
            // subclass.
            var info2 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.SimpleDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.SimpleDto)obj).Name,
                Setter = static (obj, value) => ((global::Common.DTO.SimpleDto)obj).Name = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default(global::System.Text.Json.Serialization.JsonNumberHandling?),
                PropertyName = "Name",
                JsonPropertyName = null
            };
            properties[2] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info2);
            var info3 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int>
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
                NumberHandling = default,
                PropertyName = "Id",
                JsonPropertyName = null
            };
            properties[3] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info3);
            // As for EmployeeSlackLoginDto, Text has no setter, so OwnSoftwareDto can write it but
            // cannot read it back from JSON.
            var info4 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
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
                NumberHandling = default(global::System.Text.Json.Serialization.JsonNumberHandling?),
                PropertyName = "Text",
                JsonPropertyName = null
            };
            properties[4] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info4);
            var info5 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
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
            properties[5] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info5);
            var info6 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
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
                NumberHandling = default(global::System.Text.Json.Serialization.JsonNumberHandling?),
                PropertyName = "EntityLink",
                JsonPropertyName = null
            };
            properties[6] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info6);
            var info7 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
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
                NumberHandling = default(global::System.Text.Json.Serialization.JsonNumberHandling?),
                PropertyName = "EntityUrl",
                JsonPropertyName = null
            };
            properties[7] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info7);
            var info8 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool>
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
            properties[8] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info8);
            return properties;
        }

        /// <summary>
        /// Fast-path writer for OwnSoftwareDto. It follows the same rules as the employee handler:
        /// a null DTO writes null, null strings and null nested objects are omitted, and an Id of 0
        /// is omitted.
        /// </summary>
        private void OwnSoftwareDtoSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::Common.DTO.OwnSoftwareDto value)
        {
            if (value == null)
            {
                writer.WriteNullValue();
                return;
            }

            writer.WriteStartObject();

            {
                // The nested SimpleDto is written only when present. A null TypeOfYourSoftware
                // leaves out the key entirely instead of writing "TypeOfYourSoftware":null.
                global::Common.DTO.SimpleDto __value_TypeOfYourSoftware = value.TypeOfYourSoftware;
                if (__value_TypeOfYourSoftware != null)
                {
                    // The property name has to be written before calling the nested handler,
                    // because SimpleDtoSerializeHandler writes only a value, its object, at the
                    // writer's current position.
                    writer.WritePropertyName(PropName_TypeOfYourSoftware);
                    // Delegating keeps the nested object in step with the standalone SimpleDto
                    // output. It also means the value is written as a SimpleDto even if the
                    // instance is a subclass, so extra subclass members do not appear here.
                    SimpleDtoSerializeHandler(writer, __value_TypeOfYourSoftware);
                }
            }

            {
                string __value_TypeOfYourSoftwareName = value.TypeOfYourSoftwareName;
                if (__value_TypeOfYourSoftwareName != null)
                {
                    writer.WriteString(PropName_TypeOfYourSoftwareName, __value_TypeOfYourSoftwareName);
                }
            }

            {
                // Name comes from SimpleDto, but it is written after this type's own two
                // properties, the same position it has in the PropInit array.
                string __value_Name = value.Name;
                if (__value_Name != null)
                {
                    writer.WriteString(PropName_Name, __value_Name);
                }
            }

            {
                // A zero Id is skipped here too. An OwnSoftwareDto with Id 0 and only a Name set
                // serializes as an object with just "Name".
                int __value_Id = value.Id;
                if (!global::System.Collections.Generic.EqualityComparer<int>.Default.Equals(default, __value_Id))
                {
                    writer.WriteNumber(PropName_Id, __value_Id);
                }
            }

            {
                string __value_Text = value.Text;
                if (__value_Text != null)
                {
                    writer.WriteString(PropName_Text, __value_Text);
                }
            }

            {
                string __value_EntityLink = value.EntityLink;
                if (__value_EntityLink != null)
                {
                    writer.WriteString(PropName_EntityLink, __value_EntityLink);
                }
            }

            {
                string __value_EntityUrl = value.EntityUrl;
                if (__value_EntityUrl != null)
                {
                    writer.WriteString(PropName_EntityUrl, __value_EntityUrl);
                }
            }

            // Ends the OwnSoftwareDto object. The nested SimpleDto, if any, was already closed by
            // its own handler.
            writer.WriteEndObject();
        }
        /// <summary>
        /// Lazily fetched metadata for SimpleDto. It has the same effect as the ??= form used for
        /// OwnSoftwareDto: fetch from Options once, cast, then store in _SimpleDto.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.SimpleDto> SimpleDto
        {
            get => _SimpleDto ?? (_SimpleDto = (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.SimpleDto>)Options.GetTypeInfo(typeof(global::Common.DTO.SimpleDto)));
        }

        /// <summary>
        /// Builds the SimpleDto type info in the same steps as Create_OwnSoftwareDto: a runtime
        /// converter from the options wins, otherwise the object metadata is assembled from the
        /// constructor, SimpleDtoPropInit and SimpleDtoSerializeHandler.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.SimpleDto> Create_SimpleDto(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Common.DTO.SimpleDto>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.DTO.SimpleDto> jsonTypeInfo))
            {
                var objectInfo = new global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::Common.DTO.SimpleDto>
                {
                    // Like the other DTOs, SimpleDto needs a public parameterless constructor,
                    // since deserialization creates it empty and then fills it through the
                    // setters.
                    ObjectCreator = static () => new global::Common.DTO.SimpleDto(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => SimpleDtoPropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    SerializeHandler = SimpleDtoSerializeHandler
                };
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo<global::Common.DTO.SimpleDto>(options, objectInfo);
                // No per-type number override, so the Id inherited from BaseDto follows the
                // options' number handling.
                jsonTypeInfo.NumberHandling = default;
            }

            // Set whether the info came from a runtime converter or from the metadata built above,
            // so every SimpleDto type info returned here records this context as its source.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
    }
}
