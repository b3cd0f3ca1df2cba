/*
 * Supplies System.Text.Json metadata and fast-path writers for three DTO lists, a collection of
 * LegalEntityField values, six enums and TypeBankAccountDto, all inside the ClientForExportContext
 * serializer context. Each public JsonTypeInfo property asks Options.GetTypeInfo for its type once
 * and keeps the result in a backing field. The private Create_ methods build that metadata for a
 * given options instance: they use a converter registered on the options when one exists, and
 * otherwise build list, collection or enum metadata. The list and collection handlers write JSON
 * arrays straight to a Utf8JsonWriter and hand each element to a per-element handler or serializer
 * call. TypeBankAccountDtoPropInit describes ten properties, but
 * TypeBankAccountDtoSerializeHandler writes at most seven of them and leaves out null strings and
 * a zero Id.
 */
using Common.DTO.Csv;
using System;
using System.Text.Json;
using System.Text.Json.Serialization;
using System.Dynamic;
using System.Diagnostics.Contracts;
using System.Collections.Generic;
using Common.Enums;
using System.Reflection.Metadata;
using System.Text.Json.Serialization.Metadata;
using BankAccountForEgalmezaDtoType = System.Collections.Generic.List<Common.DTO.LegalEntityBankAccountDto>;
using ListBankAccountForEgalmezaDto = System.Collections.Generic.List<Common.DTO.LegalEntityForExportDto>;
using ContactForEditClientType = System.Collections.Generic.List<Common.DTO.ContactForEditClient>;
using ContactWorkPhoneType = System.Collections.Generic.List<Common.DTO.ContactPhonestDto>;

namespace Common.DTO
{
    internal sealed partial class ClientForExportContext : System.Text.Json.Serialization.JsonSerializerContext
    {
        /// <summary>
        /// Builds the metadata for BankAccountForEgalmezaDtoType, which is the alias for
        /// List&lt;LegalEntityBankAccountDto&gt; from the using lines. If a converter for this type
        /// is registered on the options at runtime, TryGetTypeInfoForRuntimeCustomConverter returns
        /// its type info and the generated metadata below is not built.
        /// </summary>
        private System.Text.Json.Serialization.Metadata.JsonTypeInfo<BankAccountForEgalmezaDtoType> Create_ListLegalEntityBankAccountDto(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<BankAccountForEgalmezaDtoType>(options, out System.Text.Json.Serialization.Metadata.JsonTypeInfo<BankAccountForEgalmezaDtoType> jsonTypeInfo))
            {
                // The ObjectCreator gives the deserializer an empty list to fill. SerializeHandler
                // is the writer the library may call directly instead of going through a converter
                // when serializing.
                System.Text.Json.Serialization.Metadata.JsonCollectionInfoValues<BankAccountForEgalmezaDtoType> objectInfo = new()
                {
                    ObjectCreator = () => new BankAccountForEgalmezaDtoType(),
                    SerializeHandler = ListLegalEntityBankAccountDtoSerializeHandler,
                };

                // The second type argument names the element type. Element metadata for
                // LegalEntityBankAccountDto is looked up through the same options, so that type
                // must be resolvable there as well.
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateListInfo<BankAccountForEgalmezaDtoType, global::Common.DTO.LegalEntityBankAccountDto>(options, objectInfo);
                // A null NumberHandling sets no rule for this type, so number handling falls back
                // to whatever the options specify.
                jsonTypeInfo.NumberHandling = null;
            }

            // This is set on both branches, so type info backed by a runtime converter is also
            // marked as coming from this context.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// Writes a JSON null for a null list instead of throwing, and writes [] for an empty list.
        /// A list with two accounts becomes [ {…}, {…} ], with each object produced by the element
        /// handler in list order.
        /// </summary>
        private void ListLegalEntityBankAccountDtoSerializeHandler(System.Text.Json.Utf8JsonWriter writer, BankAccountForEgalmezaDtoType value)
        {
            if (value == null)
            {
                writer.WriteNullValue();
                return;
            }

            writer.WriteStartArray();

            // Indexing by Count walks the List<T> directly without allocating an enumerator.
            // Elements are passed as they are, including any null entries, and the element handler
            // decides how each one is written.
            for (int i = 0; i < value.Count; i++)
            {
                LegalEntityBankAccountDtoSerializeHandler(writer, value[i]);
            }

            writer.WriteEndArray();
        }

