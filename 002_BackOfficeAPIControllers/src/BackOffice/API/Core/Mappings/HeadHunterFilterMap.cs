/*
 * Maps a saved candidate search filter to head_hunter_filter: its name, the recruitment
 * application and status it belongs to, the candidates it found, scalar bounds such as salary and
 * age, and list criteria each kept in one column through the JsonType custom type.
 */
using BackOffice.API.Core.DAL;
using BackOffice.API.Core.Models;
using BackOffice.API.Core.Models.NotMapped;
using NHibernate.Mapping.ByCode;

namespace BackOffice.API.Core.Mappings;

public class HeadHunterFilterMap : BaseMap<HeadHunterFilter>
{
    public HeadHunterFilterMap() : base("head_hunter_filter")
    {
        Property(x => x.Name);
        ManyToOne(x => x.ApplicationForRecruitment);
        ReadOnlyProperty(x => x.ApplicationForRecruitmentId);
        ManyToOne(x => x.CreatedBy);
        Property(x => x.CreatedOn);
        ManyToOne(x => x.PipelineStatus);
        ReadOnlyProperty(x => x.PipelineStatusId);
        // Inverse: candidates are found by their head_hunter_filter_id, and putting one in this
        // bag does not set that column.
        Bag(x => x.Candidates, c =>
        {
            c.Key(k => k.Column("head_hunter_filter_id"));
            c.Inverse(true);
        }, r => r.OneToMany());
        Property(x => x.IsResumeDownload);
        Property(x => x.IsNeedBuyContact);
        Property(x => x.CommentaryFilter);
        Property(x => x.Salary_From);
        Property(x => x.Salary_To);
        Property(x => x.Age_From);
        Property(x => x.Age_To);
        Property(x => x.Period);
        Property(x => x.Relocation);
        Property(x => x.Currency);
        Property(x => x.Education_Level);
        Property(x => x.Gender);
        Property(x => x.Order_By);
        // Each list maps to one column through JsonType, with the list type given as the type
        // argument: strings for Experience, ints for Skill, nested filter types for SearchItems
        // and Metros.
        Property(x => x.SearchItems, m => m.Type<JsonType<List<HeadHunterFilter.HeadHunterFilterSearchItem>>>());
        Property(x => x.ProfessionalRoles, m => m.Type<JsonType<List<HeadHunterFilterSimple>>>());
        Property(x => x.Areas, m => m.Type<JsonType<List<HeadHunterFilterSimple>>>());
        Property(x => x.Metros, m => m.Type<JsonType<List<HeadHunterFilter.HeadHunterFilterSimpleString>>>());
        Property(x => x.Experience, m => m.Type<JsonType<List<string>>>());
        Property(x => x.Skill, m => m.Type<JsonType<List<int>>>());
        Property(x => x.Citizenship, m => m.Type<JsonType<List<int>>>());
        Property(x => x.Work_Ticket, m => m.Type<JsonType<List<int>>>());
        Property(x => x.Employment, m => m.Type<JsonType<List<string>>>());
        Property(x => x.Schedule, m => m.Type<JsonType<List<string>>>());
        Property(x => x.Driver_License_Types, m => m.Type<JsonType<List<string>>>());
        Property(x => x.Language, m => m.Type<JsonType<List<string>>>());
        Property(x => x.Label, m => m.Type<JsonType<List<string>>>());
    }
}
