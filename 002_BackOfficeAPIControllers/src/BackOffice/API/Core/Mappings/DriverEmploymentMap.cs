/*
 * Maps an employee's driver employment details: medical board referral and passing dates,
 * tachograph card, big bus driving and schedule.
 */
using BackOffice.API.Core.Models;

namespace BackOffice.API.Core.Mappings;

public class DriverEmploymentMap : BaseMap<DriverEmployment>
{
    public DriverEmploymentMap() : base("driver_employment")
    {
        ManyToOne(x => x.Employee);
        Property(x => x.MedicalBoardReferralIssueDate);
        Property(x => x.MedicalBoardPassingDate);
        Property(x => x.TachographCard);
        Property(x => x.DrivingBigBus);
        Property(x => x.Schedule);
    }
}
