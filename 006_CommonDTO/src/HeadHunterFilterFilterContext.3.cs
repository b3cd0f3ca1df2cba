#pragma warning disable 1591

namespace Common.DTO
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Text.Json.SourceGeneration", "8.0.10.36612")]
	[System.Text.Json.Serialization.JsonSerializable(typeof(HeadHunterFilterFilterDto))]
    [System.Text.Json.Serialization.JsonSourceGenerationOptions(DefaultIgnoreCondition = global::System.Text.Json.Serialization.JsonIgnoreCondition.WhenWritingDefault)]
    internal sealed partial class HeadHunterFilterFilterContext : System.Text.Json.Serialization.JsonSerializerContext
    {
        private static readonly global::System.Text.Json.JsonSerializerOptions s_defaultOptions = new()
            {
                DefaultIgnoreCondition = global::System.Text.Json.Serialization.JsonIgnoreCondition.WhenWritingDefault
            };

        public static HeadHunterFilterFilterContext Default { get; } = new HeadHunterFilterFilterContext(new global::System.Text.Json.JsonSerializerOptions(s_defaultOptions));
        private static readonly global::System.Text.Json.JsonEncodedText PropName_Page = global::System.Text.Json.JsonEncodedText.Encode("Page");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_PageSize = global::System.Text.Json.JsonEncodedText.Encode("PageSize");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_Sorts = global::System.Text.Json.JsonEncodedText.Encode("Sorts");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_Member = global::System.Text.Json.JsonEncodedText.Encode("Member");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_SortDirection = global::System.Text.Json.JsonEncodedText.Encode("SortDirection");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_Text = global::System.Text.Json.JsonEncodedText.Encode("Text");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_Exp_Company_Size = global::System.Text.Json.JsonEncodedText.Encode("Exp_Company_Size");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_Exp_Industry = global::System.Text.Json.JsonEncodedText.Encode("Exp_Industry");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_Show_Conditions = global::System.Text.Json.JsonEncodedText.Encode("Show_Conditions");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_No_Magic = global::System.Text.Json.JsonEncodedText.Encode("No_Magic");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_SearchItems = global::System.Text.Json.JsonEncodedText.Encode("SearchItems");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_Professional_Role = global::System.Text.Json.JsonEncodedText.Encode("Professional_Role");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_ProfessionalRoles = global::System.Text.Json.JsonEncodedText.Encode("ProfessionalRoles");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_Area = global::System.Text.Json.JsonEncodedText.Encode("Area");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_Areas = global::System.Text.Json.JsonEncodedText.Encode("Areas");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_AreasToString = global::System.Text.Json.JsonEncodedText.Encode("AreasToString");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_Relocation = global::System.Text.Json.JsonEncodedText.Encode("Relocation");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_Metro = global::System.Text.Json.JsonEncodedText.Encode("Metro");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_Metros = global::System.Text.Json.JsonEncodedText.Encode("Metros");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_Salary_From = global::System.Text.Json.JsonEncodedText.Encode("Salary_From");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_Salary_To = global::System.Text.Json.JsonEncodedText.Encode("Salary_To");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_Currency = global::System.Text.Json.JsonEncodedText.Encode("Currency");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_Experience = global::System.Text.Json.JsonEncodedText.Encode("Experience");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_Skill = global::System.Text.Json.JsonEncodedText.Encode("Skill");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_Education_Level = global::System.Text.Json.JsonEncodedText.Encode("Education_Level");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_Citizenship = global::System.Text.Json.JsonEncodedText.Encode("Citizenship");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_Work_Ticket = global::System.Text.Json.JsonEncodedText.Encode("Work_Ticket");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_Age_From = global::System.Text.Json.JsonEncodedText.Encode("Age_From");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_Age_To = global::System.Text.Json.JsonEncodedText.Encode("Age_To");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_Gender = global::System.Text.Json.JsonEncodedText.Encode("Gender");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_Employment = global::System.Text.Json.JsonEncodedText.Encode("Employment");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_Schedule = global::System.Text.Json.JsonEncodedText.Encode("Schedule");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_Driver_License_Types = global::System.Text.Json.JsonEncodedText.Encode("Driver_License_Types");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_Language = global::System.Text.Json.JsonEncodedText.Encode("Language");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_Order_By = global::System.Text.Json.JsonEncodedText.Encode("Order_By");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_Period = global::System.Text.Json.JsonEncodedText.Encode("Period");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_Label = global::System.Text.Json.JsonEncodedText.Encode("Label");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_ApplicationForRecruitmentId = global::System.Text.Json.JsonEncodedText.Encode("ApplicationForRecruitmentId");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_Per_Page = global::System.Text.Json.JsonEncodedText.Encode("Per_Page");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_CreatedOn = global::System.Text.Json.JsonEncodedText.Encode("CreatedOn");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_CreatedByCardUrlLink = global::System.Text.Json.JsonEncodedText.Encode("CreatedByCardUrlLink");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_CandidsCount = global::System.Text.Json.JsonEncodedText.Encode("CandidsCount");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_CreatedByInitials = global::System.Text.Json.JsonEncodedText.Encode("CreatedByInitials");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_CommentaryFilter = global::System.Text.Json.JsonEncodedText.Encode("CommentaryFilter");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_LinkToFilteredGridHH = global::System.Text.Json.JsonEncodedText.Encode("LinkToFilteredGridHH");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_SearchItemsText = global::System.Text.Json.JsonEncodedText.Encode("SearchItemsText");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_IsResumeDownload = global::System.Text.Json.JsonEncodedText.Encode("IsResumeDownload");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_IsNeedBuyContact = global::System.Text.Json.JsonEncodedText.Encode("IsNeedBuyContact");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_IsResumeDownloadToString = global::System.Text.Json.JsonEncodedText.Encode("IsResumeDownloadToString");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_Id = global::System.Text.Json.JsonEncodedText.Encode("Id");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_IdToString = global::System.Text.Json.JsonEncodedText.Encode("IdToString");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_EntityLink = global::System.Text.Json.JsonEncodedText.Encode("EntityLink");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_EntityUrl = global::System.Text.Json.JsonEncodedText.Encode("EntityUrl");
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
        private static readonly global::System.Text.Json.JsonEncodedText PropName_Name = global::System.Text.Json.JsonEncodedText.Encode("Name");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_HeadHunterFilters = global::System.Text.Json.JsonEncodedText.Encode("HeadHunterFilters");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_Request = global::System.Text.Json.JsonEncodedText.Encode("Request");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_Columns = global::System.Text.Json.JsonEncodedText.Encode("Columns");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_Logic = global::System.Text.Json.JsonEncodedText.Encode("Logic");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_Pos = global::System.Text.Json.JsonEncodedText.Encode("Pos");

    }
}
