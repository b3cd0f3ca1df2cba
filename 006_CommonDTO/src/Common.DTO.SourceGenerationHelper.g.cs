namespace Common.DTO
{
    [global::System.Text.Json.Serialization.JsonSerializable(typeof(global::Common.DTO.ExpenseFrcApproveDto))]
    [global::System.Text.Json.Serialization.JsonSourceGenerationOptions(DefaultIgnoreCondition = global::System.Text.Json.Serialization.JsonIgnoreCondition.WhenWritingDefault)]
    [global::System.CodeDom.Compiler.GeneratedCode("System.Text.Json.SourceGeneration", "8.0.10.36612")]
    internal sealed partial class ExpenseFrcApproveDtoContext : global::System.Text.Json.Serialization.JsonSerializerContext, global::System.Text.Json.Serialization.Metadata.IJsonTypeInfoResolver
    {
        private static readonly global::System.Text.Json.JsonSerializerOptions s_defaultOptions = new() { DefaultIgnoreCondition = global::System.Text.Json.Serialization.JsonIgnoreCondition.WhenWritingDefault };

        private static readonly global::System.Text.Json.JsonEncodedText PropName_Name = global::System.Text.Json.JsonEncodedText.Encode("Name");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_FinancialResponsibilityCenterId = global::System.Text.Json.JsonEncodedText.Encode("FinancialResponsibilityCenterId");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_Id = global::System.Text.Json.JsonEncodedText.Encode("Id");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_Text = global::System.Text.Json.JsonEncodedText.Encode("Text");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_EntityLink = global::System.Text.Json.JsonEncodedText.Encode("EntityLink");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_EntityUrl = global::System.Text.Json.JsonEncodedText.Encode("EntityUrl");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_Login = global::System.Text.Json.JsonEncodedText.Encode("Login");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_Email = global::System.Text.Json.JsonEncodedText.Encode("Email");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_IsActive = global::System.Text.Json.JsonEncodedText.Encode("IsActive");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_PostDepartment = global::System.Text.Json.JsonEncodedText.Encode("PostDepartment");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_InternalNumber = global::System.Text.Json.JsonEncodedText.Encode("InternalNumber");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_DepartmentName = global::System.Text.Json.JsonEncodedText.Encode("DepartmentName");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_DepartmentId = global::System.Text.Json.JsonEncodedText.Encode("DepartmentId");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_Initials = global::System.Text.Json.JsonEncodedText.Encode("Initials");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_NameWithLogin = global::System.Text.Json.JsonEncodedText.Encode("NameWithLogin");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_PostId = global::System.Text.Json.JsonEncodedText.Encode("PostId");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_SlackLogin = global::System.Text.Json.JsonEncodedText.Encode("SlackLogin");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_TypeEmployeeNeedTicketProject = global::System.Text.Json.JsonEncodedText.Encode("TypeEmployeeNeedTicketProject");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_CardUrlLink = global::System.Text.Json.JsonEncodedText.Encode("CardUrlLink");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_FinancialResponsibilityCenter = global::System.Text.Json.JsonEncodedText.Encode("FinancialResponsibilityCenter");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_Date = global::System.Text.Json.JsonEncodedText.Encode("Date");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_Limit = global::System.Text.Json.JsonEncodedText.Encode("Limit");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_Locked = global::System.Text.Json.JsonEncodedText.Encode("Locked");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_Approved = global::System.Text.Json.JsonEncodedText.Encode("Approved");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_TablePart = global::System.Text.Json.JsonEncodedText.Encode("TablePart");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_Number = global::System.Text.Json.JsonEncodedText.Encode("Number");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_CreatedOn = global::System.Text.Json.JsonEncodedText.Encode("CreatedOn");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_CreatedBy = global::System.Text.Json.JsonEncodedText.Encode("CreatedBy");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_FilesApproved = global::System.Text.Json.JsonEncodedText.Encode("FilesApproved");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_DocumentIsBlocked = global::System.Text.Json.JsonEncodedText.Encode("DocumentIsBlocked");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_Guid = global::System.Text.Json.JsonEncodedText.Encode("Guid");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_PipelineStatus = global::System.Text.Json.JsonEncodedText.Encode("PipelineStatus");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_PipelineStatusName = global::System.Text.Json.JsonEncodedText.Encode("PipelineStatusName");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_PipelineStatusPipelineName = global::System.Text.Json.JsonEncodedText.Encode("PipelineStatusPipelineName");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_PipelineStatusColorHex = global::System.Text.Json.JsonEncodedText.Encode("PipelineStatusColorHex");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_PipelineStatusIsEnd = global::System.Text.Json.JsonEncodedText.Encode("PipelineStatusIsEnd");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_PipelineStatusId = global::System.Text.Json.JsonEncodedText.Encode("PipelineStatusId");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_PipelineId = global::System.Text.Json.JsonEncodedText.Encode("PipelineId");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_PipelineStatusToDo = global::System.Text.Json.JsonEncodedText.Encode("PipelineStatusToDo");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_ShortCardView = global::System.Text.Json.JsonEncodedText.Encode("ShortCardView");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_EntityType = global::System.Text.Json.JsonEncodedText.Encode("EntityType");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_EntityTypeToString = global::System.Text.Json.JsonEncodedText.Encode("EntityTypeToString");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_StatusChangedOn = global::System.Text.Json.JsonEncodedText.Encode("StatusChangedOn");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_StatusChangedBy = global::System.Text.Json.JsonEncodedText.Encode("StatusChangedBy");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_FinancialResponsibilityCenters = global::System.Text.Json.JsonEncodedText.Encode("FinancialResponsibilityCenters");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_ExpenseFrcApprove = global::System.Text.Json.JsonEncodedText.Encode("ExpenseFrcApprove");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_ForToday = global::System.Text.Json.JsonEncodedText.Encode("ForToday");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_ApprovedSum = global::System.Text.Json.JsonEncodedText.Encode("ApprovedSum");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_OrderExpendMoneyId = global::System.Text.Json.JsonEncodedText.Encode("OrderExpendMoneyId");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_OrderExpendMoneyFinancialResponsibilityCenterId = global::System.Text.Json.JsonEncodedText.Encode("OrderExpendMoneyFinancialResponsibilityCenterId");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_OrderExpendMoneyInvoiceId = global::System.Text.Json.JsonEncodedText.Encode("OrderExpendMoneyInvoiceId");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_OrderExpendMoneyFinancialResponsibilityCenter = global::System.Text.Json.JsonEncodedText.Encode("OrderExpendMoneyFinancialResponsibilityCenter");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_OrderExpendMoneyNumber = global::System.Text.Json.JsonEncodedText.Encode("OrderExpendMoneyNumber");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_OrderExpendMoneyInvoiceActDocDate = global::System.Text.Json.JsonEncodedText.Encode("OrderExpendMoneyInvoiceActDocDate");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_OrderExpendMoneyInvoiceActDocDateString = global::System.Text.Json.JsonEncodedText.Encode("OrderExpendMoneyInvoiceActDocDateString");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_OrderExpendMoneyInvoiceActCreateDate = global::System.Text.Json.JsonEncodedText.Encode("OrderExpendMoneyInvoiceActCreateDate");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_OrderExpendMoneyInvoiceActCreateDateString = global::System.Text.Json.JsonEncodedText.Encode("OrderExpendMoneyInvoiceActCreateDateString");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_OrderExpendMoneyDueDate = global::System.Text.Json.JsonEncodedText.Encode("OrderExpendMoneyDueDate");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_OrderExpendMoneyPlanDueDate = global::System.Text.Json.JsonEncodedText.Encode("OrderExpendMoneyPlanDueDate");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_OrderExpendMoneyPlanDueDateString = global::System.Text.Json.JsonEncodedText.Encode("OrderExpendMoneyPlanDueDateString");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_OrderExpendMoneyCreatedOn = global::System.Text.Json.JsonEncodedText.Encode("OrderExpendMoneyCreatedOn");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_OrderExpendMoneyInvoiceInvoiceDate = global::System.Text.Json.JsonEncodedText.Encode("OrderExpendMoneyInvoiceInvoiceDate");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_OrderExpendMoneyCreatedByCardUrlLink = global::System.Text.Json.JsonEncodedText.Encode("OrderExpendMoneyCreatedByCardUrlLink");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_OrderExpendMoneyInvoiceResponsibleCardUrlLink = global::System.Text.Json.JsonEncodedText.Encode("OrderExpendMoneyInvoiceResponsibleCardUrlLink");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_OrderExpendMoneyOurPayerLegalEntityNameForPaymentDocsCut = global::System.Text.Json.JsonEncodedText.Encode("OrderExpendMoneyOurPayerLegalEntityNameForPaymentDocsCut");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_OrderExpendMoneyOurPayerLegalEntityEntityLinkShort = global::System.Text.Json.JsonEncodedText.Encode("OrderExpendMoneyOurPayerLegalEntityEntityLinkShort");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_OrderExpendMoneyRecipientLegalEntityClient = global::System.Text.Json.JsonEncodedText.Encode("OrderExpendMoneyRecipientLegalEntityClient");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_OrderExpendMoneyRecipientLegalEntityClientEntityLink = global::System.Text.Json.JsonEncodedText.Encode("OrderExpendMoneyRecipientLegalEntityClientEntityLink");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_OrderExpendMoneyRecipientLegalEntity = global::System.Text.Json.JsonEncodedText.Encode("OrderExpendMoneyRecipientLegalEntity");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_OrderExpendMoneyRecipientLegalEntityEntityLinkShort = global::System.Text.Json.JsonEncodedText.Encode("OrderExpendMoneyRecipientLegalEntityEntityLinkShort");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_OrderExpendMoneyAmountMoney = global::System.Text.Json.JsonEncodedText.Encode("OrderExpendMoneyAmountMoney");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_OrderExpendMoneyUnpaidSum = global::System.Text.Json.JsonEncodedText.Encode("OrderExpendMoneyUnpaidSum");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_ApprovedToString = global::System.Text.Json.JsonEncodedText.Encode("ApprovedToString");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_InvoiceDistributed = global::System.Text.Json.JsonEncodedText.Encode("InvoiceDistributed");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_InvoiceHasAct = global::System.Text.Json.JsonEncodedText.Encode("InvoiceHasAct");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_InvoiceNumber = global::System.Text.Json.JsonEncodedText.Encode("InvoiceNumber");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_InvoiceIsPayedByBp = global::System.Text.Json.JsonEncodedText.Encode("InvoiceIsPayedByBp");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_InvoiceSum = global::System.Text.Json.JsonEncodedText.Encode("InvoiceSum");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_ClientName = global::System.Text.Json.JsonEncodedText.Encode("ClientName");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_ClientEntityLink = global::System.Text.Json.JsonEncodedText.Encode("ClientEntityLink");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_OrderExpendMoneyContractEntityLink = global::System.Text.Json.JsonEncodedText.Encode("OrderExpendMoneyContractEntityLink");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_Code = global::System.Text.Json.JsonEncodedText.Encode("Code");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_IsIncome = global::System.Text.Json.JsonEncodedText.Encode("IsIncome");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_IsIncomeToString = global::System.Text.Json.JsonEncodedText.Encode("IsIncomeToString");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_IsExpense = global::System.Text.Json.JsonEncodedText.Encode("IsExpense");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_IsExpenseToString = global::System.Text.Json.JsonEncodedText.Encode("IsExpenseToString");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_Parent = global::System.Text.Json.JsonEncodedText.Encode("Parent");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_Responsible = global::System.Text.Json.JsonEncodedText.Encode("Responsible");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_ResponsibleInitials = global::System.Text.Json.JsonEncodedText.Encode("ResponsibleInitials");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_ResponsibleCardUrlLink = global::System.Text.Json.JsonEncodedText.Encode("ResponsibleCardUrlLink");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_CreatedOnFormat = global::System.Text.Json.JsonEncodedText.Encode("CreatedOnFormat");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_CreatedByInitials = global::System.Text.Json.JsonEncodedText.Encode("CreatedByInitials");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_CreatedByCardUrlLink = global::System.Text.Json.JsonEncodedText.Encode("CreatedByCardUrlLink");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_ParentId = global::System.Text.Json.JsonEncodedText.Encode("ParentId");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_ParentName = global::System.Text.Json.JsonEncodedText.Encode("ParentName");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_ParentCode = global::System.Text.Json.JsonEncodedText.Encode("ParentCode");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_GroupTitle = global::System.Text.Json.JsonEncodedText.Encode("GroupTitle");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_WithCode = global::System.Text.Json.JsonEncodedText.Encode("WithCode");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_CodeInt = global::System.Text.Json.JsonEncodedText.Encode("CodeInt");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_IsGroup = global::System.Text.Json.JsonEncodedText.Encode("IsGroup");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_Fictitious = global::System.Text.Json.JsonEncodedText.Encode("Fictitious");

        public static global::Common.DTO.ExpenseFrcApproveDtoContext Default { get; } = new global::Common.DTO.ExpenseFrcApproveDtoContext(new global::System.Text.Json.JsonSerializerOptions(s_defaultOptions));

        private static global::System.Text.Json.Serialization.JsonConverter ExpandConverter(global::System.Type type, global::System.Text.Json.Serialization.JsonConverter converter, global::System.Text.Json.JsonSerializerOptions options, bool validateCanConvert = true)
        {
            if (validateCanConvert && !converter.CanConvert(type))
            {
                throw new global::System.InvalidOperationException(string.Format("The converter '{0}' is not compatible with the type '{1}'.", converter.GetType(), type));
            }
            if (converter is global::System.Text.Json.Serialization.JsonConverterFactory factory)
            {
                converter = factory.CreateConverter(type, options);
                if (converter is null || converter is global::System.Text.Json.Serialization.JsonConverterFactory)
                {
                    throw new global::System.InvalidOperationException(string.Format("The converter '{0}' cannot return null or a JsonConverterFactory instance.", factory.GetType()));
                }
            }

            return converter;
        }

        public override global::System.Text.Json.Serialization.Metadata.JsonTypeInfo GetTypeInfo(global::System.Type type)
        {
            Options.TryGetTypeInfo(type, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo typeInfo);
            return typeInfo;
        }

        global::System.Text.Json.Serialization.Metadata.JsonTypeInfo? global::System.Text.Json.Serialization.Metadata.IJsonTypeInfoResolver.GetTypeInfo(global::System.Type type, global::System.Text.Json.JsonSerializerOptions options)
        {
            if (type == typeof(bool))
            {
                return this.Create_Boolean(options);
            }
            if (type == typeof(bool?))
            {
                return this.Create_NullableBoolean(options);
            }
            if (type == typeof(decimal))
            {
                return this.Create_Decimal(options);
            }
            if (type == typeof(decimal?))
            {
                return this.Create_NullableDecimal(options);
            }
            if (type == typeof(double))
            {
                return this.Create_Double(options);
            }
            if (type == typeof(double?))
            {
                return this.Create_NullableDouble(options);
            }
            if (type == typeof(global::Common.DTO.DepartmentShortDto))
            {
                return this.Create_DepartmentShortDto(options);
            }
            if (type == typeof(global::Common.DTO.EmployeeShortDto))
            {
                return this.Create_EmployeeShortDto(options);
            }
            if (type == typeof(global::Common.DTO.ExpenseFrcApproveDto))
            {
                return this.Create_ExpenseFrcApproveDto(options);
            }
            if (type == typeof(global::Common.DTO.ExpenseFrcApproveHeaderDto))
            {
                return this.Create_ExpenseFrcApproveHeaderDto(options);
            }
            if (type == typeof(global::Common.DTO.ExpenseFrcApproveItemDto))
            {
                return this.Create_ExpenseFrcApproveItemDto(options);
            }
            if (type == typeof(global::Common.DTO.FinancialResponsibilityCenterDto))
            {
                return this.Create_FinancialResponsibilityCenterDto(options);
            }
            if (type == typeof(global::Common.DTO.SimpleDto))
            {
                return this.Create_SimpleDto(options);
            }
            if (type == typeof(global::Common.Enums.EntityType))
            {
                return this.Create_EntityType(options);
            }
            if (type == typeof(global::System.Collections.Generic.ICollection<global::Common.DTO.ExpenseFrcApproveItemDto>))
            {
                return this.Create_ICollectionExpenseFrcApproveItemDto(options);
            }
            if (type == typeof(global::System.Collections.Generic.IEnumerable<int>))
            {
                return this.Create_IEnumerableInt32(options);
            }
            if (type == typeof(global::System.DateTime))
            {
                return this.Create_DateTime(options);
            }
            if (type == typeof(global::System.DateTime?))
            {
                return this.Create_NullableDateTime(options);
            }
            if (type == typeof(global::System.Guid))
            {
                return this.Create_Guid(options);
            }
            if (type == typeof(global::System.Guid?))
            {
                return this.Create_NullableGuid(options);
            }
            if (type == typeof(int))
            {
                return this.Create_Int32(options);
            }
            if (type == typeof(int?))
            {
                return this.Create_NullableInt32(options);
            }
            if (type == typeof(string))
            {
                return this.Create_String(options);
            }

            return null;
        }
    }
}
