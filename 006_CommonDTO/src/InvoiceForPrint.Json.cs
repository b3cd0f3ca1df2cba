/*
 * Describes and writes BankDto objects as JSON for the InvoiceForPrintContext serializer context.
 * BankDtoPropInit builds one JsonPropertyInfo per property reachable on BankDto. These cover
 * members declared on BankDto, BaseFinReferenceDto, SimpleDto and BaseDto, and each has a typed
 * getter and an optional setter lambda, so values are read and assigned without reflection.
 * BankDtoSerializeHandler writes a BankDto straight to a Utf8JsonWriter in a fixed order, leaves
 * out null references and default value types, and passes the nested Country object to
 * ShortCountryDtoSerializeHandler. The BaseActForPrintDto property looks up that type's metadata
 * from the context's Options on first use and caches it.
 */
using System;
using System.Text.Json;
using System.Text.Json.Serialization.Metadata;
namespace Common.DTO
{
    internal sealed partial class InvoiceForPrintContext : global::System.Text.Json.Serialization.JsonSerializerContext, global::System.Text.Json.Serialization.Metadata.IJsonTypeInfoResolver
    {
        /// <summary>
        /// Returns the property metadata for BankDto in a fixed slot order. Each slot pairs a
        /// JsonPropertyInfoValues record with a CreatePropertyInfo call for the same type argument,
        /// so the getter and setter signatures match the declared property type. Every property
        /// info is bound to the options passed in here.
        /// </summary>
        private static global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] BankDtoPropInit(global::System.Text.Json.JsonSerializerOptions options)
        {
            // The array is sized to exactly the 26 entries info0 through info25. Adding or
            // removing a property means changing this count, otherwise a slot stays null or an
            // index falls out of range.
            var properties = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[26];

            // FullName has a getter but a null Setter. It is written on output, but it cannot be
            // assigned through this metadata when JSON is read. Bic below is the same.
            var info0 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::BankDto),
                Converter = null,
                Getter = static obj => ((global::BankDto)obj).FullName,
                Setter = null,
                PropertyName = "FullName",
                JsonPropertyName = null
            };
            // Converter is null in every record, so the converter for the property type is taken
            // from options when the info is created.
            properties[0] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info0);

            var info1 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::BankDto),
                Converter = null,
                Getter = static obj => ((global::BankDto)obj).Bic,
                Setter = null,
                PropertyName = "Bic",
                JsonPropertyName = null
            };
            properties[1] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info1);

            // From CorrespondentAccount onward, BankDto's own properties have both a getter and a
            // setter, so they can be read back from JSON as well as written.
            var info2 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::BankDto),
                Converter = null,
                Getter = static obj => ((global::BankDto)obj).CorrespondentAccount,
                Setter = static (obj, value) => ((global::BankDto)obj).CorrespondentAccount = value,
                PropertyName = "CorrespondentAccount",
                JsonPropertyName = null
            };
            properties[2] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info2);

            var info3 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::BankDto),
                Converter = null,
                Getter = static obj => ((global::BankDto)obj).City,
                Setter = static (obj, value) => ((global::BankDto)obj).City = value,
                PropertyName = "City",
                JsonPropertyName = null
            };
            properties[3] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info3);

            var info4 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::BankDto),
                Converter = null,
                Getter = static obj => ((global::BankDto)obj).Address,
                Setter = static (obj, value) => ((global::BankDto)obj).Address = value,
                PropertyName = "Address",
                JsonPropertyName = null
            };
            properties[4] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info4);

            var info5 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::BankDto),
                Converter = null,
                Getter = static obj => ((global::BankDto)obj).Phones,
                Setter = static (obj, value) => ((global::BankDto)obj).Phones = value,
                PropertyName = "Phones",
                JsonPropertyName = null
            };
            properties[5] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info5);

            var info6 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::BankDto),
                Converter = null,
                Getter = static obj => ((global::BankDto)obj).CountryName,
                Setter = static (obj, value) => ((global::BankDto)obj).CountryName = value,
                PropertyName = "CountryName",
                JsonPropertyName = null
            };
            properties[6] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info6);

            // Country holds a nested ShortCountryDto rather than a string. Its info is therefore
            // created with that type argument, and the serialize handler writes its value through
            // a separate handler.
            var info7 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::ShortCountryDto>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::BankDto),
                Converter = null,
                Getter = static obj => ((global::BankDto)obj).Country,
                Setter = static (obj, value) => ((global::BankDto)obj).Country = value,
                PropertyName = "Country",
                JsonPropertyName = null
            };
            properties[7] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::ShortCountryDto>(options, info7);

            // From here to slot 18 the lambdas cast the object to BaseFinReferenceDto, so they
            // depend on BankDto being assignable to that type; a failed cast throws
            // InvalidCastException.
            var info8 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::BaseFinReferenceDto),
                Converter = null,
                Getter = static obj => ((global::BaseFinReferenceDto)obj).Name,
                Setter = static (obj, value) => ((global::BaseFinReferenceDto)obj).Name = value,
                PropertyName = "Name",
                JsonPropertyName = null
            };
            properties[8] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info8);

            var info9 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::BaseFinReferenceDto),
                Converter = null,
                Getter = static obj => ((global::BaseFinReferenceDto)obj).Code,
                Setter = static (obj, value) => ((global::BaseFinReferenceDto)obj).Code = value,
                PropertyName = "Code",
                JsonPropertyName = null
            };
            properties[9] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info9);

            // Text is read through a further cast to BaseDto and has no setter, so it is
            // output-only. Slot 21 holds a second entry with the same PropertyName "Text",
            // declared on BaseDto.
            var info10 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::BaseFinReferenceDto),
                Converter = null,
                Getter = static obj => ((global::BaseDto)((global::BaseFinReferenceDto)obj)).Text,
                Setter = null,
                PropertyName = "Text",
                JsonPropertyName = null
            };
            properties[10] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info10);

            // ParentId is int?, so the property can hold no value at all. The serialize handler
            // writes it through the NullableInt32 type info instead of WriteNumber.
            var info11 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::BaseFinReferenceDto),
                Converter = null,
                Getter = static obj => ((global::BaseFinReferenceDto)obj).ParentId,
                Setter = static (obj, value) => ((global::BaseFinReferenceDto)obj).ParentId = value,
                PropertyName = "ParentId",
                JsonPropertyName = null
            };
            properties[11] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<int?>(options, info11);

            var info12 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::BaseFinReferenceDto),
                Converter = null,
                Getter = static obj => ((global::BaseFinReferenceDto)obj).ParentName,
                Setter = static (obj, value) => ((global::BaseFinReferenceDto)obj).ParentName = value,
                PropertyName = "ParentName",
                JsonPropertyName = null
            };
            properties[12] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info12);

            var info13 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::BaseFinReferenceDto),
                Converter = null,
                Getter = static obj => ((global::BaseFinReferenceDto)obj).ParentCode,
                Setter = static (obj, value) => ((global::BaseFinReferenceDto)obj).ParentCode = value,
                PropertyName = "ParentCode",
                JsonPropertyName = null
            };
            properties[13] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info13);

            // GroupTitle is getter-only. It is emitted when non-null but cannot be assigned
            // through this metadata.
            var info14 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::BaseFinReferenceDto),
                Converter = null,
                Getter = static obj => ((global::BaseFinReferenceDto)obj).GroupTitle,
                Setter = null,
                PropertyName = "GroupTitle",
                JsonPropertyName = null
            };
            properties[14] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info14);

            var info15 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::BaseFinReferenceDto),
                Converter = null,
                Getter = static obj => ((global::BaseFinReferenceDto)obj).WithCode,
                Setter = static (obj, value) => ((global::BaseFinReferenceDto)obj).WithCode = value,
                PropertyName = "WithCode",
                JsonPropertyName = null
            };
            properties[15] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<bool>(options, info15);

            // CodeInt is an int with no setter, so its value comes entirely from the
            // BaseFinReferenceDto getter and is never set from JSON.
            var info16 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::BaseFinReferenceDto),
                Converter = null,
                Getter = static obj => ((global::BaseFinReferenceDto)obj).CodeInt,
                Setter = null,
                PropertyName = "CodeInt",
                JsonPropertyName = null
            };
            properties[16] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<int>(options, info16);

            // IsGroup is the only flag in this group marked virtual, so its getter call can
            // dispatch to an override.
            var info17 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::BaseFinReferenceDto),
                Converter = null,
                Getter = static obj => ((global::BaseFinReferenceDto)obj).IsGroup,
                Setter = static (obj, value) => ((global::BaseFinReferenceDto)obj).IsGroup = value,
                PropertyName = "IsGroup",
                JsonPropertyName = null
            };
            properties[17] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<bool>(options, info17);

            // Fictitious is bool?, so it can tell an unset flag (null) from an explicit false.
            // WithCode and IsGroup cannot.
            var info18 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::BaseFinReferenceDto),
                Converter = null,
                Getter = static obj => ((global::BaseFinReferenceDto)obj).Fictitious,
                Setter = static (obj, value) => ((global::BaseFinReferenceDto)obj).Fictitious = value,
                PropertyName = "Fictitious",
                JsonPropertyName = null
            };
            properties[18] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<bool?>(options, info18);

            // This Name is declared on SimpleDto, so this slot and slot 8 both carry the
            // PropertyName "Name". The serialize handler reads value.Name only once.
            var info19 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::SimpleDto),
                Converter = null,
                Getter = static obj => ((global::SimpleDto)obj).Name,
                Setter = static (obj, value) => ((global::SimpleDto)obj).Name = value,
                PropertyName = "Name",
                JsonPropertyName = null
            };
            properties[19] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info19);

            // Slots 20 to 25 are declared on BaseDto, and their lambdas cast the object to
            // BaseDto.
            var info20 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::BaseDto),
                Converter = null,
                Getter = static obj => ((global::BaseDto)obj).Id,
                Setter = static (obj, value) => ((global::BaseDto)obj).Id = value,
                PropertyName = "Id",
                JsonPropertyName = null
            };
            properties[20] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<int>(options, info20);

            var info21 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::BaseDto),
                Converter = null,
                Getter = static obj => ((global::BaseDto)obj).Text,
                Setter = null,
                PropertyName = "Text",
                JsonPropertyName = null
            };
            properties[21] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info21);

            // IdToString has IgnoreCondition.Always and null getter and setter, so it is never
            // read or written. The entry marks the property as ignored instead of leaving it out.
            // IsNew at slot 25 is handled the same way.
            var info22 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::BaseDto),
                Converter = null,
                Getter = null,
                Setter = null,
                IgnoreCondition = global::System.Text.Json.Serialization.JsonIgnoreCondition.Always,
                PropertyName = "IdToString",
                JsonPropertyName = null
            };
            properties[22] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info22);

            // EntityLink and EntityUrl are settable strings, so unlike Text they can be read back
            // from JSON.
            var info23 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::BaseDto),
                Converter = null,
                Getter = static obj => ((global::BaseDto)obj).EntityLink,
                Setter = static (obj, value) => ((global::BaseDto)obj).EntityLink = value,
                PropertyName = "EntityLink",
                JsonPropertyName = null
            };
            properties[23] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info23);

            var info24 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::BaseDto),
                Converter = null,
                Getter = static obj => ((global::BaseDto)obj).EntityUrl,
                Setter = static (obj, value) => ((global::BaseDto)obj).EntityUrl = value,
                PropertyName = "EntityUrl",
                JsonPropertyName = null
            };
            properties[24] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info24);

            var info25 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::BaseDto),
                Converter = null,
                Getter = null,
                Setter = null,
                IgnoreCondition = global::System.Text.Json.Serialization.JsonIgnoreCondition.Always,
                PropertyName = "IsNew",
                JsonPropertyName = null
            };
            properties[25] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<bool>(options, info25);

            // The caller gets the array with all 26 slots filled, in the same order the properties
            // were added above.
            return properties;
        }
        /// <summary>
        /// Writes one BankDto as a JSON object in a fixed order: BankDto's own members, then the
        /// BaseFinReferenceDto members, then the BaseDto members. A reference is skipped when null,
        /// and a bool or int is skipped when it equals its default. IdToString and IsNew are never
        /// written, and Name and Text are written once each. Example: Bic "B1", Id 7, every other
        /// string property returning null, the bools false and CodeInt 0 gives {"Bic":"B1","Id":7}.
        /// </summary>
        private void BankDtoSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::BankDto? value)
        {
            // A null BankDto becomes the JSON null literal rather than an empty object, and
            // nothing else is written.
            if (value is null)
            {
                writer.WriteNullValue();
                return;
            }

            writer.WriteStartObject();

            // Each property is read once into a local, so the null check and the write see the
            // same value even when the getter computes it.
            var __value_FullName = value.FullName;
            // A null string leaves the key out entirely rather than writing a JSON null.
            if (__value_FullName != null)
            {
                writer.WriteString(PropName_FullName, __value_FullName);
            }
            var __value_Bic = value.Bic;
            if (__value_Bic != null)
            {
                writer.WriteString(PropName_Bic, __value_Bic);
            }
            var __value_CorrespondentAccount = value.CorrespondentAccount;
            if (__value_CorrespondentAccount != null)
            {
                writer.WriteString(PropName_CorrespondentAccount, __value_CorrespondentAccount);
            }
            var __value_City = value.City;
            if (__value_City != null)
            {
                writer.WriteString(PropName_City, __value_City);
            }
            var __value_Address = value.Address;
            if (__value_Address != null)
            {
                writer.WriteString(PropName_Address, __value_Address);
            }
            var __value_Phones = value.Phones;
            if (__value_Phones != null)
            {
                writer.WriteString(PropName_Phones, __value_Phones);
            }
            var __value_CountryName = value.CountryName;
            if (__value_CountryName != null)
            {
                writer.WriteString(PropName_CountryName, __value_CountryName);
            }
            // Country is a nested object. The property name must be written first so the writer
            // expects a value, and then ShortCountryDtoSerializeHandler writes the object. A null
            // Country leaves the key out instead of writing null.
            var __value_Country = value.Country;
            if (__value_Country != null)
            {
                writer.WritePropertyName(PropName_Country);
                ShortCountryDtoSerializeHandler(writer, __value_Country);
            }
            var __value_Name = value.Name;
            if (__value_Name != null)
            {
                writer.WriteString(PropName_Name, __value_Name);
            }
            var __value_Code = value.Code;
            if (__value_Code != null)
            {
                writer.WriteString(PropName_Code, __value_Code);
            }
            // Text is read through a BaseDto cast, the same path as metadata slot 10.
            var __value_Text = ((global::BaseDto)value).Text;
            if (__value_Text != null)
            {
                writer.WriteString(PropName_Text, __value_Text);
            }
            // The != null test on int? checks whether a value is present. The value is then
            // written through the NullableInt32 type info, because Utf8JsonWriter.WriteNumber has
            // no nullable overload. Fictitious below uses NullableBoolean in the same way.
            var __value_ParentId = value.ParentId;
            if (__value_ParentId != null)
            {
                writer.WritePropertyName(PropName_ParentId);
                global::System.Text.Json.JsonSerializer.Serialize(writer, __value_ParentId, NullableInt32);
            }
            var __value_ParentName = value.ParentName;
            if (__value_ParentName != null)
            {
                writer.WriteString(PropName_ParentName, __value_ParentName);
            }
            var __value_ParentCode = value.ParentCode;
            if (__value_ParentCode != null)
            {
                writer.WriteString(PropName_ParentCode, __value_ParentCode);
            }
            var __value_GroupTitle = value.GroupTitle;
            if (__value_GroupTitle != null)
            {
                writer.WriteString(PropName_GroupTitle, __value_GroupTitle);
            }
            // WithCode is written only when true. A reader that finds no WithCode key gets false,
            // the same as an explicit false.
            var __value_WithCode = value.WithCode;
            if (default(bool) != __value_WithCode)
            {
                writer.WriteBoolean(PropName_WithCode, __value_WithCode);
            }
            // A CodeInt of 0 is left out, as Id is below, so zero and an absent key cannot be told
            // apart in the output.
            var __value_CodeInt = value.CodeInt;
            if (default(int) != __value_CodeInt)
            {
                writer.WriteNumber(PropName_CodeInt, __value_CodeInt);
            }
            var __value_IsGroup = value.IsGroup;
            if (default(bool) != __value_IsGroup)
            {
                writer.WriteBoolean(PropName_IsGroup, __value_IsGroup);
            }
            var __value_Fictitious = value.Fictitious;
            if (__value_Fictitious != null)
            {
                writer.WritePropertyName(PropName_Fictitious);
                global::System.Text.Json.JsonSerializer.Serialize(writer, __value_Fictitious, NullableBoolean);
            }
            // Id is written after all the BaseFinReferenceDto members, which keeps BaseDto last as
            // in the metadata order. An Id of 0 is not written.
            var __value_Id = ((global::BaseDto)value).Id;
            if (default(int) != __value_Id)
            {
                writer.WriteNumber(PropName_Id, __value_Id);
            }
            var __value_EntityLink = ((global::BaseDto)value).EntityLink;
            if (__value_EntityLink != null)
            {
                writer.WriteString(PropName_EntityLink, __value_EntityLink);
            }
            var __value_EntityUrl = ((global::BaseDto)value).EntityUrl;
            if (__value_EntityUrl != null)
            {
                writer.WriteString(PropName_EntityUrl, __value_EntityUrl);
            }

            // Closes the object opened by WriteStartObject. Every path past the null check reaches
            // this line, so the writer is left with balanced start and end tokens.
            writer.WriteEndObject();
        }
        /// <summary>
        /// Metadata for BaseActForPrintDto is looked up with Options.GetTypeInfo on first access
        /// and stored in _BaseActForPrintDto; later reads return the stored instance. Two threads
        /// reading it for the first time at once may each call GetTypeInfo, and the assignment that
        /// runs last is the one kept. The cast requires the returned info to be typed for
        /// BaseActForPrintDto.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::BaseActForPrintDto> BaseActForPrintDto
        {
            get => _BaseActForPrintDto ?? (_BaseActForPrintDto = (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::BaseActForPrintDto>)Options.GetTypeInfo(typeof(global::BaseActForPrintDto)));
        }
    }
}
#nullable restore
#pragma warning restore CS0162, CS0219, CS1591, CS8597, SYSLIB1223
