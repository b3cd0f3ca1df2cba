/*
 * Supplies System.Text.Json metadata and direct JSON writers for HeadHunterFilterDto,
 * HeadHunterFilterSearchItemDto and HeadHunterFilterSimpleStringDto, as one part of a partial
 * JsonSerializerContext. Each public JsonTypeInfo property caches what Options.GetTypeInfo returns
 * for its type, and the matching Create_ method builds that metadata from three pieces: a
 * parameterless object creator, a property array that is built only when first requested, and a
 * SerializeHandler that writes members straight to a Utf8JsonWriter. The write handlers share one
 * rule: a null reference, a Nullable without a value, or a value type equal to its default is left
 * out entirely. Nested lists and objects are passed to other handlers of the same context, so the
 * order of JSON members is the order of the statements in each handler.
 */
using Common.DTO;
using Common.Enums;
using Common.Interfaces;
using System.Reflection;
using System.Text.Json;
using System.Text.Json.Serialization.Metadata;
using System.Text.Json.Serialization;
using System.Buffers;
using System.Text.Json.Serialization.Converters;
using System.Runtime.CompilerServices;
#pragma warning disable CS0162 // Unreachable code detected
#pragma warning disable CS0219 // Variable is assigned but its value is never used
#pragma warning disable CS8603
#pragma warning disable CS8604 // Possible null reference argument.
#pragma warning disable CS8620
#pragma warning disable CS8625 // Cannot convert null literal to non-nullable reference type.
#pragma warning disable RS0016 // Symbol is not part of the declared public API
namespace Common.DTO
{
    internal sealed partial class HeadHunterFilterContext : JsonSerializerContext, IJsonTypeInfoResolver
    {
        /// <summary>
        /// Writes a HeadHunterFilterDto as one JSON object without reflection. Each member is read
        /// once into a local and tested, and only then is its property name written, so a skipped
        /// member never leaves a dangling name in the output. A null record becomes a JSON null
        /// rather than an empty object.
        /// </summary>
        private void HeadHunterFilterDtoSerializeHandler(Utf8JsonWriter writer, global::Common.DTO.HeadHunterFilterDto? value)
        {
            if (value is null)
            {
                writer.WriteNullValue();
                return;
            }

            // Every path past the null check must reach the WriteEndObject at the end of the
            // method, or the writer is left inside an open object and any later output is
            // malformed.
            writer.WriteStartObject();

            // Text, Id, IdToString, EntityLink and EntityUrl are read through a BaseDto cast,
            // which binds each read to the BaseDto member itself.
            string? valueText = ((BaseDto)value).Text;
            if (valueText is not null)
            {
                writer.WriteString(PropName_Text, valueText);
            }

            // A record built with its constructor defaults holds non-null strings here and in
            // Exp_Industry, Show_Conditions, No_Magic, Relocation, Currency, Education_Level and
            // Order_By, so all of those entries appear; passing null explicitly drops the entry.
            string? valueExp_Company_Size = value.Exp_Company_Size;
            if (valueExp_Company_Size is not null)
            {
                writer.WriteString(PropName_Exp_Company_Size, valueExp_Company_Size);
            }

            string? valueExp_Industry = value.Exp_Industry;
            if (valueExp_Industry is not null)
            {
                writer.WriteString(PropName_Exp_Industry, valueExp_Industry);
            }

            string? valueShow_Conditions = value.Show_Conditions;
            if (valueShow_Conditions is not null)
            {
                writer.WriteString(PropName_Show_Conditions, valueShow_Conditions);
            }

            string? valueNo_Magic = value.No_Magic;
            if (valueNo_Magic is not null)
            {
                writer.WriteString(PropName_No_Magic, valueNo_Magic);
            }

            // A list member gets its property name first and is then handed to a list writer that
            // emits the array body. Only a null list is skipped; an empty list is still passed on,
            // so its name is written.
            List<HeadHunterFilterSearchItemDto>? valueSearchItems = value.SearchItems;
            if (valueSearchItems != null)
            {
                writer.WritePropertyName(PropName_SearchItems);
                ListHeadHunterFilterSearchItemDtoSerializeHandler(writer, valueSearchItems);
            }

            // Professional_Role holds plain ids and ProfessionalRoles holds SimpleDto entries; the
            // two are written independently with no check that they match, and Area and Areas
            // below follow the same pattern.
            List<int>? valueProfessional_Role = value.Professional_Role;
            if (valueProfessional_Role != null)
            {
                writer.WritePropertyName(PropName_Professional_Role);
                ListInt32SerializeHandler(writer, valueProfessional_Role);
            }

            List<SimpleDto>? valueProfessionalRoles = value.ProfessionalRoles;
            if (valueProfessionalRoles != null)
            {
                writer.WritePropertyName(PropName_ProfessionalRoles);
                ListSimpleDtoSerializeHandler(writer, valueProfessionalRoles);
            }

            List<int>? valueArea = value.Area;
            if (valueArea != null)
            {
                writer.WritePropertyName(PropName_Area);
                ListInt32SerializeHandler(writer, valueArea);
            }

            List<SimpleDto>? valueAreas = value.Areas;
            if (valueAreas != null)
            {
                writer.WritePropertyName(PropName_Areas);
                ListSimpleDtoSerializeHandler(writer, valueAreas);
            }

            string? valueAreasToString = value.AreasToString;
            if (valueAreasToString is not null)
            {
                writer.WriteString(PropName_AreasToString, valueAreasToString);
            }

            string? valueRelocation = value.Relocation;
            if (valueRelocation is not null)
            {
                writer.WriteString(PropName_Relocation, valueRelocation);
            }

            // Metro is a plain string list, while Metros goes through the
            // HeadHunterFilterSimpleStringDto list writer, whose items carry a string Id and a
            // Name.
            List<string>? valueMetro = value.Metro;
            if (valueMetro != null)
            {
                writer.WritePropertyName(PropName_Metro);
                ListStringSerializeHandler(writer, valueMetro);
            }

            List<HeadHunterFilterSimpleStringDto>? valueMetros = value.Metros;
            if (valueMetros != null)
            {
                writer.WritePropertyName(PropName_Metros);
                ListHeadHunterFilterSimpleStringDtoSerializeHandler(writer, valueMetros);
            }

            // Value types are compared with their default, so a zero is never written. With the
            // constructor defaults, Salary_From is 1 and is written while Salary_To is 0 and is
            // left out; setting Salary_From to 0 produces no Salary_From entry at all.
            int valueSalary_From = value.Salary_From;
            if (default(int) != valueSalary_From)
            {
                writer.WriteNumber(PropName_Salary_From, valueSalary_From);
            }

            int valueSalary_To = value.Salary_To;
            if (default(int) != valueSalary_To)
            {
                writer.WriteNumber(PropName_Salary_To, valueSalary_To);
            }

            string? valueCurrency = value.Currency;
            if (valueCurrency is not null)
            {
                writer.WriteString(PropName_Currency, valueCurrency);
            }

            // Experience, Employment, Schedule, Driver_License_Types, Language and Label all use
            // the shared string list writer; Skill, Citizenship and Work_Ticket use the int list
            // writer.
            List<string>? valueExperience = value.Experience;
            if (valueExperience != null)
            {
                writer.WritePropertyName(PropName_Experience);
                ListStringSerializeHandler(writer, valueExperience);
            }

            List<int>? valueSkill = value.Skill;
            if (valueSkill != null)
            {
                writer.WritePropertyName(PropName_Skill);
                ListInt32SerializeHandler(writer, valueSkill);
            }

            string? valueEducation_Level = value.Education_Level;
            if (valueEducation_Level is not null)
            {
                writer.WriteString(PropName_Education_Level, valueEducation_Level);
            }

            List<int>? valueCitizenship = value.Citizenship;
            if (valueCitizenship != null)
            {
                writer.WritePropertyName(PropName_Citizenship);
                ListInt32SerializeHandler(writer, valueCitizenship);
            }

            List<int>? valueWork_Ticket = value.Work_Ticket;
            if (valueWork_Ticket != null)
            {
                writer.WritePropertyName(PropName_Work_Ticket);
                ListInt32SerializeHandler(writer, valueWork_Ticket);
            }

            // Age_From and Age_To both default to 0 in the record, so a filter without age limits
            // writes neither entry.
            int valueAge_From = value.Age_From;
            if (default(int) != valueAge_From)
            {
                writer.WriteNumber(PropName_Age_From, valueAge_From);
            }

            int valueAge_To = value.Age_To;
            if (default(int) != valueAge_To)
            {
                writer.WriteNumber(PropName_Age_To, valueAge_To);
            }

            string? valueGender = value.Gender;
            if (valueGender is not null)
            {
                writer.WriteString(PropName_Gender, valueGender);
            }

            List<string>? valueEmployment = value.Employment;
            if (valueEmployment != null)
            {
                writer.WritePropertyName(PropName_Employment);
                ListStringSerializeHandler(writer, valueEmployment);
            }

            List<string>? valueSchedule = value.Schedule;
            if (valueSchedule != null)
            {
                writer.WritePropertyName(PropName_Schedule);
                ListStringSerializeHandler(writer, valueSchedule);
            }

            List<string>? valueDriver_License_Types = value.Driver_License_Types;
            if (valueDriver_License_Types != null)
            {
                writer.WritePropertyName(PropName_Driver_License_Types);
                ListStringSerializeHandler(writer, valueDriver_License_Types);
            }

            List<string>? valueLanguage = value.Language;
            if (valueLanguage != null)
            {
                writer.WritePropertyName(PropName_Language);
                ListStringSerializeHandler(writer, valueLanguage);
            }

            string? valueOrder_By = value.Order_By;
            if (valueOrder_By is not null)
            {
                writer.WriteString(PropName_Order_By, valueOrder_By);
            }

            // Period defaults to 30 in the record and so is written; a Period set to 0 is left out
            // and looks the same in the output as one that was never set.
            int valuePeriod = value.Period;
            if (default(int) != valuePeriod)
            {
                writer.WriteNumber(PropName_Period, valuePeriod);
            }

            List<string>? valueLabel = value.Label;
            if (valueLabel != null)
            {
                writer.WritePropertyName(PropName_Label);
                ListStringSerializeHandler(writer, valueLabel);
            }

            int valueApplicationForRecruitmentId = value.ApplicationForRecruitmentId;
            if (default(int) != valueApplicationForRecruitmentId)
            {
                writer.WriteNumber(PropName_ApplicationForRecruitmentId, valueApplicationForRecruitmentId);
            }

            // Per_Page and Page both default to 0, so with constructor defaults neither entry
            // appears, and page 0 is never written explicitly.
            int valuePer_Page = value.Per_Page;
            if (default(int) != valuePer_Page)
            {
                writer.WriteNumber(PropName_Per_Page, valuePer_Page);
            }

            int valuePage = value.Page;
            if (default(int) != valuePage)
            {
                writer.WriteNumber(PropName_Page, valuePage);
            }

            // CreatedOn is a non-nullable DateTime that defaults to default(DateTime), so an unset
            // date is omitted; any other value is written by WriteString as ISO 8601 text.
            global::System.DateTime valueCreatedOn = value.CreatedOn;
            if (default(global::System.DateTime) != valueCreatedOn)
            {
                writer.WriteString(PropName_CreatedOn, valueCreatedOn);
            }

            string? valueCreatedByCardUrlLink = value.CreatedByCardUrlLink;
            if (valueCreatedByCardUrlLink is not null)
            {
                writer.WriteString(PropName_CreatedByCardUrlLink, valueCreatedByCardUrlLink);
            }

            int valueCandidsCount = value.CandidsCount;
            if (default(int) != valueCandidsCount)
            {
                writer.WriteNumber(PropName_CandidsCount, valueCandidsCount);
            }

            string? valueCreatedByInitials = value.CreatedByInitials;
            if (valueCreatedByInitials is not null)
            {
                writer.WriteString(PropName_CreatedByInitials, valueCreatedByInitials);
            }

            string? valueCommentaryFilter = value.CommentaryFilter;
            if (valueCommentaryFilter is not null)
            {
                writer.WriteString(PropName_CommentaryFilter, valueCommentaryFilter);
            }

            string? valueLinkToFilteredGridHH = value.LinkToFilteredGridHH;
            if (valueLinkToFilteredGridHH is not null)
            {
                writer.WriteString(PropName_LinkToFilteredGridHH, valueLinkToFilteredGridHH);
            }

            string? valueSearchItemsText = value.SearchItemsText;
            if (valueSearchItemsText is not null)
            {
                writer.WriteString(PropName_SearchItemsText, valueSearchItemsText);
            }

            // Booleans are written only when true, since false is their default.
            // IsResumeDownloadToString below is a separate string member and is not derived from
            // this flag here.
            bool valueIsResumeDownload = value.IsResumeDownload;
            if (default(bool) != valueIsResumeDownload)
            {
                writer.WriteBoolean(PropName_IsResumeDownload, valueIsResumeDownload);
            }

            bool valueIsNeedBuyContact = value.IsNeedBuyContact;
            if (default(bool) != valueIsNeedBuyContact)
            {
                writer.WriteBoolean(PropName_IsNeedBuyContact, valueIsNeedBuyContact);
            }

            string? valueIsResumeDownloadToString = value.IsResumeDownloadToString;
            if (valueIsResumeDownloadToString is not null)
            {
                writer.WriteString(PropName_IsResumeDownloadToString, valueIsResumeDownloadToString);
            }

            // Id is an int on BaseDto, so a record created with the default Id of 0 carries no Id
            // entry.
            int valueId = ((BaseDto)value).Id;
            if (default(int) != valueId)
            {
                writer.WriteNumber(PropName_Id, valueId);
            }

            string? valueIdToString = ((BaseDto)value).IdToString;
            if (valueIdToString is not null)
            {
                writer.WriteString(PropName_IdToString, valueIdToString);
            }

            string? valueEntityLink = ((BaseDto)value).EntityLink;
            if (valueEntityLink is not null)
            {
                writer.WriteString(PropName_EntityLink, valueEntityLink);
            }

            string? valueEntityUrl = ((BaseDto)value).EntityUrl;
            if (valueEntityUrl is not null)
            {
                writer.WriteString(PropName_EntityUrl, valueEntityUrl);
            }

            // PipelineStatus is a single nested object: its name is written here and
            // SimpleDtoSerializeHandler writes the object body.
            global::Common.DTO.SimpleDto? valuePipelineStatus = value.PipelineStatus;
            if (valuePipelineStatus != null)
            {
                writer.WritePropertyName(PropName_PipelineStatus);
                SimpleDtoSerializeHandler(writer, valuePipelineStatus);
            }

            string? valuePipelineStatusName = value.PipelineStatusName;
            if (valuePipelineStatusName is not null)
            {
                writer.WriteString(PropName_PipelineStatusName, valuePipelineStatusName);
            }

            string? valuePipelineStatusPipelineName = value.PipelineStatusPipelineName;
            if (valuePipelineStatusPipelineName is not null)
            {
                writer.WriteString(PropName_PipelineStatusPipelineName, valuePipelineStatusPipelineName);
            }

            string? valuePipelineStatusColorHex = value.PipelineStatusColorHex;
            if (valuePipelineStatusColorHex is not null)
            {
                writer.WriteString(PropName_PipelineStatusColorHex, valuePipelineStatusColorHex);
            }

            // Nullable members test HasValue instead of comparing with a default, so a stored
            // false or 0 is still written. Their values go through JsonSerializer.Serialize with
            // the context's matching Nullable type info instead of a direct writer call.
            bool? valuePipelineStatusIsEnd = value.PipelineStatusIsEnd;
            if (valuePipelineStatusIsEnd.HasValue)
            {
                writer.WritePropertyName(PropName_PipelineStatusIsEnd);
                JsonSerializer.Serialize(writer, valuePipelineStatusIsEnd, NullableBoolean);
            }

            int? valuePipelineStatusId = value.PipelineStatusId;
            if (valuePipelineStatusId.HasValue)
            {
                writer.WritePropertyName(PropName_PipelineStatusId);
                JsonSerializer.Serialize(writer, valuePipelineStatusId, NullableInt32);
            }

            int? valuePipelineId = value.PipelineId;
            if (valuePipelineId.HasValue)
            {
                writer.WritePropertyName(PropName_PipelineId);
                JsonSerializer.Serialize(writer, valuePipelineId, NullableInt32);
            }

            string? valuePipelineStatusToDo = value.PipelineStatusToDo;
            if (valuePipelineStatusToDo is not null)
            {
                writer.WriteString(PropName_PipelineStatusToDo, valuePipelineStatusToDo);
            }

            string? valueShortCardView = value.ShortCardView;
            if (valueShortCardView is not null)
            {
                writer.WriteString(PropName_ShortCardView, valueShortCardView);
            }

            // EntityType is skipped when it equals the enum's zero value, which is the record's
            // default. The written form of any other value is decided by the EntityType type info,
            // not by this method.
            global::Common.Enums.EntityType valueEntityType = value.EntityType;
            if (default(global::Common.Enums.EntityType) != valueEntityType)
            {
                writer.WritePropertyName(PropName_EntityType);
                JsonSerializer.Serialize(writer, valueEntityType, EntityType);
            }

            string? valueEntityTypeToString = value.EntityTypeToString;
            if (valueEntityTypeToString is not null)
            {
                writer.WriteString(PropName_EntityTypeToString, valueEntityTypeToString);
            }

            // StatusChangedOn is a Nullable DateTime, so unlike CreatedOn it is written whenever a
            // value is present, including default(DateTime).
            global::System.DateTime? valueStatusChangedOn = value.StatusChangedOn;
            if (valueStatusChangedOn.HasValue)
            {
                writer.WritePropertyName(PropName_StatusChangedOn);
                JsonSerializer.Serialize(writer, valueStatusChangedOn, NullableDateTime);
            }

            string? valueStatusChangedBy = value.StatusChangedBy;
            if (valueStatusChangedBy is not null)
            {
                writer.WriteString(PropName_StatusChangedBy, valueStatusChangedBy);
            }

            string? valueName = value.Name;
            if (valueName is not null)
            {
                writer.WriteString(PropName_Name, valueName);
            }

            // Closes the object opened at the top; all members in between appear in the order of
            // the statements above.
            writer.WriteEndObject();
        }
        /// <summary>
        /// Public entry to the search-item metadata. The first read asks Options.GetTypeInfo for
        /// the type and caches the result in the backing field, so later reads skip the lookup.
        /// </summary>
        public JsonTypeInfo<global::Common.DTO.HeadHunterFilterSearchItemDto> HeadHunterFilterSearchItemDto
        {
            get => _HeadHunterFilterSearchItemDto ??= (JsonTypeInfo<global::Common.DTO.HeadHunterFilterSearchItemDto>)Options.GetTypeInfo(typeof(global::Common.DTO.HeadHunterFilterSearchItemDto));
        }