        /// <summary>
        /// Follows the same pattern as the bank account list: null gives JSON null, and otherwise
        /// each ContactPhonestDto is written by its own handler between the array brackets, in list
        /// order.
        /// </summary>
        private void ListContactPhonestDtoSerializeHandler(System.Text.Json.Utf8JsonWriter writer, ContactWorkPhoneType value)
        {
            if (value == null)
            {
                writer.WriteNullValue();
                return;
            }

            writer.WriteStartArray();

            for (int i = 0; i < value.Count; i++)
            {
                ContactPhonestDtoSerializeHandler(writer, value[i]);
            }

            writer.WriteEndArray();
        }

        /// <summary>
        /// Builds the metadata for the phone list alias ContactWorkPhoneType. A converter
        /// registered on the options replaces the list metadata, and
        /// ListContactPhonestDtoSerializeHandler is attached only when no such converter is found.
        /// </summary>
        private System.Text.Json.Serialization.Metadata.JsonTypeInfo<ContactWorkPhoneType> Create_ListContactPhonestDto(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<ContactWorkPhoneType>(options, out System.Text.Json.Serialization.Metadata.JsonTypeInfo<ContactWorkPhoneType> jsonTypeInfo))
            {
                System.Text.Json.Serialization.Metadata.JsonCollectionInfoValues<ContactWorkPhoneType> objectInfo = new()
                {
                    ObjectCreator = () => new ContactWorkPhoneType(),
                    SerializeHandler = ListContactPhonestDtoSerializeHandler,
                };

                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateListInfo<ContactWorkPhoneType, global::Common.DTO.ContactPhonestDto>(options, objectInfo);
                jsonTypeInfo.NumberHandling = null;
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// Writes each ContactForEditClient through its element handler inside one JSON array. A
        /// null list is written as JSON null and does not produce an empty array.
        /// </summary>
        private void ListContactForEditClientSerializeHandler(System.Text.Json.Utf8JsonWriter writer, ContactForEditClientType value)
        {
            if (value == null)
            {
                writer.WriteNullValue();
                return;
            }

            writer.WriteStartArray();

            for (int i = 0; i < value.Count; i++)
            {
                ContactForEditClientSerializeHandler(writer, value[i]);
            }

            writer.WriteEndArray();
        }

        /// <summary>
        /// Builds the metadata for ContactForEditClientType. Deserialization creates a new empty
        /// list through ObjectCreator, and serialization can use
        /// ListContactForEditClientSerializeHandler unless a runtime converter took over in the
        /// check above.
        /// </summary>
        private System.Text.Json.Serialization.Metadata.JsonTypeInfo<ContactForEditClientType> Create_ListContactForEditClient(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<ContactForEditClientType>(options, out System.Text.Json.Serialization.Metadata.JsonTypeInfo<ContactForEditClientType> jsonTypeInfo))
            {
                System.Text.Json.Serialization.Metadata.JsonCollectionInfoValues<ContactForEditClientType> objectInfo = new()
                {
                    ObjectCreator = () => new ContactForEditClientType(),
                    SerializeHandler = ListContactForEditClientSerializeHandler,
                };

                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateListInfo<ContactForEditClientType, global::Common.DTO.ContactForEditClient>(options, objectInfo);
                jsonTypeInfo.NumberHandling = null;
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// ICollection&lt;T&gt; has no indexer, so foreach is used here and elements are written in
        /// the order the collection enumerates them. A null collection is written as JSON null.
        /// </summary>
        private void ICollectionLegalEntityFieldSerializeHandler(System.Text.Json.Utf8JsonWriter writer, global::System.Collections.Generic.ICollection<global::Common.Enums.LegalEntityField> value)
        {
            if (value == null)
            {
                writer.WriteNullValue();
                return;
            }

            writer.WriteStartArray();

            foreach (global::Common.Enums.LegalEntityField element in value)
            {
                // Each enum element goes through the cached LegalEntityField type info, so how it
                // appears in the JSON depends on the converter that metadata holds. By default
                // that is a number; a converter registered on the options can change it.
                global::System.Text.Json.JsonSerializer.Serialize<global::Common.Enums.LegalEntityField>(writer, element, LegalEntityField);
            }

            writer.WriteEndArray();
        }

        /// <summary>
        /// Fills a ten-slot array in a fixed order. The three properties declared on
        /// TypeBankAccountDto come first, then Name from SimpleDto, then six properties from
        /// BaseDto. PropCount must equal the number of slots assigned below, or a slot stays null.
        /// </summary>
        private static System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] TypeBankAccountDtoPropInit(global::System.Text.Json.JsonSerializerOptions options)
        {
            const int PropCount = 10;
            var properties = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[PropCount];

            // Each entry reads and writes the property through static lambdas that cast obj to the
            // declaring type. With JsonPropertyName null, the JSON name is taken from
            // PropertyName, after any naming policy on the options.
            global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string> propInfo0 = new()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.TypeBankAccountDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.TypeBankAccountDto)obj).Name,
                Setter = static (obj, value) => ((global::Common.DTO.TypeBankAccountDto)obj).Name = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Name",
                JsonPropertyName = null,
            };

