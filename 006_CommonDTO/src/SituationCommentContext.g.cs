#nullable enable

namespace Common.DTO
{
    partial class SituationCommentContext
    {
        private static global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] SituationDtoPropInit(global::System.Text.Json.JsonSerializerOptions options)
        {
            var properties = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[75];

            var info0 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.String>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.SituationDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.SituationDto)obj).DecisionVariants,
                Setter = static (obj, value) => ((global::Common.DTO.SituationDto)obj).DecisionVariants = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "DecisionVariants",
                JsonPropertyName = null,
            };
            global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.String> __info0_local = info0;
            properties[0] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.String>(options, __info0_local);
            var info1 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.String>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.SituationDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.SituationDto)obj).Decision,
                Setter = static (obj, value) => ((global::Common.DTO.SituationDto)obj).Decision = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Decision",
                JsonPropertyName = null,
            };
            global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.String> __info1_local = info1;
            properties[1] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.String>(options, __info1_local);
            var info2 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.String>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.TicketDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.TicketDto)obj).Result,
                Setter = static (obj, value) => ((global::Common.DTO.TicketDto)obj).Result = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Result",
                JsonPropertyName = null,
            };
            global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.String> __info2_local = info2;
            properties[2] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.String>(options, __info2_local);
            var info3 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Boolean>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.TicketDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.TicketDto)obj).NeedTesting,
                Setter = static (obj, value) => ((global::Common.DTO.TicketDto)obj).NeedTesting = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "NeedTesting",
                JsonPropertyName = null,
            };
            global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Boolean> __info3_local = info3;
            properties[3] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.Boolean>(options, __info3_local);
            var info4 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::Common.DTO.SimpleDto?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.TicketDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.TicketDto)obj).Priority,
                Setter = static (obj, value) => ((global::Common.DTO.TicketDto)obj).Priority = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Priority",
                JsonPropertyName = null,
            };
            global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::Common.DTO.SimpleDto?> __info4_local = info4;
            properties[4] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::Common.DTO.SimpleDto?>(options, __info4_local);
            var info5 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Collections.Generic.ICollection<global::Common.DTO.TicketProjectShortDto>?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.TicketDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.TicketDto)obj).TicketProjects,
                Setter = static (obj, value) => ((global::Common.DTO.TicketDto)obj).TicketProjects = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "TicketProjects",
                JsonPropertyName = null,
            };
            global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Collections.Generic.ICollection<global::Common.DTO.TicketProjectShortDto>?> __info5_local = info5;
            properties[5] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.Collections.Generic.ICollection<global::Common.DTO.TicketProjectShortDto>?>(options, __info5_local);
            var info6 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Boolean>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.TicketDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.TicketDto)obj).Private,
                Setter = static (obj, value) => ((global::Common.DTO.TicketDto)obj).Private = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Private",
                JsonPropertyName = null,
            };
            global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Boolean> __info6_local = info6;
            properties[6] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.Boolean>(options, __info6_local);
            var info7 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Boolean>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.TicketDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.TicketDto)obj).IsMilestone,
                Setter = static (obj, value) => ((global::Common.DTO.TicketDto)obj).IsMilestone = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "IsMilestone",
                JsonPropertyName = null,
            };
            global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Boolean> __info7_local = info7;
            properties[7] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.Boolean>(options, __info7_local);
            var info8 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::Common.DTO.TicketCommentDto?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.TicketDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.TicketDto)obj).NewTicketComment,
                Setter = static (obj, value) => ((global::Common.DTO.TicketDto)obj).NewTicketComment = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "NewTicketComment",
                JsonPropertyName = null,
            };
            global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::Common.DTO.TicketCommentDto?> __info8_local = info8;
            properties[8] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::Common.DTO.TicketCommentDto?>(options, __info8_local);
            var info9 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::Common.DTO.TicketTemplateDto?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.TicketDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.TicketDto)obj).Template,
                Setter = static (obj, value) => ((global::Common.DTO.TicketDto)obj).Template = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Template",
                JsonPropertyName = null,
            };
            global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::Common.DTO.TicketTemplateDto?> __info9_local = info9;
            properties[9] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::Common.DTO.TicketTemplateDto?>(options, __info9_local);
            var info10 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::Common.DTO.SimpleDto?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.TicketDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.TicketDto)obj).Department,
                Setter = static (obj, value) => ((global::Common.DTO.TicketDto)obj).Department = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Department",
                JsonPropertyName = null,
            };
            global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::Common.DTO.SimpleDto?> __info10_local = info10;
            properties[10] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::Common.DTO.SimpleDto?>(options, __info10_local);
            var info11 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Int32>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.TicketDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.TicketDto)obj).InitiatorForecastCosts,
                Setter = static (obj, value) => ((global::Common.DTO.TicketDto)obj).InitiatorForecastCosts = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "InitiatorForecastCosts",
                JsonPropertyName = null,
            };
            global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Int32> __info11_local = info11;
            properties[11] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.Int32>(options, __info11_local);
            var info12 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Int32>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.TicketDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.TicketDto)obj).ContractorForecastCosts,
                Setter = static (obj, value) => ((global::Common.DTO.TicketDto)obj).ContractorForecastCosts = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "ContractorForecastCosts",
                JsonPropertyName = null,
            };
            global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Int32> __info12_local = info12;
            properties[12] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.Int32>(options, __info12_local);
            var info13 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Int32>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.TicketDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.TicketDto)obj).IndependentForecastCosts,
                Setter = static (obj, value) => ((global::Common.DTO.TicketDto)obj).IndependentForecastCosts = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "IndependentForecastCosts",
                JsonPropertyName = null,
            };
            global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Int32> __info13_local = info13;
            properties[13] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.Int32>(options, __info13_local);
            var info14 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Int32>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.TicketDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.TicketDto)obj).ForecastUntilEndTicketCosts,
                Setter = static (obj, value) => ((global::Common.DTO.TicketDto)obj).ForecastUntilEndTicketCosts = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "ForecastUntilEndTicketCosts",
                JsonPropertyName = null,
            };
            global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Int32> __info14_local = info14;
            properties[14] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.Int32>(options, __info14_local);
            var info15 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Int32>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.TicketDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.TicketDto)obj).TotalCosts,
                Setter = static (obj, value) => ((global::Common.DTO.TicketDto)obj).TotalCosts = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "TotalCosts",
                JsonPropertyName = null,
            };
            global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Int32> __info15_local = info15;
            properties[15] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.Int32>(options, __info15_local);
            var info16 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Int32>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.TicketDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.TicketDto)obj).CurrentTicketCosts,
                Setter = static (obj, value) => ((global::Common.DTO.TicketDto)obj).CurrentTicketCosts = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "CurrentTicketCosts",
                JsonPropertyName = null,
            };
            global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Int32> __info16_local = info16;
            properties[16] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.Int32>(options, __info16_local);
            var info17 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Collections.Generic.ICollection<global::Common.DTO.TicketShortDto>?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.TicketDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.TicketDto)obj).PreviousTickets,
                Setter = static (obj, value) => ((global::Common.DTO.TicketDto)obj).PreviousTickets = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "PreviousTickets",
                JsonPropertyName = null,
            };
            global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Collections.Generic.ICollection<global::Common.DTO.TicketShortDto>?> __info17_local = info17;
            properties[17] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.Collections.Generic.ICollection<global::Common.DTO.TicketShortDto>?>(options, __info17_local);
            var info18 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Collections.Generic.ICollection<global::Common.DTO.TicketShortDto>?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.TicketDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.TicketDto)obj).FutureTickets,
                Setter = static (obj, value) => ((global::Common.DTO.TicketDto)obj).FutureTickets = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "FutureTickets",
                JsonPropertyName = null,
            };
            global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Collections.Generic.ICollection<global::Common.DTO.TicketShortDto>?> __info18_local = info18;
            properties[18] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.Collections.Generic.ICollection<global::Common.DTO.TicketShortDto>?>(options, __info18_local);
            var info19 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Collections.Generic.ICollection<global::Common.DTO.CheckListUnitDto>?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.TicketDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.TicketDto)obj).CheckListUnits,
                Setter = static (obj, value) => ((global::Common.DTO.TicketDto)obj).CheckListUnits = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "CheckListUnits",
                JsonPropertyName = null,
            };
            global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Collections.Generic.ICollection<global::Common.DTO.CheckListUnitDto>?> __info19_local = info19;
            properties[19] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.Collections.Generic.ICollection<global::Common.DTO.CheckListUnitDto>?>(options, __info19_local);
            var info20 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.String?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.TicketDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.TicketDto)obj).NeedTestingToString,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "NeedTestingToString",
                JsonPropertyName = null,
            };
            global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.String?> __info20_local = info20;
            properties[20] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.String?>(options, __info20_local);
            var info21 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.String?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.TicketDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.TicketDto)obj).PriorityName,
                Setter = static (obj, value) => ((global::Common.DTO.TicketDto)obj).PriorityName = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "PriorityName",
                JsonPropertyName = null,
            };
            global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.String?> __info21_local = info21;
            properties[21] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.String?>(options, __info21_local);
            var info22 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.String?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.TicketDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.TicketDto)obj).PriorityColorColorValue,
                Setter = static (obj, value) => ((global::Common.DTO.TicketDto)obj).PriorityColorColorValue = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "PriorityColorColorValue",
                JsonPropertyName = null,
            };
            global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.String?> __info22_local = info22;
            properties[22] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.String?>(options, __info22_local);
            var info23 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.String?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.TicketDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.TicketDto)obj).TicketProjectToString,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "TicketProjectToString",
                JsonPropertyName = null,
            };
            global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.String?> __info23_local = info23;
            properties[23] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.String?>(options, __info23_local);
            var info24 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.String?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.TicketDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.TicketDto)obj).Period,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Period",
                JsonPropertyName = null,
            };
            global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.String?> __info24_local = info24;
            properties[24] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.String?>(options, __info24_local);
            var info25 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.String?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.TicketDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.TicketDto)obj).TemplateToString,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "TemplateToString",
                JsonPropertyName = null,
            };
            global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.String?> __info25_local = info25;
            properties[25] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.String?>(options, __info25_local);
            var info26 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.String?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.TicketDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.TicketDto)obj).PreviousTicketsLinks,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "PreviousTicketsLinks",
                JsonPropertyName = null,
            };
            global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.String?> __info26_local = info26;
            properties[26] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.String?>(options, __info26_local);
            var info27 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.String?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.TicketDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.TicketDto)obj).FutureTicketsLinks,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "FutureTicketsLinks",
                JsonPropertyName = null,
            };
            global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.String?> __info27_local = info27;
            properties[27] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.String?>(options, __info27_local);
            var info28 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::Common.DTO.SimpleDto?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.TicketDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.TicketDto)obj).Conference,
                Setter = static (obj, value) => ((global::Common.DTO.TicketDto)obj).Conference = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Conference",
                JsonPropertyName = null,
            };
            global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::Common.DTO.SimpleDto?> __info28_local = info28;
            properties[28] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::Common.DTO.SimpleDto?>(options, __info28_local);
            var info29 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.String?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.TicketDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.TicketDto)obj).ConferenceToString,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "ConferenceToString",
                JsonPropertyName = null,
            };
            global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.String?> __info29_local = info29;
            properties[29] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.String?>(options, __info29_local);
            var info30 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::Common.DTO.SimpleDto?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.TicketDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.TicketDto)obj).OwnSoftware,
                Setter = static (obj, value) => ((global::Common.DTO.TicketDto)obj).OwnSoftware = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "OwnSoftware",
                JsonPropertyName = null,
            };
            global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::Common.DTO.SimpleDto?> __info30_local = info30;
            properties[30] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::Common.DTO.SimpleDto?>(options, __info30_local);
            var info31 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::Common.DTO.SimpleDto?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.TicketDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.TicketDto)obj).SoftwareVersion,
                Setter = static (obj, value) => ((global::Common.DTO.TicketDto)obj).SoftwareVersion = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "SoftwareVersion",
                JsonPropertyName = null,
            };
            global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::Common.DTO.SimpleDto?> __info31_local = info31;
            properties[31] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::Common.DTO.SimpleDto?>(options, __info31_local);
            var info32 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Boolean>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.TicketDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.TicketDto)obj).HasChangeLog,
                Setter = static (obj, value) => ((global::Common.DTO.TicketDto)obj).HasChangeLog = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "HasChangeLog",
                JsonPropertyName = null,
            };
            global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Boolean> __info32_local = info32;
            properties[32] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.Boolean>(options, __info32_local);
            var info33 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.String?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.BaseTicketDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.BaseTicketDto)obj).Name,
                Setter = static (obj, value) => ((global::Common.DTO.BaseTicketDto)obj).Name = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Name",
                JsonPropertyName = null,
            };
            global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.String?> __info33_local = info33;
            properties[33] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.String?>(options, __info33_local);
            var info34 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.String?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.BaseTicketDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.BaseTicketDto)obj).Description,
                Setter = static (obj, value) => ((global::Common.DTO.BaseTicketDto)obj).Description = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Description",
                JsonPropertyName = null,
            };
            global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.String?> __info34_local = info34;
            properties[34] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.String?>(options, __info34_local);
            var info35 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::Common.DTO.EmployeeShortDto?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.BaseTicketDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.BaseTicketDto)obj).Initiator,
                Setter = static (obj, value) => ((global::Common.DTO.BaseTicketDto)obj).Initiator = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Initiator",
                JsonPropertyName = null,
            };
            global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::Common.DTO.EmployeeShortDto?> __info35_local = info35;
            properties[35] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::Common.DTO.EmployeeShortDto?>(options, __info35_local);
            var info36 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::Common.DTO.EmployeeShortDto?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.BaseTicketDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.BaseTicketDto)obj).Responsible,
                Setter = static (obj, value) => ((global::Common.DTO.BaseTicketDto)obj).Responsible = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Responsible",
                JsonPropertyName = null,
            };
            global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::Common.DTO.EmployeeShortDto?> __info36_local = info36;
            properties[36] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::Common.DTO.EmployeeShortDto?>(options, __info36_local);
            var info37 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.String?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.BaseTicketDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.BaseTicketDto)obj).ResponsibleInitials,
                Setter = static (obj, value) => ((global::Common.DTO.BaseTicketDto)obj).ResponsibleInitials = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "ResponsibleInitials",
                JsonPropertyName = null,
            };
            global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.String?> __info37_local = info37;
            properties[37] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.String?>(options, __info37_local);
            var info38 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Collections.Generic.List<global::Common.DTO.EmployeeShortDto>?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.BaseTicketDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.BaseTicketDto)obj).NewContractors,
                Setter = static (obj, value) => ((global::Common.DTO.BaseTicketDto)obj).NewContractors = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "NewContractors",
                JsonPropertyName = null,
            };
            global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Collections.Generic.List<global::Common.DTO.EmployeeShortDto>?> __info38_local = info38;
            properties[38] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.Collections.Generic.List<global::Common.DTO.EmployeeShortDto>?>(options, __info38_local);
            var info39 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.DateTime>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.BaseTicketDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.BaseTicketDto)obj).DtStart,
                Setter = static (obj, value) => ((global::Common.DTO.BaseTicketDto)obj).DtStart = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "DtStart",
                JsonPropertyName = null,
            };
            global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.DateTime> __info39_local = info39;
            properties[39] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.DateTime>(options, __info39_local);
            var info40 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.DateTime>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.BaseTicketDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.BaseTicketDto)obj).CreatedOn,
                Setter = static (obj, value) => ((global::Common.DTO.BaseTicketDto)obj).CreatedOn = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "CreatedOn",
                JsonPropertyName = null,
            };
            global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.DateTime> __info40_local = info40;
            properties[40] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.DateTime>(options, __info40_local);
            var info41 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.String?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.BaseTicketDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.BaseTicketDto)obj).CreatedByInitials,
                Setter = static (obj, value) => ((global::Common.DTO.BaseTicketDto)obj).CreatedByInitials = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "CreatedByInitials",
                JsonPropertyName = null,
            };
            global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.String?> __info41_local = info41;
            properties[41] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.String?>(options, __info41_local);
            var info42 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.String>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.BaseTicketDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.BaseTicketDto)obj).CreatedByCardUrlLink,
                Setter = static (obj, value) => ((global::Common.DTO.BaseTicketDto)obj).CreatedByCardUrlLink = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "CreatedByCardUrlLink",
                JsonPropertyName = null,
            };
            global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.String> __info42_local = info42;
            properties[42] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.String>(options, __info42_local);
            var info43 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.DateTime>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.BaseTicketDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.BaseTicketDto)obj).DtEnd,
                Setter = static (obj, value) => ((global::Common.DTO.BaseTicketDto)obj).DtEnd = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "DtEnd",
                JsonPropertyName = null,
            };
            global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.DateTime> __info43_local = info43;
            properties[43] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.DateTime>(options, __info43_local);
            var info44 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.String>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.BaseTicketDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.BaseTicketDto)obj).ResponsibleCardUrlLink,
                Setter = static (obj, value) => ((global::Common.DTO.BaseTicketDto)obj).ResponsibleCardUrlLink = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "ResponsibleCardUrlLink",
                JsonPropertyName = null,
            };
            global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.String> __info44_local = info44;
            properties[44] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.String>(options, __info44_local);
            var info45 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.String>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.BaseTicketDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.BaseTicketDto)obj).InitiatorCardUrlLink,
                Setter = static (obj, value) => ((global::Common.DTO.BaseTicketDto)obj).InitiatorCardUrlLink = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "InitiatorCardUrlLink",
                JsonPropertyName = null,
            };
            global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.String> __info45_local = info45;
            properties[45] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.String>(options, __info45_local);
            var info46 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::Common.Enums.TicketStatus>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.BaseTicketDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.BaseTicketDto)obj).Status,
                Setter = static (obj, value) => ((global::Common.DTO.BaseTicketDto)obj).Status = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Status",
                JsonPropertyName = null,
            };
            global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::Common.Enums.TicketStatus> __info46_local = info46;
            properties[46] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::Common.Enums.TicketStatus>(options, __info46_local);
            var info47 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::Common.Enums.TicketType>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.BaseTicketDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.BaseTicketDto)obj).TicketType,
                Setter = static (obj, value) => ((global::Common.DTO.BaseTicketDto)obj).TicketType = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "TicketType",
                JsonPropertyName = null,
            };
            global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::Common.Enums.TicketType> __info47_local = info47;
            properties[47] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::Common.Enums.TicketType>(options, __info47_local);
            var info48 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Boolean>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.BaseTicketDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.BaseTicketDto)obj).ForEdit,
                Setter = static (obj, value) => ((global::Common.DTO.BaseTicketDto)obj).ForEdit = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "ForEdit",
                JsonPropertyName = null,
            };
            global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Boolean> __info48_local = info48;
            properties[48] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.Boolean>(options, __info48_local);
            var info49 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.String?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.BaseTicketDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.BaseTicketDto)obj).InitiatorToString,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "InitiatorToString",
                JsonPropertyName = null,
            };
            global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.String?> __info49_local = info49;
            properties[49] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.String?>(options, __info49_local);
            var info50 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.String?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.BaseTicketDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.BaseTicketDto)obj).ResponsibleToString,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "ResponsibleToString",
                JsonPropertyName = null,
            };
            global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.String?> __info50_local = info50;
            properties[50] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.String?>(options, __info50_local);
            var info51 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.String?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.BaseTicketDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.BaseTicketDto)obj).Period,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Period",
                JsonPropertyName = null,
            };
            global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.String?> __info51_local = info51;
            properties[51] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.String?>(options, __info51_local);
            var info52 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Collections.Generic.List<global::Common.DTO.EmployeeShortDto>?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.BaseTicketDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.BaseTicketDto)obj).Observers,
                Setter = static (obj, value) => ((global::Common.DTO.BaseTicketDto)obj).Observers = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Observers",
                JsonPropertyName = null,
            };
            global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Collections.Generic.List<global::Common.DTO.EmployeeShortDto>?> __info52_local = info52;
            properties[52] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.Collections.Generic.List<global::Common.DTO.EmployeeShortDto>?>(options, __info52_local);
            var info53 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.String?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.BaseTicketDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.BaseTicketDto)obj).ObserversToString,
                Setter = static (obj, value) => ((global::Common.DTO.BaseTicketDto)obj).ObserversToString = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "ObserversToString",
                JsonPropertyName = null,
            };
            global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.String?> __info53_local = info53;
            properties[53] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.String?>(options, __info53_local);
            var info54 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.String?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.BaseTicketDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.BaseTicketDto)obj).ObserversToStringForEdit,
                Setter = static (obj, value) => ((global::Common.DTO.BaseTicketDto)obj).ObserversToStringForEdit = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "ObserversToStringForEdit",
                JsonPropertyName = null,
            };
            global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.String?> __info54_local = info54;
            properties[54] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.String?>(options, __info54_local);
            var info55 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::Common.DTO.SimpleDto?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.PipelineEntityDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.PipelineEntityDto)obj).PipelineStatus,
                Setter = static (obj, value) => ((global::Common.DTO.PipelineEntityDto)obj).PipelineStatus = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "PipelineStatus",
                JsonPropertyName = null,
            };
            global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::Common.DTO.SimpleDto?> __info55_local = info55;
            properties[55] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::Common.DTO.SimpleDto?>(options, __info55_local);
            var info56 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.String?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.PipelineEntityDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.PipelineEntityDto)obj).PipelineStatusName,
                Setter = static (obj, value) => ((global::Common.DTO.PipelineEntityDto)obj).PipelineStatusName = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "PipelineStatusName",
                JsonPropertyName = null,
            };
            global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.String?> __info56_local = info56;
            properties[56] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.String?>(options, __info56_local);
            var info57 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.String?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.PipelineEntityDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.PipelineEntityDto)obj).PipelineStatusPipelineName,
                Setter = static (obj, value) => ((global::Common.DTO.PipelineEntityDto)obj).PipelineStatusPipelineName = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "PipelineStatusPipelineName",
                JsonPropertyName = null,
            };
            global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.String?> __info57_local = info57;
            properties[57] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.String?>(options, __info57_local);
            var info58 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.String?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.PipelineEntityDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.PipelineEntityDto)obj).PipelineStatusColorHex,
                Setter = static (obj, value) => ((global::Common.DTO.PipelineEntityDto)obj).PipelineStatusColorHex = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "PipelineStatusColorHex",
                JsonPropertyName = null,
            };
            global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.String?> __info58_local = info58;
            properties[58] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.String?>(options, __info58_local);
            var info59 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Boolean?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.PipelineEntityDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.PipelineEntityDto)obj).PipelineStatusIsEnd,
                Setter = static (obj, value) => ((global::Common.DTO.PipelineEntityDto)obj).PipelineStatusIsEnd = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "PipelineStatusIsEnd",
                JsonPropertyName = null,
            };
            global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Boolean?> __info59_local = info59;
            properties[59] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.Boolean?>(options, __info59_local);
            var info60 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Int32?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.PipelineEntityDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.PipelineEntityDto)obj).PipelineStatusId,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "PipelineStatusId",
                JsonPropertyName = null,
            };
            global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Int32?> __info60_local = info60;
            properties[60] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.Int32?>(options, __info60_local);
            var info61 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Int32?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.PipelineEntityDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.PipelineEntityDto)obj).PipelineId,
                Setter = static (obj, value) => ((global::Common.DTO.PipelineEntityDto)obj).PipelineId = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "PipelineId",
                JsonPropertyName = null,
            };
            global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Int32?> __info61_local = info61;
            properties[61] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.Int32?>(options, __info61_local);
            var info62 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.String?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.PipelineEntityDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.PipelineEntityDto)obj).PipelineStatusToDo,
                Setter = static (obj, value) => ((global::Common.DTO.PipelineEntityDto)obj).PipelineStatusToDo = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "PipelineStatusToDo",
                JsonPropertyName = null,
            };
            global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.String?> __info62_local = info62;
            properties[62] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.String?>(options, __info62_local);
            var info63 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.String?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.PipelineEntityDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.PipelineEntityDto)obj).ShortCardView,
                Setter = static (obj, value) => ((global::Common.DTO.PipelineEntityDto)obj).ShortCardView = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "ShortCardView",
                JsonPropertyName = null,
            };
            global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.String?> __info63_local = info63;
            properties[63] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.String?>(options, __info63_local);
            var info64 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::Common.Enums.EntityType>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.PipelineEntityDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.PipelineEntityDto)obj).EntityType,
                Setter = static (obj, value) => ((global::Common.DTO.PipelineEntityDto)obj).EntityType = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "EntityType",
                JsonPropertyName = null,
            };
            global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::Common.Enums.EntityType> __info64_local = info64;
            properties[64] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::Common.Enums.EntityType>(options, __info64_local);
            var info65 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.String?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Common.DTO.PipelineEntityDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.PipelineEntityDto)obj).EntityTypeToString,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "EntityTypeToString",
                JsonPropertyName = null,
            };
            global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.String?> __info65_local = info65;
            properties[65] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.String?>(options, __info65_local);
            var info66 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.DateTime?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.PipelineEntityDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.PipelineEntityDto)obj).StatusChangedOn,
                Setter = static (obj, value) => ((global::Common.DTO.PipelineEntityDto)obj).StatusChangedOn = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "StatusChangedOn",
                JsonPropertyName = null,
            };
            global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.DateTime?> __info66_local = info66;
            properties[66] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.DateTime?>(options, __info66_local);
            var info67 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.String?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.PipelineEntityDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.PipelineEntityDto)obj).StatusChangedBy,
                Setter = static (obj, value) => ((global::Common.DTO.PipelineEntityDto)obj).StatusChangedBy = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "StatusChangedBy",
                JsonPropertyName = null,
            };
            global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.String?> __info67_local = info67;
            properties[67] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.String?>(options, __info67_local);
            var info68 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.String?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Common.DTO.SimpleDto),
                Converter = null,
                Getter = static obj => ((global::Common.DTO.SimpleDto)obj).Name,
                Setter = static (obj, value) => ((global::Common.DTO.SimpleDto)obj).Name = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Name",
                JsonPropertyName = null,
            };
            global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.String?> __info68_local = info68;
            properties[68] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.String?>(options, __info68_local);
            var info69 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Int32>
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
                NumberHandling = default,
                PropertyName = "Id",
                JsonPropertyName = null,
            };
            global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Int32> __info69_local = info69;
            properties[69] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.Int32>(options, __info69_local);
            var info70 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.String?>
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
                NumberHandling = default,
                PropertyName = "Text",
                JsonPropertyName = null,
            };
            global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.String?> __info70_local = info70;
            properties[70] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.String?>(options, __info70_local);
            var info71 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.String>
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
            global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.String> __info71_local = info71;
            properties[71] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.String>(options, __info71_local);
            var info72 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.String?>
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
                NumberHandling = default,
                PropertyName = "EntityLink",
                JsonPropertyName = null,
            };
            global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.String?> __info72_local = info72;
            properties[72] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.String?>(options, __info72_local);
            var info73 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.String?>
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
                NumberHandling = default,
                PropertyName = "EntityUrl",
                JsonPropertyName = null,
            };
            global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.String?> __info73_local = info73;
            properties[73] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.String?>(options, __info73_local);
            var info74 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Boolean>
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
            global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Boolean> __info74_local = info74;
            properties[74] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.Boolean>(options, __info74_local);

            return properties;
        }
    }
}