        /// <summary>
        /// Builds the metadata for HeadHunterFilterSearchItemDto. If the options hold a custom
        /// converter for the type, TryGetTypeInfoForRuntimeCustomConverter returns metadata around
        /// that converter and the object description below is skipped.
        /// </summary>
        private JsonTypeInfo<global::Common.DTO.HeadHunterFilterSearchItemDto> Create_HeadHunterFilterSearchItemDto(JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Common.DTO.HeadHunterFilterSearchItemDto>(options, out JsonTypeInfo<global::Common.DTO.HeadHunterFilterSearchItemDto> jsonTypeInfo))
            {
                // No parameterized creator or constructor parameters are given, so reading JSON
                // creates the object with its parameterless constructor and fills it through
                // property setters. The property array comes from a lambda that ignores its
                // argument and uses the captured options.
                JsonObjectInfoValues<global::Common.DTO.HeadHunterFilterSearchItemDto> objectInfo = new JsonObjectInfoValues<global::Common.DTO.HeadHunterFilterSearchItemDto>()
                {
                    ObjectCreator = static () => new global::Common.DTO.HeadHunterFilterSearchItemDto(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => HeadHunterFilterSearchItemDtoPropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    SerializeHandler = HeadHunterFilterSearchItemDtoSerializeHandler
                };

                // CreateObjectInfo joins the description with the options into the JsonTypeInfo
                // that is returned to callers.
                jsonTypeInfo = JsonMetadataServices.CreateObjectInfo<global::Common.DTO.HeadHunterFilterSearchItemDto>(options, objectInfo);
                // A null NumberHandling leaves number handling to the options instead of fixing it
                // for this type.
                jsonTypeInfo.NumberHandling = null;
            }

            // OriginatingResolver is set on both paths, so the returned metadata records this
            // context as its source even when it wraps a custom converter.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// Describes the ten members the serializer knows on a search item, used when reading JSON
        /// and by metadata-driven writing. The array is fixed at 10 and each entry is stored at its
        /// own index, so adding a member needs both a larger array and a new slot.
        /// </summary>
        private static JsonPropertyInfo[] HeadHunterFilterSearchItemDtoPropInit(JsonSerializerOptions options)
        {
            var properties = new JsonPropertyInfo[10];

            // Text occurs twice in this array: this entry is the search item's own Text, declared
            // with new, and has both a getter and a setter.
            var info0 = new JsonPropertyInfoValues<string?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.HeadHunterFilterSearchItemDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.HeadHunterFilterSearchItemDto)obj).Text,
                Setter = static (obj, value) => ((global::Common.DTO.HeadHunterFilterSearchItemDto)obj).Text = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Text",
                JsonPropertyName = null
            };
            properties[0] = JsonMetadataServices.CreatePropertyInfo(options, info0);

