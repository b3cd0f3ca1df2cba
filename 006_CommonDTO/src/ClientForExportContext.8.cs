#pragma warning disable CS0162 // Unreachable code detected
#pragma warning disable CS0219 // Variable is assigned but its value is never used
#pragma warning disable CS8625 // Cannot convert null literal to non-nullable reference type.
namespace Common.DTO
{
    using global::System;
    using global::System.Collections;
    using global::System.Collections.Generic;
    using global::System.Text.Json;
    using global::System.Text.Json.Serialization;
    using global::System.Text.Json.Serialization.Metadata;

    /// <summary>
    /// Provides metadata about <see cref="global::Common.DTO.ClientForExportDto"/> and referenced types to <see cref="global::System.Text.Json.JsonSerializer"/> and <see cref="global::System.Text.Json.Serialization.JsonSerializerContext"/>.
    /// </summary>
    internal sealed partial class ClientForExportContext : JsonSerializerContext
    {
        /// <summary>
        /// Writes a ContactForEditClient as one JSON object, with its properties in a fixed order,
        /// without going through per-property metadata. Every property is optional in the output.
        /// Strings, objects, lists and nullable values appear only when non-null, booleans only
        /// when true, and Id only when non-zero. A reader therefore cannot tell an omitted value
        /// from its default. Property names come from the shared PropName_ members, which the other
        /// handlers below also use.
        /// </summary>
        private void ContactForEditClientSerializeHandler(Utf8JsonWriter writer, global::Common.DTO.ContactForEditClient? value)
        {
            // Returning right after the null literal means no object is opened, so start and end
            // calls stay balanced. Callers get null, not an empty object.
            if (value is null)
            {
                writer.WriteNullValue();
                return;
            }

            // Each block from here to WriteEndObject reads one property into a local once, so its
            // getter runs a single time. The value is written only if it passes that block's
            // default check.
            writer.WriteStartObject();

            {
                // Name = "abc" writes "Name":"abc", while Name = null writes nothing at all rather
                // than "Name":null. Every string block below behaves the same way.
                string? __value_Name = (string?)value.Name;
                if (__value_Name != null)
                {
                    writer.WriteString(PropName_Name, __value_Name);
                }
            }

            {
                string? __value_Driver = (string?)value.Driver;
                if (__value_Driver != null)
                {
                    writer.WriteString(PropName_Driver, __value_Driver);
                }
            }

            {
                string? __value_DriverEntityLink = (string?)value.DriverEntityLink;
                if (__value_DriverEntityLink != null)
                {
                    writer.WriteString(PropName_DriverEntityLink, __value_DriverEntityLink);
                }
            }

            {
                string? __value_Comment = (string?)value.Comment;
                if (__value_Comment != null)
                {
                    writer.WriteString(PropName_Comment, __value_Comment);
                }
            }

            {
                string? __value_ContactInfosToString = (string?)value.ContactInfosToString;
                if (__value_ContactInfosToString != null)
                {
                    writer.WriteString(PropName_ContactInfosToString, __value_ContactInfosToString);
                }
            }

            {
                string? __value_ContactEntityLink = (string?)value.ContactEntityLink;
                if (__value_ContactEntityLink != null)
                {
                    writer.WriteString(PropName_ContactEntityLink, __value_ContactEntityLink);
                }
            }

            {
                string? __value_ContactInitials = (string?)value.ContactInitials;
                if (__value_ContactInitials != null)
                {
                    writer.WriteString(PropName_ContactInitials, __value_ContactInitials);
                }
            }

            {
                // IsWorking = false writes no IsWorking key. Only true produces "IsWorking":true.
                // The two responsibility flags and AttachedToDeal below follow the same rule.
                bool __value_IsWorking = (bool)value.IsWorking;
                if (__value_IsWorking != (bool)default)
                {
                    writer.WriteBoolean(PropName_IsWorking, __value_IsWorking);
                }
            }

            {
                // A nullable integer is checked for a value first. Then the name is written on its
                // own and the value goes through JsonSerializer with the NullableInt32 metadata
                // instead of WriteNumber. ClientId = 42 yields "ClientId":42; ClientId = null
                // yields no key.
                int? __value_ClientId = (int?)value.ClientId;
                if (__value_ClientId != null)
                {
                    writer.WritePropertyName(PropName_ClientId);
                    JsonSerializer.Serialize(writer, __value_ClientId, NullableInt32);
                }
            }

            {
                int? __value_ClientPostRelationId = (int?)value.ClientPostRelationId;
                if (__value_ClientPostRelationId != null)
                {
                    writer.WritePropertyName(PropName_ClientPostRelationId);
                    JsonSerializer.Serialize(writer, __value_ClientPostRelationId, NullableInt32);
                }
            }

            {
                string? __value_PostName = (string?)value.PostName;
                if (__value_PostName != null)
                {
                    writer.WriteString(PropName_PostName, __value_PostName);
                }
            }

            {
                // A nested SimpleDto is written by calling that type's handler right after the
                // property name. That handler must emit exactly one JSON value, or the enclosing
                // object would be malformed.
                global::Common.DTO.SimpleDto? __value_Post = (global::Common.DTO.SimpleDto?)value.Post;
                if (__value_Post != null)
                {
                    writer.WritePropertyName(PropName_Post);
                    SimpleDtoSerializeHandler(writer, __value_Post);
                }
            }

            {
                // Contact reuses the same SimpleDto handler as Post, so both nested objects share
                // one shape.
                global::Common.DTO.SimpleDto? __value_Contact = (global::Common.DTO.SimpleDto?)value.Contact;
                if (__value_Contact != null)
                {
                    writer.WritePropertyName(PropName_Contact);
                    SimpleDtoSerializeHandler(writer, __value_Contact);
                }
            }

            {
                string? __value_AdditionalDataTostring = (string?)value.AdditionalDataTostring;
                if (__value_AdditionalDataTostring != null)
                {
                    writer.WriteString(PropName_AdditionalDataTostring, __value_AdditionalDataTostring);
                }
            }

            {
                string? __value_AdditionalData = (string?)value.AdditionalData;
                if (__value_AdditionalData != null)
                {
                    writer.WriteString(PropName_AdditionalData, __value_AdditionalData);
                }
            }

            {
                string? __value_Phone = (string?)value.Phone;
                if (__value_Phone != null)
                {
                    writer.WriteString(PropName_Phone, __value_Phone);
                }
            }

            {
                // The phone list is handed to ListContactPhonestDtoSerializeHandler. A null list
                // omits the key, but an empty list is still passed on, because only null is
                // checked here.
                global::System.Collections.Generic.List<global::Common.DTO.ContactPhonestDto>? __value_ContactPhones = (global::System.Collections.Generic.List<global::Common.DTO.ContactPhonestDto>?)value.ContactPhones;
                if (__value_ContactPhones != null)
                {
                    writer.WritePropertyName(PropName_ContactPhones);
                    ListContactPhonestDtoSerializeHandler(writer, __value_ContactPhones);
                }
            }

            {
                string? __value_Email = (string?)value.Email;
                if (__value_Email != null)
                {
                    writer.WriteString(PropName_Email, __value_Email);
                }
            }

            {
                bool __value_IsResponsibleForPayments = (bool)value.IsResponsibleForPayments;
                if (__value_IsResponsibleForPayments != (bool)default)
                {
                    writer.WriteBoolean(PropName_IsResponsibleForPayments, __value_IsResponsibleForPayments);
                }
            }

            {
                bool __value_IsResponsibleForDocuments = (bool)value.IsResponsibleForDocuments;
                if (__value_IsResponsibleForDocuments != (bool)default)
                {
                    writer.WriteBoolean(PropName_IsResponsibleForDocuments, __value_IsResponsibleForDocuments);
                }
            }

            {
                bool __value_AttachedToDeal = (bool)value.AttachedToDeal;
                if (__value_AttachedToDeal != (bool)default)
                {
                    writer.WriteBoolean(PropName_AttachedToDeal, __value_AttachedToDeal);
                }
            }

            {
                // CreatedOn is written through the NullableDateTime metadata. The date format
                // therefore follows that metadata, not a call on the writer.
                global::System.DateTime? __value_CreatedOn = (global::System.DateTime?)value.CreatedOn;
                if (__value_CreatedOn != null)
                {
                    writer.WritePropertyName(PropName_CreatedOn);
                    JsonSerializer.Serialize(writer, __value_CreatedOn, NullableDateTime);
                }
            }

            {
                string? __value_CreatedBy = (string?)value.CreatedBy;
                if (__value_CreatedBy != null)
                {
                    writer.WriteString(PropName_CreatedBy, __value_CreatedBy);
                }
            }

            {
                string? __value_CreatedByInitials = (string?)value.CreatedByInitials;
                if (__value_CreatedByInitials != null)
                {
                    writer.WriteString(PropName_CreatedByInitials, __value_CreatedByInitials);
                }
            }

            {
                int? __value_PhotoId = (int?)value.PhotoId;
                if (__value_PhotoId != null)
                {
                    writer.WritePropertyName(PropName_PhotoId);
                    JsonSerializer.Serialize(writer, __value_PhotoId, NullableInt32);
                }
            }

            {
                string? __value_DefaultDriverVehicles = (string?)value.DefaultDriverVehicles;
                if (__value_DefaultDriverVehicles != null)
                {
                    writer.WriteString(PropName_DefaultDriverVehicles, __value_DefaultDriverVehicles);
                }
            }

            {
                string? __value_BackupDriverVehicles = (string?)value.BackupDriverVehicles;
                if (__value_BackupDriverVehicles != null)
                {
                    writer.WriteString(PropName_BackupDriverVehicles, __value_BackupDriverVehicles);
                }
            }

            {
                string? __value_EmployeeEntityLink = (string?)value.EmployeeEntityLink;
                if (__value_EmployeeEntityLink != null)
                {
                    writer.WriteString(PropName_EmployeeEntityLink, __value_EmployeeEntityLink);
                }
            }

            {
                string? __value_EmployeePipelineStatusName = (string?)value.EmployeePipelineStatusName;
                if (__value_EmployeePipelineStatusName != null)
                {
                    writer.WriteString(PropName_EmployeePipelineStatusName, __value_EmployeePipelineStatusName);
                }
            }

            {
                string? __value_EmployeePipelineStatusColorHex = (string?)value.EmployeePipelineStatusColorHex;
                if (__value_EmployeePipelineStatusColorHex != null)
                {
                    writer.WriteString(PropName_EmployeePipelineStatusColorHex, __value_EmployeePipelineStatusColorHex);
                }
            }

            {
                string? __value_EmployeePostName = (string?)value.EmployeePostName;
                if (__value_EmployeePostName != null)
                {
                    writer.WriteString(PropName_EmployeePostName, __value_EmployeePostName);
                }
            }

            {
                string? __value_EmployeePostEntityLink = (string?)value.EmployeePostEntityLink;
                if (__value_EmployeePostEntityLink != null)
                {
                    writer.WriteString(PropName_EmployeePostEntityLink, __value_EmployeePostEntityLink);
                }
            }

            {
                // Unlike the int Id, a double is skipped only when null. AverageValue = 0.0 is
                // still written as "AverageValue":0.
                double? __value_AverageValue = (double?)value.AverageValue;
                if (__value_AverageValue != null)
                {
                    writer.WritePropertyName(PropName_AverageValue);
                    JsonSerializer.Serialize(writer, __value_AverageValue, NullableDouble);
                }
            }

            {
                string? __value_DriverCompetencePassengerCar = (string?)value.DriverCompetencePassengerCar;
                if (__value_DriverCompetencePassengerCar != null)
                {
                    writer.WriteString(PropName_DriverCompetencePassengerCar, __value_DriverCompetencePassengerCar);
                }
            }

            {
                string? __value_DriverCompetenceMinivan = (string?)value.DriverCompetenceMinivan;
                if (__value_DriverCompetenceMinivan != null)
                {
                    writer.WriteString(PropName_DriverCompetenceMinivan, __value_DriverCompetenceMinivan);
                }
            }

            {
                string? __value_DriverCompetenceMinibus = (string?)value.DriverCompetenceMinibus;
                if (__value_DriverCompetenceMinibus != null)
                {
                    writer.WriteString(PropName_DriverCompetenceMinibus, __value_DriverCompetenceMinibus);
                }
            }

            {
                string? __value_DriverCompetenceBus21To39 = (string?)value.DriverCompetenceBus21To39;
                if (__value_DriverCompetenceBus21To39 != null)
                {
                    writer.WriteString(PropName_DriverCompetenceBus21To39, __value_DriverCompetenceBus21To39);
                }
            }

            {
                string? __value_DriverCompetenceBus40To55 = (string?)value.DriverCompetenceBus40To55;
                if (__value_DriverCompetenceBus40To55 != null)
                {
                    writer.WriteString(PropName_DriverCompetenceBus40To55, __value_DriverCompetenceBus40To55);
                }
            }

            {
                string? __value_DriverCompetenceBus56To70 = (string?)value.DriverCompetenceBus56To70;
                if (__value_DriverCompetenceBus56To70 != null)
                {
                    writer.WriteString(PropName_DriverCompetenceBus56To70, __value_DriverCompetenceBus56To70);
                }
            }

            {
                string? __value_DriverCompetenceBusMoreThan70 = (string?)value.DriverCompetenceBusMoreThan70;
                if (__value_DriverCompetenceBusMoreThan70 != null)
                {
                    writer.WriteString(PropName_DriverCompetenceBusMoreThan70, __value_DriverCompetenceBusMoreThan70);
                }
            }

            {
                // Id is a plain int, so 0 counts as absent. A record with Id 0 produces no Id key,
                // while Id 7 writes "Id":7.
                int __value_Id = (int)value.Id;
                if (__value_Id != (int)default)
                {
                    writer.WriteNumber(PropName_Id, __value_Id);
                }
            }

            {
                // Id, Text, EntityLink and EntityUrl close this object, and the same four names
                // also close the DepartmentShortDto object below.
                string? __value_Text = (string?)value.Text;
                if (__value_Text != null)
                {
                    writer.WriteString(PropName_Text, __value_Text);
                }
            }

            {
                string? __value_EntityLink = (string?)value.EntityLink;
                if (__value_EntityLink != null)
                {
                    writer.WriteString(PropName_EntityLink, __value_EntityLink);
                }
            }

            {
                string? __value_EntityUrl = (string?)value.EntityUrl;
                if (__value_EntityUrl != null)
                {
                    writer.WriteString(PropName_EntityUrl, __value_EntityUrl);
                }
            }

            // Every path that opened the object reaches this call, so the output is always a
            // complete object or a single null.
            writer.WriteEndObject();
        }

