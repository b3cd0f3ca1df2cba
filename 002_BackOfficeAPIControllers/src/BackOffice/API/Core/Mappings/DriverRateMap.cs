/*
 * Maps a driver's pay rates from a start date: one rate per vehicle kind plus a support activity
 * rate, with creation details.
 */
using BackOffice.API.Core.Models;

namespace BackOffice.API.Core.Mappings;

public class DriverRateMap : BaseMap<DriverRate>
{
    public DriverRateMap() : base("driver_rate")
    {
        // Employee.DriverRates in EmployeeMap loads these rows by employee_id, the column this
        // reference writes.
        ManyToOne(x => x.Employee);
        ReadOnlyProperty(x => x.EmployeeId);
        // Nothing in this mapping makes employee and start date unique, so one employee can have
        // several rows.
        Property(x => x.StartDate);
        Property(x => x.BusRate);
        Property(x => x.CityBusRate);
        Property(x => x.CarRate);
        Property(x => x.MinibusRate);
        Property(x => x.MinivanRate);
        Property(x => x.DoubleDeckerBusRate);
        Property(x => x.SupportActivityRate);
        Property(x => x.CreatedOn);
        ManyToOne(x => x.CreatedBy);
    }
}
