/*
 * Maps the employee record. It covers login data, personal and contact details, schedule and time
 * zone, hire and fire dates, and links to city, country, post, department, client, contact,
 * office, shift and language. It also maps roles, financial responsibility centers, driver rates
 * and process group activities. Several references have a second, read-only mapping of their key,
 * and InternalUni is filled by the database. Only Contact cascades; every other reference must
 * point at a row that already exists when the employee is saved.
 */
using BackOffice.API.Core.Models;
using NHibernate.Mapping.ByCode;

namespace BackOffice.API.Core.Mappings;

public class EmployeeMap : BaseMap<Employee>
{
    public EmployeeMap() : base("employee")
    {
        Property(x => x.Name);
        Property(x => x.Login);
        Property(x => x.Password);
        Property(x => x.Salt);
        Property(x => x.IsActive);
        Property(x => x.IsNational);
        Property(x => x.RealEmployee);
        Property(x => x.SlackLogin);
        ManyToOne(x => x.SlackChannel);
        Property(x => x.SendTicketCostsReport);
        Property(x => x.MainScheduleStart);
        Property(x => x.MainScheduleEnd);
        // Rows made before the column existed read as UTC+0.
        Property(x => x.Utc, m => m.Column(c => { c.Name("utc"); c.Default(0); c.NotNullable(true); }));
        Property(x => x.InternalNumber);
        Property(x => x.Driver);
        Property(x => x.FirstName);
        Property(x => x.LastName);
        Property(x => x.MiddleName);
        Property(x => x.Birth);
        Property(x => x.Phone);
        Property(x => x.Email);
        Property(x => x.EmailHandleMode);
        // Filled by the database on insert and read back after the insert.
        Property(x => x.InternalUni, m =>
        {
            // The column default gen_random_uuid()::text is PostgreSQL syntax.
            m.Column(c => c.Default("gen_random_uuid()::text"));
            m.Generated(PropertyGeneration.Insert);
        });
        Property(x => x.EnableDealCreationCycle);
        Property(x => x.CreatedOn);
        ManyToOne(x => x.CreatedBy);
        Property(x => x.HiredOn);
        Property(x => x.FiredOn);
        Property(x => x.LastActivity);
        Property(x => x.LastSuccess);
        ManyToOne(x => x.City);
        ReadOnlyProperty(x => x.CityId);
        ManyToOne(x => x.Country);
        ManyToOne(x => x.StatusEmployee);
        ManyToOne(x => x.Post);
        // The same column as Post.
        ReadOnlyProperty(x => x.PostId);
        // Dept is mapped to department_id by name, and that is the column DepartmentId and
        // DepartmentMap's HoldingPosts use.
        ManyToOne(x => x.Dept, m => m.Column("department_id"));
        // The same column as Dept.
        ReadOnlyProperty(x => x.DepartmentId);
        ManyToOne(x => x.PipelineStatus);
        // A new employee's contact is saved with it.
        ManyToOne(x => x.Contact, m => m.Cascade(Cascade.Persist));
        ManyToOne(x => x.RotationLocation);
        ManyToOne(x => x.Client);
        // The same column as Client.
        ReadOnlyProperty(x => x.ClientId);
        Property(x => x.CandidateId);
        Property(x => x.SlackEmail);
        Property(x => x.Address);
        // Rows made before the column existed read as not receiving.
        Property(x => x.ShouldReceiveLimitSms, m => m.Column(c => { c.Default(false); c.NotNullable(true); }));
        ManyToOne(x => x.Shift);
        ManyToOne(x => x.CompanyOffice);
        // The same column as CompanyOffice.
        ReadOnlyProperty(x => x.CompanyOfficeId);
        // AsteriskNumber reads the internal_number column. Insert and Update are off, so a value
        // set here is never saved.
        Property(x => x.AsteriskNumber, m =>
        {
            m.Column("internal_number");
            m.Insert(false);
            m.Update(false);
        });
        Property(x => x.Gender);
        ManyToOne(x => x.Language);
        ManyToOne(x => x.FireReason);
        Bag(x => x.Roles, c =>
        {
            c.Table("employee_role");
            c.Key(k => k.Column("employee_id"));
        }, r => r.ManyToMany(m => m.Column("role_id")));
        Bag(x => x.FinancialResponsibilityCenters, c =>
        {
            c.Table("financial_responsibility_center_employee");
            c.Key(k => k.Column("employee_id"));
            // This bag is inverse: the responsibility center side owns
            // financial_responsibility_center_employee, so editing FinancialResponsibilityCenters
            // alone saves nothing.
            c.Inverse(true);
        }, r => r.ManyToMany(m => m.Column("financial_responsibility_center_id")));
        Bag(x => x.DriverRates, c =>
        {
            c.Key(k => k.Column("employee_id"));
            // This bag is inverse and loads driver_rate rows by employee_id, which DriverRateMap's
            // Employee reference writes; to add a rate, set that reference.
            c.Inverse(true);
        }, r => r.OneToMany());
        Bag(x => x.ProcessGroupActivities, c =>
        {
            // This bag is inverse and loads activities whose responsible_id points at this
            // employee; that column is written from the activity side.
            c.Key(k => k.Column("responsible_id"));
            c.Inverse(true);
        }, r => r.OneToMany());
    }
}