            properties[0] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, propInfo0);

            global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string> propInfo1 = new()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.TypeBankAccountDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.TypeBankAccountDto)obj).Message,
                Setter = static (obj, value) => ((global::Common.DTO.TypeBankAccountDto)obj).Message = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Message",
                JsonPropertyName = null,
            };

            properties[1] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, propInfo1);

            global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string> propInfo2 = new()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.TypeBankAccountDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.TypeBankAccountDto)obj).ListLink,
                Setter = static (obj, value) => ((global::Common.DTO.TypeBankAccountDto)obj).ListLink = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "ListLink",
                JsonPropertyName = null,
            };

            properties[2] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, propInfo2);

            // This second entry named Name is declared on SimpleDto, while the first is declared
            // on TypeBankAccountDto. Both entries are handed to the library unchanged.
            global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string> propInfo3 = new()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.SimpleDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.SimpleDto)obj).Name,
                Setter = static (obj, value) => ((global::Common.DTO.SimpleDto)obj).Name = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Name",
                JsonPropertyName = null,
            };

            properties[3] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, propInfo3);

            // Id is the only number among the ten entries, so it is created with
            // CreatePropertyInfo<int> rather than <string>.
            global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int> propInfo4 = new()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.BaseDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.BaseDto)obj).Id,
                Setter = static (obj, value) => ((global::Common.DTO.BaseDto)obj).Id = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Id",
                JsonPropertyName = null,
            };

            properties[4] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<int>(options, propInfo4);

            // Text has a getter but no setter here, so it can be written out during serialization
            // and is never assigned during deserialization.
            global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string> propInfo5 = new()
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
                JsonPropertyName = null,
            };

            properties[5] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, propInfo5);

            // IdToString is listed with IgnoreCondition Always and has neither getter nor setter,
            // so it is never read or written. It is still counted among the ten slots.
            global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string> propInfo6 = new()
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
                NumberHandling = default,
                PropertyName = "IdToString",
                JsonPropertyName = null,
            };

            properties[6] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, propInfo6);

            global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string> propInfo7 = new()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.BaseDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.BaseDto)obj).EntityLink,
                Setter = static (obj, value) => ((global::Common.DTO.BaseDto)obj).EntityLink = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "EntityLink",
                JsonPropertyName = null,
            };

            properties[7] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, propInfo7);

            global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string> propInfo8 = new()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.BaseDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.BaseDto)obj).EntityUrl,
                Setter = static (obj, value) => ((global::Common.DTO.BaseDto)obj).EntityUrl = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "EntityUrl",
                JsonPropertyName = null,
            };

            properties[8] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, propInfo8);

            // IsNew is handled like IdToString. It is ignored in both directions, and it is the
            // only bool among the properties.
            global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool> propInfo9 = new()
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
                NumberHandling = default,
                PropertyName = "IsNew",
                JsonPropertyName = null,
            };

            // This is the last of the ten slots. Adding a property means raising PropCount and
            // adding an entry in the same way.
            properties[9] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<bool>(options, propInfo9);

            return properties;
        }

        /// <summary>
        /// Writes the object in a fixed key order: Name, Message, ListLink, Id, Text, EntityLink,
        /// EntityUrl. IdToString and IsNew never appear, which matches their Always ignore
        /// condition. Example: Name "A", Id 0 and all other strings null give {"Name":"A"}.
        /// </summary>
        private void TypeBankAccountDtoSerializeHandler(System.Text.Json.Utf8JsonWriter writer, global::Common.DTO.TypeBankAccountDto value)
        {
            if (value is null)
            {
                writer.WriteNullValue();
                return;
            }

            writer.WriteStartObject();

            string nameValue = value.Name;
            // A null string is left out of the object entirely and is not written as "Name":null.
            // This check is repeated for every string property below.
            if (nameValue is not null)
            {
                writer.WriteString(PropName_Name, nameValue);
            }

            string messageValue = value.Message;
            if (messageValue is not null)
            {
                writer.WriteString(PropName_Message, messageValue);
            }

            string listLinkValue = value.ListLink;
            if (listLinkValue is not null)
            {
                writer.WriteString(PropName_ListLink, listLinkValue);
            }

            // The cast to BaseDto reads the base class member. An Id of 0 equals default, so the
            // key is omitted, while a value such as -1 or 7 is written as a JSON number.
            int idValue = ((global::Common.DTO.BaseDto)value).Id;
            if (idValue != default)
            {
                writer.WriteNumber(PropName_Id, idValue);
            }

            // Text has no setter in the property metadata but is still written here when it is not
            // null, so it can appear in output even though deserialization never sets it.
            string textValue = ((global::Common.DTO.BaseDto)value).Text;
            if (textValue is not null)
            {
                writer.WriteString(PropName_Text, textValue);
            }

            string entityLinkValue = ((global::Common.DTO.BaseDto)value).EntityLink;
            if (entityLinkValue is not null)
            {
                writer.WriteString(PropName_EntityLink, entityLinkValue);
            }

            string entityUrlValue = ((global::Common.DTO.BaseDto)value).EntityUrl;
            if (entityUrlValue is not null)
            {
                writer.WriteString(PropName_EntityUrl, entityUrlValue);
            }

            // Closes the object that was opened after the null check. Every non-null value gets
            // exactly one matching start and end.
            writer.WriteEndObject();
        }

        /// <summary>
        /// On first access this fetches the type info from Options, casts it to the generic form
        /// and stores it. Later reads return the stored instance without asking Options again.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<ContactForEditClientType> ListContactForEditClient
        {
            get => _ListContactForEditClient ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<ContactForEditClientType>)Options.GetTypeInfo(typeof(ContactForEditClientType));
        }

        /// <summary>
        /// This cached accessor is for the phone list alias ContactWorkPhoneType and works like the
        /// property above.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<ContactWorkPhoneType> ListContactPhonestDto
        {
            get => _ListContactPhonestDto ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<ContactWorkPhoneType>)Options.GetTypeInfo(typeof(ContactWorkPhoneType));
        }

        /// <summary>
        /// This cached accessor is for the interface type ICollection&lt;LegalEntityField&gt;,
        /// which is the type used when a member is declared as that interface.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.ICollection<global::Common.Enums.LegalEntityField>> ICollectionLegalEntityField
        {
            get => _ICollectionLegalEntityField ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.ICollection<global::Common.Enums.LegalEntityField>>)Options.GetTypeInfo(typeof(global::System.Collections.Generic.ICollection<global::Common.Enums.LegalEntityField>));
        }

        /// <summary>
        /// No ObjectCreator is given, because an interface has no constructor to call. Writing
        /// still uses ICollectionLegalEntityFieldSerializeHandler unless a runtime converter is
        /// found for the interface type.
        /// </summary>
        private System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.ICollection<global::Common.Enums.LegalEntityField>> Create_ICollectionLegalEntityField(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::System.Collections.Generic.ICollection<global::Common.Enums.LegalEntityField>>(options, out System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.ICollection<global::Common.Enums.LegalEntityField>> jsonTypeInfo))
            {
                System.Text.Json.Serialization.Metadata.JsonCollectionInfoValues<global::System.Collections.Generic.ICollection<global::Common.Enums.LegalEntityField>> objectInfo = new()
                {
                    ObjectCreator = null,
                    SerializeHandler = ICollectionLegalEntityFieldSerializeHandler,
                };

                // CreateICollectionInfo is the interface counterpart of CreateListInfo, and it
                // takes the enum as the element type argument.
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateICollectionInfo<global::System.Collections.Generic.ICollection<global::Common.Enums.LegalEntityField>, global::Common.Enums.LegalEntityField>(options, objectInfo);
                jsonTypeInfo.NumberHandling = null;
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// This cached accessor is for List&lt;LegalEntityBankAccountDto&gt; through its alias. The
        /// handlers above write this list, one element handler call per item.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<BankAccountForEgalmezaDtoType> ListLegalEntityBankAccountDto
        {
            get => _ListLegalEntityBankAccountDto ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<BankAccountForEgalmezaDtoType>)Options.GetTypeInfo(typeof(BankAccountForEgalmezaDtoType));
        }

        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.Enums.CashCenterType> CashCenterType
        {
            get => _CashCenterType ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.Enums.CashCenterType>)Options.GetTypeInfo(typeof(global::Common.Enums.CashCenterType));
        }

        /// <summary>
        /// Enums get no SerializeHandler. CreateValueInfo wraps the library's enum converter for
        /// these options, and a converter registered at runtime, such as a string enum converter,
        /// takes precedence through the check.
        /// </summary>
        private System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.Enums.CashCenterType> Create_CashCenterType(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Common.Enums.CashCenterType>(options, out System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.Enums.CashCenterType> jsonTypeInfo))
            {
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateValueInfo<global::Common.Enums.CashCenterType>(options, global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.GetEnumConverter<global::Common.Enums.CashCenterType>(options));
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.Enums.AccountType> AccountType
        {
            get => _AccountType ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.Enums.AccountType>)Options.GetTypeInfo(typeof(global::Common.Enums.AccountType));
        }

        /// <summary>
        /// AccountType follows the CashCenterType pattern: the runtime converter wins if one is
        /// registered, otherwise the default enum converter for these options is used.
        /// </summary>
        private System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.Enums.AccountType> Create_AccountType(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Common.Enums.AccountType>(options, out System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.Enums.AccountType> jsonTypeInfo))
            {
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateValueInfo<global::Common.Enums.AccountType>(options, global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.GetEnumConverter<global::Common.Enums.AccountType>(options));
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.Enums.LicenseType> LicenseType
        {
            get => _LicenseType ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.Enums.LicenseType>)Options.GetTypeInfo(typeof(global::Common.Enums.LicenseType));
        }

        /// <summary>
        /// Builds LicenseType metadata the same way, and like every Create_ method it marks the
        /// result with this context as its resolver.
        /// </summary>
        private System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.Enums.LicenseType> Create_LicenseType(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Common.Enums.LicenseType>(options, out System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.Enums.LicenseType> jsonTypeInfo))
            {
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateValueInfo<global::Common.Enums.LicenseType>(options, global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.GetEnumConverter<global::Common.Enums.LicenseType>(options));
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.Enums.PropertyType> PropertyType
        {
            get => _PropertyType ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.Enums.PropertyType>)Options.GetTypeInfo(typeof(global::Common.Enums.PropertyType));
        }

        /// <summary>
        /// PropertyType metadata comes only from a converter, either one registered on the options
        /// or the default enum converter.
        /// </summary>
        private System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.Enums.PropertyType> Create_PropertyType(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Common.Enums.PropertyType>(options, out System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.Enums.PropertyType> jsonTypeInfo))
            {
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateValueInfo<global::Common.Enums.PropertyType>(options, global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.GetEnumConverter<global::Common.Enums.PropertyType>(options));
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.Enums.EntityType> EntityType
        {
            get => _EntityType ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.Enums.EntityType>)Options.GetTypeInfo(typeof(global::Common.Enums.EntityType));
        }

        /// <summary>
        /// Builds EntityType metadata with the same converter-first order as the other enum methods
        /// above.
        /// </summary>
        private System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.Enums.EntityType> Create_EntityType(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Common.Enums.EntityType>(options, out System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.Enums.EntityType> jsonTypeInfo))
            {
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateValueInfo<global::Common.Enums.EntityType>(options, global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.GetEnumConverter<global::Common.Enums.EntityType>(options));
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.Enums.LegalEntityField> LegalEntityField
        {
            get => _LegalEntityField ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.Enums.LegalEntityField>)Options.GetTypeInfo(typeof(global::Common.Enums.LegalEntityField));
        }

        /// <summary>
        /// This LegalEntityField metadata is what ICollectionLegalEntityFieldSerializeHandler uses
        /// for each element, so replacing the converter here changes how every element of that
        /// collection is written.
        /// </summary>
        private System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.Enums.LegalEntityField> Create_LegalEntityField(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Common.Enums.LegalEntityField>(options, out System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Common.Enums.LegalEntityField> jsonTypeInfo))
            {
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateValueInfo<global::Common.Enums.LegalEntityField>(options, global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.GetEnumConverter<global::Common.Enums.LegalEntityField>(options));
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// ListBankAccountForEgalmezaDto is the alias for List&lt;LegalEntityForExportDto&gt;, not
        /// a list of bank accounts. Bank account lists use BankAccountForEgalmezaDtoType and the
        /// ListLegalEntityBankAccountDto property.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<ListBankAccountForEgalmezaDto> ListLegalEntityForExportDto
        {
            // GetTypeInfo returns the non-generic JsonTypeInfo, and it is cast to the generic form
            // for List<LegalEntityForExportDto> before being cached in the backing field.
            get => _ListLegalEntityForExportDto ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<ListBankAccountForEgalmezaDto>)Options.GetTypeInfo(typeof(ListBankAccountForEgalmezaDto));
        }
    }
}