            var info1 = new JsonPropertyInfoValues<string?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.HeadHunterFilterSearchItemDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.HeadHunterFilterSearchItemDto)obj).Logic,
                Setter = static (obj, value) => ((global::Common.DTO.HeadHunterFilterSearchItemDto)obj).Logic = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Logic",
                JsonPropertyName = null
            };
            properties[1] = JsonMetadataServices.CreatePropertyInfo(options, info1);

            // Pos is a list of strings; on reading, the setter stores the list instance the reader
            // produced.
            var info2 = new JsonPropertyInfoValues<List<string>?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.HeadHunterFilterSearchItemDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.HeadHunterFilterSearchItemDto)obj).Pos,
                Setter = static (obj, value) => ((global::Common.DTO.HeadHunterFilterSearchItemDto)obj).Pos = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Pos",
                JsonPropertyName = null
            };
            properties[2] = JsonMetadataServices.CreatePropertyInfo(options, info2);

            // Period is a string here, unlike the int Period of HeadHunterFilterDto, so that
            // member has a different JSON shape in the two types.
            var info3 = new JsonPropertyInfoValues<string?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.HeadHunterFilterSearchItemDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.HeadHunterFilterSearchItemDto)obj).Period,
                Setter = static (obj, value) => ((global::Common.DTO.HeadHunterFilterSearchItemDto)obj).Period = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Period",
                JsonPropertyName = null
            };
            properties[3] = JsonMetadataServices.CreatePropertyInfo(options, info3);

            // The entries from index 4 on belong to BaseDto. Id is an int with both accessors, so
            // it is read back as well as written.
            var info4 = new JsonPropertyInfoValues<int>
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
            properties[4] = JsonMetadataServices.CreatePropertyInfo(options, info4);

            // The BaseDto Text entry has a getter but no setter, so JSON input never assigns it;
            // the search item's write handler writes the derived Text instead.
            var info5 = new JsonPropertyInfoValues<string?>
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
            properties[5] = JsonMetadataServices.CreatePropertyInfo(options, info5);

            // IdToString is always ignored and has no accessors, so it takes no part in reading or
            // writing a search item.
            var info6 = new JsonPropertyInfoValues<string?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.BaseDto),
                Converter = null,
                Getter = null,
                Setter = null,
                IgnoreCondition = JsonIgnoreCondition.Always,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "IdToString",
                JsonPropertyName = null
            };
            properties[6] = JsonMetadataServices.CreatePropertyInfo(options, info6);

            var info7 = new JsonPropertyInfoValues<string?>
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
            properties[7] = JsonMetadataServices.CreatePropertyInfo(options, info7);

            var info8 = new JsonPropertyInfoValues<string?>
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
            properties[8] = JsonMetadataServices.CreatePropertyInfo(options, info8);

            // IsNew is likewise always ignored and has no accessors, which is why the write
            // handler below never touches it.
            var info9 = new JsonPropertyInfoValues<bool>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.BaseDto),
                Converter = null,
                Getter = null,
                Setter = null,
                IgnoreCondition = JsonIgnoreCondition.Always,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "IsNew",
                JsonPropertyName = null
            };
            properties[9] = JsonMetadataServices.CreatePropertyInfo(options, info9);

            return properties;
        }

        /// <summary>
        /// Writes a search item as a JSON object, following the same null and zero skipping as the
        /// filter writer. IdToString and IsNew are not written, matching their always-ignored
        /// entries, and the BaseDto Text is not written separately.
        /// </summary>
        private void HeadHunterFilterSearchItemDtoSerializeHandler(Utf8JsonWriter writer, global::Common.DTO.HeadHunterFilterSearchItemDto? value)
        {
            if (value is null)
            {
                writer.WriteNullValue();
                return;
            }

            writer.WriteStartObject();

            // value.Text binds to the member declared with new on the search item, not to the
            // BaseDto Text.
            string? valueText = value.Text;
            if (valueText is not null)
            {
                writer.WriteString(PropName_Text, valueText);
            }

            string? valueLogic = value.Logic;
            if (valueLogic is not null)
            {
                writer.WriteString(PropName_Logic, valueLogic);
            }

            // Pos goes through the shared string list writer that HeadHunterFilterDto also uses.
            List<string>? valuePos = value.Pos;
            if (valuePos != null)
            {
                writer.WritePropertyName(PropName_Pos);
                ListStringSerializeHandler(writer, valuePos);
            }

            string? valuePeriod = value.Period;
            if (valuePeriod is not null)
            {
                writer.WriteString(PropName_Period, valuePeriod);
            }

            // An Id of 0 is left out, so a search item whose Id is still 0 writes no Id entry.
            int valueId = value.Id;
            if (default(int) != valueId)
            {
                writer.WriteNumber(PropName_Id, valueId);
            }

            string? valueEntityLink = value.EntityLink;
            if (valueEntityLink is not null)
            {
                writer.WriteString(PropName_EntityLink, valueEntityLink);
            }

            string? valueEntityUrl = value.EntityUrl;
            if (valueEntityUrl is not null)
            {
                writer.WriteString(PropName_EntityUrl, valueEntityUrl);
            }

            writer.WriteEndObject();
        }
        /// <summary>
        /// Same lazy lookup and caching as the search-item property, for
        /// HeadHunterFilterSimpleStringDto.
        /// </summary>
        public JsonTypeInfo<global::Common.DTO.HeadHunterFilterSimpleStringDto> HeadHunterFilterSimpleStringDto
        {
            get => _HeadHunterFilterSimpleStringDto ??= (JsonTypeInfo<global::Common.DTO.HeadHunterFilterSimpleStringDto>)Options.GetTypeInfo(typeof(global::Common.DTO.HeadHunterFilterSimpleStringDto));
        }

        /// <summary>
        /// Same construction as for the search item: a custom converter from the options takes
        /// precedence, and otherwise an object description with a parameterless creator and its own
        /// write handler is built.
        /// </summary>
        private JsonTypeInfo<global::Common.DTO.HeadHunterFilterSimpleStringDto> Create_HeadHunterFilterSimpleStringDto(JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Common.DTO.HeadHunterFilterSimpleStringDto>(options, out JsonTypeInfo<global::Common.DTO.HeadHunterFilterSimpleStringDto> jsonTypeInfo))
            {
                JsonObjectInfoValues<global::Common.DTO.HeadHunterFilterSimpleStringDto> objectInfo = new JsonObjectInfoValues<global::Common.DTO.HeadHunterFilterSimpleStringDto>()
                {
                    ObjectCreator = static () => new global::Common.DTO.HeadHunterFilterSimpleStringDto(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => HeadHunterFilterSimpleStringDtoPropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    SerializeHandler = HeadHunterFilterSimpleStringDtoSerializeHandler
                };

                // The resulting metadata leaves number handling to the options and, as below,
                // records this context as its resolver.
                jsonTypeInfo = JsonMetadataServices.CreateObjectInfo<global::Common.DTO.HeadHunterFilterSimpleStringDto>(options, objectInfo);
                jsonTypeInfo.NumberHandling = null;
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// Describes the two members of HeadHunterFilterSimpleStringDto. Both Id and Name are
        /// strings with a getter and a setter, so Id is handled as JSON text, unlike the int Id of
        /// BaseDto.
        /// </summary>
        private static JsonPropertyInfo[] HeadHunterFilterSimpleStringDtoPropInit(JsonSerializerOptions options)
        {
            var properties = new JsonPropertyInfo[2];

            var info0 = new JsonPropertyInfoValues<string?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.HeadHunterFilterSimpleStringDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.HeadHunterFilterSimpleStringDto)obj).Id,
                Setter = static (obj, value) => ((global::Common.DTO.HeadHunterFilterSimpleStringDto)obj).Id = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Id",
                JsonPropertyName = null
            };
            properties[0] = JsonMetadataServices.CreatePropertyInfo(options, info0);

            var info1 = new JsonPropertyInfoValues<string?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.HeadHunterFilterSimpleStringDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.HeadHunterFilterSimpleStringDto)obj).Name,
                Setter = static (obj, value) => ((global::Common.DTO.HeadHunterFilterSimpleStringDto)obj).Name = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Name",
                JsonPropertyName = null
            };
            properties[1] = JsonMetadataServices.CreatePropertyInfo(options, info1);

            // The array is returned in index order, Id first and then Name.
            return properties;
        }
    }
}
#pragma warning restore CS0162 // Unreachable code detected
#pragma warning restore CS0219 // Variable is assigned but its value is never used
#pragma warning restore CS8603
#pragma warning restore CS8604 // Possible null reference argument.
#pragma warning restore CS8620
#pragma warning restore CS8625 // Cannot convert null literal to non-nullable reference type.
#pragma warning restore RS0016 // Symbol is not part of the declared public API
