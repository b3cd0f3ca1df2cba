/*
 * Maps a vacancy with its recruiting links, posting and closing dates, sized text columns, and the
 * ExternalId, VacancyId and AddressId columns. ProfessionalRole and Area live as id and name
 * column pairs in the vacancy row, skills as value rows in vacancy_skill, and candidates and stats
 * as child rows that own vacancy_id.
 */
using BackOffice.API.Core.Models;

namespace BackOffice.API.Core.Mappings;

public class VacancyMap : BaseMap<Vacancy>
{
    public VacancyMap() : base("vacancy")
    {
        Property(x => x.Name);
        ManyToOne(x => x.ApplicationForRecruitment);
        ManyToOne(x => x.CreatedBy);
        Property(x => x.CreatedOn);
        ManyToOne(x => x.PipelineStatus);
        ManyToOne(x => x.SearchChannel);
        Property(x => x.VacancyName);
        Property(x => x.VacancyText, m => m.Length(10000));
        Property(x => x.VacancyPostingDate);
        Property(x => x.VacancyClosingDate);
        // Stored in professional_role_id and professional_role_name of this row; when both are
        // null, NHibernate loads ProfessionalRole as null.
        Component(x => x.ProfessionalRole, c =>
        {
            c.Property(p => p.Id, m => m.Column("professional_role_id"));
            c.Property(p => p.Name, m => m.Column("professional_role_name"));
        });
        Component(x => x.Area, c =>
        {
            c.Property(p => p.Id, m => m.Column("area_id"));
            c.Property(p => p.Name, m => m.Column("area_name"));
        });
        Property(x => x.Experience);
        // Skills are value rows with no identity of their own, so changing this bag makes
        // NHibernate delete and reinsert this vacancy's rows in vacancy_skill.
        Bag(x => x.Skill, c =>
        {
            c.Table("vacancy_skill");
            c.Key(k => k.Column("vacancy_id"));
        }, r => r.Component(m =>
        {
            m.Property(p => p.Id, p => p.Column("skill_id"));
            m.Property(p => p.Name);
        }));
        Property(x => x.IncomeLevelFrom);
        Property(x => x.IncomeLevelTo);
        Property(x => x.Link);
        Property(x => x.VacancyId);
        Property(x => x.ExternalId);
        Property(x => x.AddressId);
        Property(x => x.NeedAddress);
        Property(x => x.ExpiresAt);
        Property(x => x.TextForReplay, m => m.Length(4000));
        // Inverse: a candidate is linked by its own vacancy_id, not by being added here.
        Bag(x => x.Candidates, c =>
        {
            c.Key(k => k.Column("vacancy_id"));
            c.Inverse(true);
        }, r => r.OneToMany());
        Bag(x => x.Stats, c =>
        {
            c.Key(k => k.Column("vacancy_id"));
            c.Inverse(true);
        }, r => r.OneToMany());
    }
}
