/*
 * Records one employee's driver details: the referral and passing dates, two yes/no/unknown
 * answers and a free-text schedule. Both dates are non-nullable.
 */
using Common.Enums;

namespace BackOffice.API.Core.Models;

public class DriverEmployment : BaseModel
{
    public virtual Employee Employee { get; set; }

    public virtual DateTime MedicalBoardReferralIssueDate { get; set; }

    public virtual DateTime MedicalBoardPassingDate { get; set; }

    public virtual YesNoUnknown TachographCard { get; set; }

    public virtual YesNoUnknown DrivingBigBus { get; set; }

    public virtual string Schedule { get; set; }
}
