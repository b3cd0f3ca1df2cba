/*
 * Maps HoldingPost to holding_post: the post's place in the structure (owner, board, department,
 * employee type), hiring state and candidate requirements, schedule, cost and notification
 * settings, and several collections. Education types are stored as values and offices through an
 * owned join table, while applications, accounting directions, ideal views, statistics, final
 * products and competencies use inverse bags, so saving the post writes nothing for them.
 */
using BackOffice.API.Core.Models;

namespace BackOffice.API.Core.Mappings;

public class HoldingPostMap : BaseReferenceMap<HoldingPost>
{
    public HoldingPostMap() : base("holding_post")
    {
        ManyToOne(x => x.Responsible);
        ReadOnlyProperty(x => x.ResponsibleId);
        Property(x => x.Code);
        Property(x => x.IsContactBuy);
        Property(x => x.IsWabaAllowed);
        ManyToOne(x => x.OwnerStructure);
        ManyToOne(x => x.Board);
        ManyToOne(x => x.Department);
        ReadOnlyProperty(x => x.DepartmentId);
        ManyToOne(x => x.TypeEmployee);
        ReadOnlyProperty(x => x.TypeEmployeeId);
        ReadOnlyProperty(x => x.BoardId);
        Property(x => x.PostIsActive);
        ManyToOne(x => x.FinancialResponsibilityCenter);
        Property(x => x.HiringCompleted);
        ManyToOne(x => x.CreatedBy);
        ManyToOne(x => x.PipelineStatus);
        Property(x => x.CreatedOn);
        Property(x => x.CostConference);
        Property(x => x.FillWorkTime);
        Property(x => x.Gender);
        Property(x => x.TicketType);
        ManyToOne(x => x.Priority);
        ManyToOne(x => x.ResponsibleForAdaptation);
        ManyToOne(x => x.RoleEmployee);
        Property(x => x.ValuableReady);
        Property(x => x.ProcessReady);
        Property(x => x.AdaptationReady);
        Property(x => x.AgeFrom);
        Property(x => x.AgeTo);
        Property(x => x.JobTitle);
        ManyToOne(x => x.SlackChannel);
        ManyToOne(x => x.SlackChannelForCommunication);
        // Each education type is a value row in holding_post_education_type with the post id and
        // an EnumType-mapped value; changing the bag rewrites all of the post's rows.
        Bag(x => x.EducationTypes, c =>
        {
            c.Table("holding_post_education_type");
            c.Key(k => k.Column("holding_post_id"));
        }, r => r.Element(e => { e.Column("education_type"); e.Type<NHibernate.Type.EnumType<Common.Enums.HoldingPostEducationType>>(); }));
        Property(x => x.Experience);
        Property(x => x.TrialPeriod);
        Property(x => x.MainScheduleStart);
        Property(x => x.MainScheduleEnd);
        Property(x => x.CanSaleDelivery);
        Property(x => x.CostEmployeeOnPost);
        Property(x => x.RecruitingPhoneNumber);
        Property(x => x.RemunerationSystem);
        Property(x => x.RequestReviewInMobile);
        Property(x => x.PlanNotifications);
        Property(x => x.FactNotifications);
        Bag(x => x.CompanyOffice, c =>
        {
            c.Table("holding_post_company_office");
            c.Key(k => k.Column("holding_post_id"));
        }, r => r.ManyToMany(m => m.Column("company_office_id")));
        // Keyed by vacant_holding_post_id rather than holding_post_id, since applications refer to
        // the post as their vacant post; inverse, so this bag never sets that column.
        Bag(x => x.ApplicationsForRecruitment, c =>
        {
            c.Key(k => k.Column("vacant_holding_post_id"));
            c.Inverse(true);
        }, r => r.OneToMany());
        // Inverse many-to-many: this side never writes rows of accounting_direction_holding_post,
        // so adding a direction to this bag alone stores nothing.
        Bag(x => x.AccountingDirections, c =>
        {
            c.Table("accounting_direction_holding_post");
            c.Key(k => k.Column("holding_post_id"));
            c.Inverse(true);
        }, r => r.ManyToMany(m => m.Column("accounting_direction_id")));
        // These four bags are inverse on holding_post_id: they load the post's rows, and saving
        // the post does not set that column on them.
        Bag(x => x.IdealViews, c => { c.Key(k => k.Column("holding_post_id")); c.Inverse(true); }, r => r.OneToMany());
        Bag(x => x.HoldingPostStatistics, c => { c.Key(k => k.Column("holding_post_id")); c.Inverse(true); }, r => r.OneToMany());
        Bag(x => x.ValuableFinalProducts, c => { c.Key(k => k.Column("holding_post_id")); c.Inverse(true); }, r => r.OneToMany());
        Bag(x => x.Competencies, c => { c.Key(k => k.Column("holding_post_id")); c.Inverse(true); }, r => r.OneToMany());
        Property(x => x.StaffUnits);
    }
}
