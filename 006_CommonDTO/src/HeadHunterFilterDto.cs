/*
 * Holds one candidate-search filter. Lists of objects such as ProfessionalRoles, Areas and Metros
 * are the editable state. Read-only properties turn them into plain id lists, and other read-only
 * properties return fixed strings. Every public property is either a fixed value, a projection of
 * other properties or an auto-property, so no call order is needed. GetContext hands out the
 * System.Text.Json context for the type, and the DisplayName and DisplayFormat attributes supply
 * labels and formats for showing a filter.
 */
using Common.DTO.Attributes;
using CALVIREL.Common.Extensions;

using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Text.Json.Serialization;


namespace Common.DTO
{
    public class HeadHunterFilterDto : PipelineEntityDto, Common.Interfaces.IContextSerializable
    {

        #region ctor    
        public HeadHunterFilterDto() 
        {
        }
        #endregion


        #region Свойства
        /// <summary>
        /// Text has no setter and always yields an empty string, whatever the filter holds.
        /// </summary>
        public override string Text
        { 
            get { return string.Empty; }
        }


        /// <summary>
        /// This property and the next three have only getters and return constant strings ("any" or
        /// "false"), so callers cannot change them.
        /// </summary>
        public string Exp_Company_Size
        {
            get { return "any"; }
        }
        

        public string Exp_Industry
        {
            get { return "any"; }
        }


        public string Show_Conditions
        {
            get { return "false"; }
        }


        public string No_Magic
        {
            get { return "false"; }
        }


        /// <summary>
        /// A new list is built on every read from ProfessionalRoles, so editing the returned list
        /// does not change the filter. For example, roles with Ids 96 and 124 yield [96, 124]. If
        /// ProfessionalRoles is set to null, this getter throws NullReferenceException.
        /// </summary>
        public List<int> Professional_Role
        {
            get { return ProfessionalRoles.ConvertAll(c => c.Id); }
        }


        /// <summary>
        /// Built the same way from Areas on each read, and it throws if Areas is null.
        /// </summary>
        public List<int> Area
        {
            get { return Areas.ConvertAll(c => c.Id); }
        }


        [HHNotSerializedField]
        [DisplayName("Регион")]
        public string AreasToString
        {
            // Joins the area names with "; ". For example, names "A" and "B" give "A; B".
            get { return Areas.ConvertAll(c => c.Name).JoinWith("; "); }
        }


        public List<string> Metro
        {
            // Metro ids are strings taken from the Id of each HeadHunterFilterSimpleStringDto,
            // unlike the integer ids of roles and areas.
            get { return Metros.ConvertAll(c => c.Id); }
        }


        public int Salary_From { get; set; }


        public int Salary_To { get; set; }


        public int Age_From { get; set; }


        public int Age_To { get; set; }


        public Int32 Period { get; set; }


        [HHNotSerializedField]
        public int ApplicationForRecruitmentId { get; set; }


        public int Per_Page { get; set; }


        public int Page { get; set; }

        [DisplayName("Дата создания")]
        [HHNotSerializedField]
        [DisplayFormat(DataFormatString = "{0:dd.MM.yyyy}")]
        [TimeZoneApply]
        public DateTime CreatedOn { get; set; }

        /// <summary>
        /// The "n0" format shows the number with group separators and no decimals. For example,
        /// 12345 becomes "12,345" under an English culture.
        /// </summary>
        [DisplayName("Число добавленных кандидатов")]
        [HHNotSerializedField]
        [DisplayFormat(DataFormatString = "{0:n0}")]
        public int CandidsCount { get; set; }

        [DisplayName("Выкачивать резюме автоматом?")]
        [HHNotSerializedField]
        public bool IsResumeDownload { get; set; }

        [DisplayName("Покупать контакт при загрузке?")]
        [HHNotSerializedField]
        public bool IsNeedBuyContact { get; set; }

        [HHNotSerializedField]
        public override int Id { get; set; }


        [HHNotSerializedField]
        public override string IdToString
        {
            // Computed from Id on each read, so it always matches the current Id.
            get { return Id.ToString(); }
        }


        /// <summary>
        /// Static, so it needs no instance. It returns the Default instance of
        /// HeadHunterFilterContext.
        /// </summary>
        public static JsonSerializerContext GetContext()
        {
            return HeadHunterFilterContext.Default;
        }

        [HHNotSerializedField]
        public List<HeadHunterFilterSearchItemDto> SearchItems { get; set; } = new List<HeadHunterFilterSearchItemDto>();


        /// <summary>
        /// The collections start as empty lists, so the projecting getters work on a newly
        /// constructed filter.
        /// </summary>
        public List<SimpleDto> ProfessionalRoles { get; set; } = new List<SimpleDto>();


        public List<SimpleDto> Areas { get; set; } = new List<SimpleDto>();


        public string Relocation { get; set; } = String.Empty;


        public List<HeadHunterFilterSimpleStringDto> Metros { get; set; } = new List<HeadHunterFilterSimpleStringDto>();


        public string Currency { get; set; } = String.Empty;


        public List<string> Experience { get; set; } = new List<string>();


        public List<int> Skill { get; set; } = new List<int>();


        public string Education_Level { get; set; } = String.Empty;


        public List<int> Citizenship { get; set; } = new List<int>();


        public List<int> Work_Ticket { get; set; } = new List<int>();


        public string Gender { get; set; } = String.Empty;


        public List<string> Employment { get; set; } = new List<string>();


        public List<string> Schedule { get; set; } = new List<string>();


        public List<string> Driver_License_Types { get; set; } = new List<string>();


        public List<string> Language { get; set; } = new List<string>();


        public string Order_By { get; set; } = String.Empty;


        public List<string> Label { get; set; } = new List<string>();

        [DisplayName("Создан")]
        [HHNotSerializedField]
        public string CreatedByCardUrlLink { get; set; } = string.Empty;

        [HHNotSerializedField]
        public string CreatedByInitials { get; set; } = string.Empty;

        [HHNotSerializedField]
        public string CommentaryFilter { get; set; } = string.Empty;

        [HHNotSerializedField]
        [DisplayName("Фильтр на hh")]
        public string LinkToFilteredGridHH { get; set; } = string.Empty;

        [DisplayName("Поисковый запрос")]
        [HHNotSerializedField]
        public string SearchItemsText { get; set; } = string.Empty;

        /// <summary>
        /// This string is set on its own and is not derived from IsResumeDownload, even though both
        /// carry the same display name.
        /// </summary>
        [DisplayName("Выкачивать резюме автоматом?")]
        [HHNotSerializedField]
        public string IsResumeDownloadToString { get; set; } = string.Empty;

        [HHNotSerializedField]
        public override string EntityLink { get; set; } = string.Empty;

        [HHNotSerializedField]
        public override string EntityUrl { get; set; } = string.Empty;

        #endregion
    }
}
