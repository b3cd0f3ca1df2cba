using Common.Enums;

namespace BackOffice.API.Core.Models;

/// <summary>
/// Фиксация движения имущества: its arrival, its move from one employee to another or its going out.
/// </summary>
public class GoodsMovement : BaseModel
{
    public virtual DateTime? DateMovement { get; set; }

    public virtual DateTime? DateFix { get; set; }

    public virtual GoodsOrganization GoodsOrganization { get; set; }

    public virtual Employee EmployeeWas { get; set; }

    public virtual Employee EmployeeBecome { get; set; }

    /// <summary>
    /// Who recorded the movement.
    /// </summary>
    public virtual Employee EmployeeResponsible { get; set; }

    public virtual string MovementReason { get; set; }

    public virtual GoodsMovementTypes GoodsMovementType { get; set; }

    public virtual FixGoodsEnum FixGoods { get; set; }
}
