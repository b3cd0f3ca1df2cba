/*
 * Writes IncomeAndExpenseBudgetContext objects to JSON by hand-written property emission and
 * supplies the context's lazily built metadata for IncomeAndExpenseBudgetDto. The
 * FinancialResponsibilityCenterDto handler writes each property in a fixed order and skips null
 * references, empty nullables, false booleans and zero integers. It hands nested objects to the
 * matching handler: itself for Parent, and SimpleDtoSerializeHandler for Responsible and
 * CreatedBy. The IncomeAndExpenseBudgetDto property caches its metadata, which comes from Options
 * and is built by Create_IncomeAndExpenseBudgetDto around
 * IncomeAndExpenseBudgetDtoSerializeHandler and IncomeAndExpenseBudgetDtoPropInit.
 */
using System;
using System.Text.Json;
using System.Text.Json.Serialization;
using System.Text.Json.Serialization.Metadata;

namespace Common.DTO
{
    internal sealed partial class IncomeAndExpenseBudgetContext : JsonSerializerContext
    {
        /// <summary>
        /// Output follows the statement order below, not alphabetical order, so members inherited
        /// from BaseDto (Text, Id, EntityLink, EntityUrl) appear among the derived members; readers
        /// must not depend on property position.
        /// </summary>
        private void FinancialResponsibilityCenterDtoSerializeHandler(Utf8JsonWriter writer, FinancialResponsibilityCenterDto value)
        {
            // A null DTO becomes a JSON null literal instead of an object, so a null Parent
            // reached recursively would still produce valid JSON.
            if (value == null)
            {
                writer.WriteNullValue();
                return;
            }
            writer.WriteStartObject();
            string name = value.Name;
            if (name != null)
            {
                writer.WriteString(PropName_Name, name);
            }

            string code = value.Code;
            if (code != null)
            {
                writer.WriteString(PropName_Code, code);
            }

            bool isIncome = value.IsIncome;
            // Only true is written, so a missing IsIncome means false. The same rule holds for
            // IsExpense, WithCode and IsGroup.
            if (false != isIncome)
            {
                writer.WriteBoolean(PropName_IsIncome, isIncome);
            }

            string isIncomeToString = value.IsIncomeToString;
            if (isIncomeToString != null)
            {
                writer.WriteString(PropName_IsIncomeToString, isIncomeToString);
            }

            bool isExpense = value.IsExpense;
            if (false != isExpense)
            {
                writer.WriteBoolean(PropName_IsExpense, isExpense);
            }

            string isExpenseToString = value.IsExpenseToString;
            if (isExpenseToString != null)
            {
                writer.WriteString(PropName_IsExpenseToString, isExpenseToString);
            }

            // Parent is written as a full nested object through this same handler, so each
            // ancestor level adds one more nested object.
            FinancialResponsibilityCenterDto parent = value.Parent;
            if (parent != null)
            {
                writer.WritePropertyName(PropName_Parent);
                FinancialResponsibilityCenterDtoSerializeHandler(writer, parent);
            }

            SimpleDto responsible = value.Responsible;
            if (responsible != null)
            {
                writer.WritePropertyName(PropName_Responsible);
                SimpleDtoSerializeHandler(writer, responsible);
            }

            string responsibleInitials = value.ResponsibleInitials;
            if (responsibleInitials != null)
            {
                writer.WriteString(PropName_ResponsibleInitials, responsibleInitials);
            }

            string responsibleCardUrlLink = value.ResponsibleCardUrlLink;
            if (responsibleCardUrlLink != null)
            {
                writer.WriteString(PropName_ResponsibleCardUrlLink, responsibleCardUrlLink);
            }

            DateTime? createdOn = value.CreatedOn;
            if (createdOn.HasValue)
            {
                writer.WritePropertyName(PropName_CreatedOn);
                // Nullable values are written through the context's shared metadata rather than a
                // direct Write call, so any converter or options set for that type apply here too.
                JsonSerializer.Serialize(writer, createdOn, NullableDateTime);
            }

            string createdOnFormat = value.CreatedOnFormat;
            if (createdOnFormat != null)
            {
                writer.WriteString(PropName_CreatedOnFormat, createdOnFormat);
            }

            SimpleDto createdBy = value.CreatedBy;
            if (createdBy != null)
            {
                writer.WritePropertyName(PropName_CreatedBy);
                SimpleDtoSerializeHandler(writer, createdBy);
            }

            string createdByInitials = value.CreatedByInitials;
            if (createdByInitials != null)
            {
                writer.WriteString(PropName_CreatedByInitials, createdByInitials);
            }

            string createdByCardUrlLink = value.CreatedByCardUrlLink;
            if (createdByCardUrlLink != null)
            {
                writer.WriteString(PropName_CreatedByCardUrlLink, createdByCardUrlLink);
            }

            // Text, Id, EntityLink and EntityUrl are read through the BaseDto cast, so the base
            // class's members are the ones written.
            string text = ((BaseDto)value).Text;
            if (text != null)
            {
                writer.WriteString(PropName_Text, text);
            }

            int? parentId = value.ParentId;
            if (parentId.HasValue)
            {
                writer.WritePropertyName(PropName_ParentId);
                JsonSerializer.Serialize(writer, parentId, NullableInt32);
            }

            string parentName = value.ParentName;
            if (parentName != null)
            {
                writer.WriteString(PropName_ParentName, parentName);
            }

            string parentCode = value.ParentCode;
            if (parentCode != null)
            {
                writer.WriteString(PropName_ParentCode, parentCode);
            }

            string groupTitle = value.GroupTitle;
            if (groupTitle != null)
            {
                writer.WriteString(PropName_GroupTitle, groupTitle);
            }

            bool withCode = value.WithCode;
            if (false != withCode)
            {
                writer.WriteBoolean(PropName_WithCode, withCode);
            }

            // CodeInt and Id are left out when zero, so a reader cannot tell a zero value from an
            // absent one.
            int codeInt = value.CodeInt;
            if (0 != codeInt)
            {
                writer.WriteNumber(PropName_CodeInt, codeInt);
            }

            bool isGroup = value.IsGroup;
            if (false != isGroup)
            {
                writer.WriteBoolean(PropName_IsGroup, isGroup);
            }

            // Fictitious is nullable, so false is still written and only a missing value is
            // skipped. For example, IsGroup=false omits "IsGroup", but Fictitious=false writes
            // "Fictitious": false.
            bool? fictitious = value.Fictitious;
            if (fictitious.HasValue)
            {
                writer.WritePropertyName(PropName_Fictitious);
                JsonSerializer.Serialize(writer, fictitious, NullableBoolean);
            }

            int id = ((BaseDto)value).Id;
            if (0 != id)
            {
                writer.WriteNumber(PropName_Id, id);
            }

            string entityLink = ((BaseDto)value).EntityLink;
            if (entityLink != null)
            {
                writer.WriteString(PropName_EntityLink, entityLink);
            }

            string entityUrl = ((BaseDto)value).EntityUrl;
            if (entityUrl != null)
            {
                writer.WriteString(PropName_EntityUrl, entityUrl);
            }

            // Every object opened at WriteStartObject is closed here; an early return after that
            // point would leave the writer mid-object.
            writer.WriteEndObject();
        }

