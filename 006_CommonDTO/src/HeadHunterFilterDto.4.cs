/*
 * Holds one filter record as plain get/set properties on top of PipelineEntityDto: search criteria
 * as strings, lists of ints or strings and int ranges, plus paging, creation and display fields.
 * It has no logic of its own. Every property declared here starts at its type's default: null for
 * strings and lists, 0 for ints, false for bools and DateTime.MinValue for CreatedOn.
 */
using Common.Enums;
using System;
using System.Collections.Generic;
using System.Reflection.Metadata.Ecma335;
using static Common.Constants.Constants;

namespace Common.DTO
{
    public class HeadHunterFilterDto
        : PipelineEntityDto
    {

        public string Text { get; set; }

        public List<HeadHunterFilterSearchItemDto> SearchItems { get; set; }

        public string Exp_Company_Size { get; set; }

        public string Exp_Industry { get; set; }

        public string Show_Conditions { get; set; }

        public string No_Magic { get; set; }

        public List<int> Professional_Role { get; set; }

        /// <summary>
        /// Kept apart from Professional_Role above. Nothing in this class keeps the id list in step
        /// with these SimpleDto items, and Area/Areas and Metro/Metros are split the same way.
        /// </summary>
        public List<SimpleDto> ProfessionalRoles { get; set; }

        public List<int> Area { get; set; }

        public List<SimpleDto> Areas { get; set; }

        public string AreasToString { get; set; }

        public string Relocation { get; set; }

        public List<string> Metro { get; set; }

        public List<HeadHunterFilterSimpleStringDto> Metros { get; set; }

        /// <summary>
        /// Plain ints with no check that Salary_From is at most Salary_To; a bound that was never
        /// set reads as 0.
        /// </summary>
        public int Salary_From { get; set; }

        public int Salary_To { get; set; }

        public string Currency { get; set; }

        public List<string> Experience { get; set; }

        public List<int> Skill { get; set; }

        public string Education_Level { get; set; }

        public List<int> Citizenship { get; set; }

        public List<int> Work_Ticket { get; set; }

        public int Age_From { get; set; }

        public int Age_To { get; set; }

        public string Gender { get; set; }

        public List<string> Employment { get; set; }

        public List<string> Schedule { get; set; }

        public List<string> Driver_License_Types { get; set; }

        public List<string> Language { get; set; }

        public string Order_By { get; set; }

        public int Period { get; set; }

        public List<string> Label { get; set; }

        public int ApplicationForRecruitmentId { get; set; }

        public int Per_Page { get; set; }

        public int Page { get; set; }

        public DateTime CreatedOn { get; set; }

        public string CreatedByCardUrlLink { get; set; }

        public int CandidsCount { get; set; }

        public string CreatedByInitials { get; set; }

        public string CommentaryFilter { get; set; }

        public string LinkToFilteredGridHH { get; set; }

        public string SearchItemsText { get; set; }

        public bool IsResumeDownload { get; set; }
        public bool IsNeedBuyContact { get; set; }
        public string IsResumeDownloadToString { get; set; }
    }
}