        /// <summary>
        /// The JsonTypeInfo for <see cref="global::Common.DTO.ContactPhonestDto"/>.
        /// </summary>
        public JsonTypeInfo<global::Common.DTO.ContactPhonestDto> ContactPhonestDto
        {
            // The first read looks the type up through Options.GetTypeInfo and stores it in
            // _ContactPhonestDto. Later reads return that cached instance without another lookup.
            // The cast requires the options to hand back a JsonTypeInfo of exactly this generic
            // type.
            get => _ContactPhonestDto ??= (JsonTypeInfo<global::Common.DTO.ContactPhonestDto>)Options.GetTypeInfo(typeof(global::Common.DTO.ContactPhonestDto)) ;
        }

        /// <summary>
        /// Builds the ContactPhonestDto metadata for the given options. If the options already
        /// carry a custom converter for the type, TryGetTypeInfoForRuntimeCustomConverter returns
        /// that info and the object description is skipped. Otherwise the type is described with a
        /// parameterless constructor, a property table built on demand, and
        /// ContactPhonestDtoSerializeHandler as its direct write path.
        /// </summary>
        private JsonTypeInfo<global::Common.DTO.ContactPhonestDto> Create_ContactPhonestDto(JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Common.DTO.ContactPhonestDto>(options, out JsonTypeInfo<global::Common.DTO.ContactPhonestDto> jsonTypeInfo))
            {
                JsonObjectInfoValues<global::Common.DTO.ContactPhonestDto> objectInfo = new JsonObjectInfoValues<global::Common.DTO.ContactPhonestDto>
                {
                    // PropertyMetadataInitializer ignores its own argument and uses the options
                    // captured by this method. The property table is therefore built against the
                    // same options as the object info.
                    ObjectCreator = () => new global::Common.DTO.ContactPhonestDto(),
                    PropertyMetadataInitializer = _ => ContactPhonestDtoPropInit(options),
                    SerializeHandler = ContactPhonestDtoSerializeHandler
                };
                jsonTypeInfo = JsonMetadataServices.CreateObjectInfo<global::Common.DTO.ContactPhonestDto>(options, objectInfo);
                // A null NumberHandling sets no per-type rule, so number handling falls to
                // whatever the options specify.
                jsonTypeInfo.NumberHandling = null;
            }
            // This is set on both branches, so even converter-backed metadata names this context
            // as the resolver that produced it.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// Returns exactly three entries, in the order ContactPhonestDtoSerializeHandler writes
        /// them: Phone, AdditionalData, Id. If a member is added to the DTO, this array must grow
        /// and the handler needs a matching block. Otherwise metadata-based reading and direct
        /// writing would cover different members.
        /// </summary>
        private static JsonPropertyInfo[] ContactPhonestDtoPropInit(JsonSerializerOptions options)
        {
            JsonPropertyInfo[] properties = new JsonPropertyInfo[3];

            // The getter and setter cast the boxed object to ContactPhonestDto, and the setter's
            // null-forgiving operator lets a JSON null be stored as is. No explicit JSON name is
            // attached, so the key follows PropertyName and any naming policy in the options.
            var info0 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.ContactPhonestDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.ContactPhonestDto)obj).Phone,
                Setter = static (obj, value) => ((global::Common.DTO.ContactPhonestDto)obj).Phone = value!,
                PropertyName = "Phone",
                JsonPropertyName = null
            };

            properties[0] = JsonMetadataServices.CreatePropertyInfo<string>(options, info0);

            var info1 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.ContactPhonestDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.ContactPhonestDto)obj).AdditionalData,
                Setter = static (obj, value) => ((global::Common.DTO.ContactPhonestDto)obj).AdditionalData = value!,
                PropertyName = "AdditionalData",
                JsonPropertyName = null
            };

            properties[1] = JsonMetadataServices.CreatePropertyInfo<string>(options, info1);

            // This Id is declared on ContactPhonestDto itself and is not virtual, unlike the
            // BaseDto Id that DepartmentShortDto uses.
            var info2 = new JsonPropertyInfoValues<int>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.ContactPhonestDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.ContactPhonestDto)obj).Id,
                Setter = static (obj, value) => ((global::Common.DTO.ContactPhonestDto)obj).Id = value!,
                PropertyName = "Id",
                JsonPropertyName = null
            };

            properties[2] = JsonMetadataServices.CreatePropertyInfo<int>(options, info2);

            return properties;
        }

        /// <summary>
        /// Writes one phone entry as an object with up to three keys. For example, Phone "123",
        /// AdditionalData null and Id 0 give {"Phone":"123"}. A null entry becomes the JSON literal
        /// null.
        /// </summary>
        private void ContactPhonestDtoSerializeHandler(Utf8JsonWriter writer, global::Common.DTO.ContactPhonestDto? value)
        {
            if (value is null)
            {
                writer.WriteNullValue();
                return;
            }

            writer.WriteStartObject();

            {
                string? __value_Phone = (string?)value.Phone;
                if (__value_Phone != null)
                {
                    writer.WriteString(PropName_Phone, __value_Phone);
                }
            }

            {
                string? __value_AdditionalData = (string?)value.AdditionalData;
                if (__value_AdditionalData != null)
                {
                    writer.WriteString(PropName_AdditionalData, __value_AdditionalData);
                }
            }

            {
                // As in the client handler, Id 0 is left out, so a phone entry with Id 0 carries
                // no Id key.
                int __value_Id = (int)value.Id;
                if (__value_Id != (int)default)
                {
                    writer.WriteNumber(PropName_Id, __value_Id);
                }
            }

            writer.WriteEndObject();
        }

        /// <summary>
        /// The JsonTypeInfo for <see cref="global::Common.DTO.DepartmentShortDto"/>.
        /// </summary>
        public JsonTypeInfo<global::Common.DTO.DepartmentShortDto> DepartmentShortDto
        {
            // Resolved once through Options and cached in _DepartmentShortDto, in the same way as
            // ContactPhonestDto above.
            get => _DepartmentShortDto ??= (JsonTypeInfo<global::Common.DTO.DepartmentShortDto>)Options.GetTypeInfo(typeof(global::Common.DTO.DepartmentShortDto)) ;
        }

        /// <summary>
        /// Uses the same two-branch construction as Create_ContactPhonestDto; only the type,
        /// property table and handler differ.
        /// </summary>
        private JsonTypeInfo<global::Common.DTO.DepartmentShortDto> Create_DepartmentShortDto(JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Common.DTO.DepartmentShortDto>(options, out JsonTypeInfo<global::Common.DTO.DepartmentShortDto> jsonTypeInfo))
            {
                JsonObjectInfoValues<global::Common.DTO.DepartmentShortDto> objectInfo = new JsonObjectInfoValues<global::Common.DTO.DepartmentShortDto>
                {
                    ObjectCreator = () => new global::Common.DTO.DepartmentShortDto(),
                    PropertyMetadataInitializer = _ => DepartmentShortDtoPropInit(options),
                    SerializeHandler = DepartmentShortDtoSerializeHandler
                };
                jsonTypeInfo = JsonMetadataServices.CreateObjectInfo<global::Common.DTO.DepartmentShortDto>(options, objectInfo);
                jsonTypeInfo.NumberHandling = null;
            }
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// Describes eight members: two declared on DepartmentShortDto and six on BaseDto. Only six
        /// of them are ever read or written, because IdToString and IsNew are marked
        /// JsonIgnoreCondition.Always and have neither getter nor setter. Array indexes must stay
        /// in step with the order the handler writes.
        /// </summary>
        private static JsonPropertyInfo[] DepartmentShortDtoPropInit(JsonSerializerOptions options)
        {
            JsonPropertyInfo[] properties = new JsonPropertyInfo[8];

            var info0 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.DepartmentShortDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.DepartmentShortDto)obj).Name,
                Setter = static (obj, value) => ((global::Common.DTO.DepartmentShortDto)obj).Name = value!,
                PropertyName = "Name",
                JsonPropertyName = null
            };

            properties[0] = JsonMetadataServices.CreatePropertyInfo<string>(options, info0);

            var info1 = new JsonPropertyInfoValues<int>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.DepartmentShortDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.DepartmentShortDto)obj).FinancialResponsibilityCenterId,
                Setter = static (obj, value) => ((global::Common.DTO.DepartmentShortDto)obj).FinancialResponsibilityCenterId = value!,
                PropertyName = "FinancialResponsibilityCenterId",
                JsonPropertyName = null
            };

            properties[1] = JsonMetadataServices.CreatePropertyInfo<int>(options, info1);

            // These entries name BaseDto as DeclaringType and cast to it, so one accessor serves
            // any object whose type derives from BaseDto. IsVirtual marks them as overridable
            // members, unlike the two DepartmentShortDto members above.
            var info2 = new JsonPropertyInfoValues<int>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.BaseDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.BaseDto)obj).Id,
                Setter = static (obj, value) => ((global::Common.DTO.BaseDto)obj).Id = value!,
                PropertyName = "Id",
                JsonPropertyName = null
            };

            properties[2] = JsonMetadataServices.CreatePropertyInfo<int>(options, info2);

            // Text has a getter but no setter. It is written when serializing but never filled
            // from JSON when reading.
            var info3 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.BaseDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.BaseDto)obj).Text,
                Setter = null,
                PropertyName = "Text",
                JsonPropertyName = null
            };

            properties[3] = JsonMetadataServices.CreatePropertyInfo<string>(options, info3);

            // The ignored entry is still registered, so the metadata knows the name and
            // deliberately maps it to nothing. An incoming IdToString key is not bound to any
            // member.
            var info4 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.BaseDto),
                Converter = null,
                Getter = null,
                Setter = null,
                IgnoreCondition = JsonIgnoreCondition.Always,
                PropertyName = "IdToString",
                JsonPropertyName = null
            };

            properties[4] = JsonMetadataServices.CreatePropertyInfo<string>(options, info4);

            var info5 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.BaseDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.BaseDto)obj).EntityLink,
                Setter = static (obj, value) => ((global::Common.DTO.BaseDto)obj).EntityLink = value!,
                PropertyName = "EntityLink",
                JsonPropertyName = null
            };

            properties[5] = JsonMetadataServices.CreatePropertyInfo<string>(options, info5);

            var info6 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.BaseDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.BaseDto)obj).EntityUrl,
                Setter = static (obj, value) => ((global::Common.DTO.BaseDto)obj).EntityUrl = value!,
                PropertyName = "EntityUrl",
                JsonPropertyName = null
            };

            properties[6] = JsonMetadataServices.CreatePropertyInfo<string>(options, info6);

            // IsNew is also always ignored. It is the only BaseDto entry here marked non-virtual.
            var info7 = new JsonPropertyInfoValues<bool>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.BaseDto),
                Converter = null,
                Getter = null,
                Setter = null,
                IgnoreCondition = JsonIgnoreCondition.Always,
                PropertyName = "IsNew",
                JsonPropertyName = null
            };

            properties[7] = JsonMetadataServices.CreatePropertyInfo<bool>(options, info7);

            return properties;
        }

        /// <summary>
        /// Writes the six members that are not ignored, in the order of the property table, and
        /// skips IdToString and IsNew just as the metadata does. For example, Name "Sales",
        /// FinancialResponsibilityCenterId 0, Id 5 and Text null give {"Name":"Sales","Id":5},
        /// followed by any non-null EntityLink or EntityUrl.
        /// </summary>
        private void DepartmentShortDtoSerializeHandler(Utf8JsonWriter writer, global::Common.DTO.DepartmentShortDto? value)
        {
            if (value is null)
            {
                writer.WriteNullValue();
                return;
            }

            writer.WriteStartObject();

            {
                string? __value_Name = (string?)value.Name;
                if (__value_Name != null)
                {
                    writer.WriteString(PropName_Name, __value_Name);
                }
            }

            {
                // Like Id, FinancialResponsibilityCenterId is a plain int that is omitted when 0,
                // so a department without that value set emits no key for it.
                int __value_FinancialResponsibilityCenterId = (int)value.FinancialResponsibilityCenterId;
                if (__value_FinancialResponsibilityCenterId != (int)default)
                {
                    writer.WriteNumber(PropName_FinancialResponsibilityCenterId, __value_FinancialResponsibilityCenterId);
                }
            }

            {
                int __value_Id = (int)value.Id;
                if (__value_Id != (int)default)
                {
                    writer.WriteNumber(PropName_Id, __value_Id);
                }
            }

            {
                // Text is written here even though the metadata gives it no setter, so it
                // round-trips only one way.
                string? __value_Text = (string?)value.Text;
                if (__value_Text != null)
                {
                    writer.WriteString(PropName_Text, __value_Text);
                }
            }

            {
                string? __value_EntityLink = (string?)value.EntityLink;
                if (__value_EntityLink != null)
                {
                    writer.WriteString(PropName_EntityLink, __value_EntityLink);
                }
            }

            {
                string? __value_EntityUrl = (string?)value.EntityUrl;
                if (__value_EntityUrl != null)
                {
                    writer.WriteString(PropName_EntityUrl, __value_EntityUrl);
                }
            }

            // Closes the department object; every path after WriteStartObject ends here.
            writer.WriteEndObject();
        }

        /// <summary>
        /// The JsonTypeInfo for <see cref="global::Common.DTO.EmployeeShortDto"/>.
        /// </summary>
        public JsonTypeInfo<global::Common.DTO.EmployeeShortDto> EmployeeShortDto
        {
            // Cached in _EmployeeShortDto after the first lookup through Options, in the same way
            // as the other JsonTypeInfo properties.
            get => _EmployeeShortDto ??= (JsonTypeInfo<global::Common.DTO.EmployeeShortDto>)Options.GetTypeInfo(typeof(global::Common.DTO.EmployeeShortDto)) ;
        }

        /// <summary>
        /// Follows the same pattern for EmployeeShortDto, wiring EmployeeShortDtoPropInit and
        /// EmployeeShortDtoSerializeHandler into the object info when no custom converter takes
        /// precedence.
        /// </summary>
        private JsonTypeInfo<global::Common.DTO.EmployeeShortDto> Create_EmployeeShortDto(JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Common.DTO.EmployeeShortDto>(options, out JsonTypeInfo<global::Common.DTO.EmployeeShortDto> jsonTypeInfo))
            {
                JsonObjectInfoValues<global::Common.DTO.EmployeeShortDto> objectInfo = new JsonObjectInfoValues<global::Common.DTO.EmployeeShortDto>
                {
                    ObjectCreator = () => new global::Common.DTO.EmployeeShortDto(),
                    PropertyMetadataInitializer = _ => EmployeeShortDtoPropInit(options),
                    SerializeHandler = EmployeeShortDtoSerializeHandler
                };
                jsonTypeInfo = JsonMetadataServices.CreateObjectInfo<global::Common.DTO.EmployeeShortDto>(options, objectInfo);
                // As for the other types, no per-type number handling is set, so the options
                // decide.
                jsonTypeInfo.NumberHandling = null;
            }
            // Set for both the converter-backed and the described metadata, so either result names
            // this context as its resolver.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
    }
}