        public JsonTypeInfo<IncomeAndExpenseBudgetDto> IncomeAndExpenseBudgetDto
        {
            get
            {
                // The first access asks Options for the metadata and stores it in the backing
                // field; later calls return that same instance without another lookup.
                return _IncomeAndExpenseBudgetDto ?? (_IncomeAndExpenseBudgetDto = (JsonTypeInfo<IncomeAndExpenseBudgetDto>)Options.GetTypeInfo(typeof(IncomeAndExpenseBudgetDto)));
            }
        }

        /// <summary>
        /// Builds the metadata for IncomeAndExpenseBudgetDto. It creates instances with the
        /// parameterless constructor and serializes through
        /// IncomeAndExpenseBudgetDtoSerializeHandler. Property metadata is built on demand by
        /// IncomeAndExpenseBudgetDtoPropInit with the same options.
        /// </summary>
        private JsonTypeInfo<IncomeAndExpenseBudgetDto> Create_IncomeAndExpenseBudgetDto(JsonSerializerOptions options)
        {
            // If the options already carry a custom converter for this type, that converter's
            // metadata is used and the object metadata below is never built.
            if (!TryGetTypeInfoForRuntimeCustomConverter<IncomeAndExpenseBudgetDto>(options, out JsonTypeInfo<IncomeAndExpenseBudgetDto> jsonTypeInfo))
            {
                JsonObjectInfoValues<IncomeAndExpenseBudgetDto> objectInfo = new JsonObjectInfoValues<IncomeAndExpenseBudgetDto>
                {
                    ObjectCreator = () => new IncomeAndExpenseBudgetDto(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = (JsonSerializerContext _) => IncomeAndExpenseBudgetDtoPropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    SerializeHandler = IncomeAndExpenseBudgetDtoSerializeHandler
                };
                jsonTypeInfo = JsonMetadataServices.CreateObjectInfo(options, objectInfo);
                // A null NumberHandling sets no type-level override, so number handling falls back
                // to the options or property settings.
                jsonTypeInfo.NumberHandling = null;
            }
            // Runs on both paths, so every returned metadata object is marked as coming from this
            // context.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
    }
}
