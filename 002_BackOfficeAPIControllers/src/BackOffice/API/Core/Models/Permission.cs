using Common.Enums;

namespace BackOffice.API.Core.Models;

/// <summary>
/// A permission of a post on a kind of object, or on one object of it when ObjectId is set.
/// </summary>
public class Permission : BaseModel
{
    public virtual HoldingPost Post { get; set; }

    public virtual PermissionObjectType ReferencedType { get; set; }

    public virtual int? ObjectId { get; set; }

    public virtual ISet<PermissionTypes> Types { get; set; } = new HashSet<PermissionTypes>();

    /// <summary>
    /// Which objects of the kind the post sees (its own, its department's, all), as the permission screens set it.
    /// </summary>
    public virtual PermissionActionOption ActionOption { get; set; }

    public virtual Employee ChangedBy { get; set; }

    public virtual DateTime? ChangedOn { get; set; }

    /// <summary>
    /// What the screens over permissions name.
    /// </summary>
    public static class Views
    {
        public static class Employee
        {
            /// <summary>
            /// The records whose link to an employee does not keep him from being fired: his open work, which firing hands
            /// to his successor, and the history he leaves (created by, changes, attendance, costs, logs).
            /// </summary>
            public static readonly Type[] FireForeignKeys = typeof(BaseModel).Assembly.GetTypes()
                .Where(t => new[]
                {
                    typeof(BaseTicket), typeof(BaseDeal), typeof(Lead), typeof(BaseOrder), typeof(Offer), typeof(CrmBaseEvent),
                    typeof(Invoice), typeof(Contract), typeof(PipelineTrace), typeof(AuditHistory), typeof(EmployeeAttendance),
                    typeof(TicketCost), typeof(Client), typeof(Employee)
                }.Any(b => b.IsAssignableFrom(t)))
                .ToArray();
        }
    }

    /// <summary>
    /// Groups of roles by what they allow.
    /// </summary>
    public static class GroupExtension
    {
        /// <summary>
        /// The roles (by English name) that audit the state of vehicles: the chief inspector.
        /// </summary>
        public static readonly string[] AuditorRoles = [nameof(Role.ChiefInspector)];
    }
}
