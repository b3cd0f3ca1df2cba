/*
 * Builds the fixed dictionary rows in code and inserts those whose table was just created, right
 * after the session factory is built. Rows are grouped by their entity persister, which supplies
 * the table, the id column and the mapped columns and types. Each row is written with plain SQL so
 * that its id is kept rather than generated. After a table's rows, its id sequence is set to the
 * highest id, so rows added later get ids above the fixed ones.
 */
using BackOffice.API.Core.Models;
using Common.Enums;
using Common.Extensions;
using NHibernate;
using NHibernate.Persister.Entity;

namespace BackOffice.API.Core.DAL;

/// <summary>
/// The dictionary rows the code names by a fixed id through an enum member or a constant. They come with the schema:
/// the start that makes a table writes its rows, each with the member's value and display name (its description, else
/// its name), and the table's identity goes on above them. Rows the screens make are left as they are.
/// </summary>
public static class FixedRows
{
    /// <summary>
    /// Collects rows of several types in one list. Ids come from enum values or Common.Constants,
    /// and whole enums are spread so each member gets its own row. ContactInfoType rows set Header
    /// instead of Name; the other rows take their names from constants or literal text.
    /// </summary>
    private static IEnumerable<BaseModel> Rows() =>
    [
        Named(InvoiceDebtStatuses.Current, new InvoiceDebtStatus()),
        Named(NdsRateEnum.RateNone, new NdsRate()),
        Named(NdsRateEnum._18, new NdsRate { Rate = 18, IsInclude = true }),
        Named(NdsRateEnum._20, new NdsRate { Rate = 20, IsInclude = true }),
        Named(LegalEntityContractTypeEnum.WithSupplier, new LegalEntityContractType { Group = TypeGroup.ToProducer }),
        Named(LegalEntityContractTypeEnum.WithClient, new LegalEntityContractType { Group = TypeGroup.ToClient }),
        Named(LegalEntityContractTypeEnum.InternalSettlements, new LegalEntityContractType { Group = TypeGroup.Other }),
        .. Enum.GetValues<ContractStatusEnum>().Select(s => Named(s, new ContractStatus())),
        Named(ContractTypePayStatusEnum.CreatedInPlan, new ContractTypePayStatus()),
        .. Enum.GetValues<ContactInfoTypeId>().Select(t => new ContactInfoType { Id = (int)t, Header = EnumExtensions.GetDescription(t) }),
        Named(LeadProductionMethodEnum.CreatedByHand, new LeadProductionMethod()),
        Named(LeadProductionMethodEnum.CanNotTransfer, new LeadProductionMethod()),
        Named(LeadProductionMethodEnum.Manufacturing, new LeadProductionMethod()),
        Named(LeadProductionMethodEnum.Costless, new LeadProductionMethod()),
        new TypeSource { Id = Common.Constants.DefaultTypeSourceId, Name = "По звонку" },
        new QualityDepartmentStatus { Id = Common.Constants.QualityDepartmentStatus.New, Name = nameof(Common.Constants.QualityDepartmentStatus.New) },
        new Currency { Id = Common.Constants.DefaultCurrencyId, Name = Common.Constants.DefaultCurrencyName },
        new FinNomenclature { Id = Common.Constants.FinNomenclature.Others, Name = "Прочее" },
        new UpdateCycle { Id = Common.Constants.UpdateCycle.Never, Name = nameof(Common.Constants.UpdateCycle.Never) },
        new TypesOfDifferentBusinessIndicators { Id = Common.Constants.TypesOfDifferentBusinessIndicators.OvernightHours, Name = nameof(Common.Constants.TypesOfDifferentBusinessIndicators.OvernightHours) },
        new TypesOfDifferentBusinessIndicators { Id = Common.Constants.TypesOfDifferentBusinessIndicators.KmPerRideHour, Name = nameof(Common.Constants.TypesOfDifferentBusinessIndicators.KmPerRideHour) },
        .. Enum.GetValues<StandardCoefficientsEnum>().Select(c => Named(c, new TypesOfDifferentBusinessIndicators())),
        Named(BankPaymentType.ReceiptToAccount, new PaymentType { IsDebit = false }),
        Named(BankPaymentType.WithdrawalFromAccount, new PaymentType { IsDebit = true }),
        Named(BankPaymentType.CashOrder, new PaymentType { IsDebit = false }),
        Named(BankPaymentType.CashOutOrder, new PaymentType { IsDebit = true }),
        new PaymentType { Id = Common.Constants.PaymentType.InternalCashTransfer, Name = nameof(Common.Constants.PaymentType.InternalCashTransfer), IsDebit = true },
        new PaymentType { Id = Common.Constants.PaymentType.InternalCashTransferIncome, Name = nameof(Common.Constants.PaymentType.InternalCashTransferIncome), IsDebit = false }
    ];

    /// <summary>
    /// Fills a reference row's Id and Name from an enum member. A member with value 3 gives Id 3,
    /// and its description becomes the Name.
    /// </summary>
    private static BaseModel Named<TEnum>(TEnum member, BaseReferenceModel row) where TEnum : Enum
    {
        // Convert.ToInt32 accepts an enum of any integral underlying type, but throws on a value
        // outside int's range.
        row.Id = Convert.ToInt32(member);
        row.Name = EnumExtensions.GetDescription(member);
        return row;
    }

    /// <summary>
    /// Inserts the rows of the tables just made, each with its mapped columns (ids kept) unless its id is there, then
    /// moves each table's identity past its highest id.
    /// </summary>
    public static void Write(ISessionFactory factory, ISet<string> tablesMade)
    {
        using var session = factory.OpenStatelessSession();
        using var transaction = session.BeginTransaction();
        // GetClassMetadata finds each row's persister from the row's runtime type, so rows of one
        // entity share a group. Only groups whose table name is in tablesMade are written, so an
        // existing table is never refilled.
        foreach (var table in Rows().GroupBy(r => (AbstractEntityPersister)factory.GetClassMetadata(r.GetType()))
                     .Where(t => tablesMade.Contains(t.Key.TableName)))
        {
            var persister = table.Key;
            foreach (var row in table)
            {
                // Property values come in the persister's property order, the same order that
                // PropertyTypes, PropertyInsertability and GetPropertyColumnNames use.
                var values = persister.GetPropertyValues(row);
                var columns = new List<(string Name, object Value, NHibernate.Type.IType Type)> { (persister.IdentifierColumnNames[0], row.Id, NHibernateUtil.Int32) };
                // Only values that are set, are not associations, are insertable and map to
                // exactly one column are added. Columns left out take the table's defaults.
                for (var i = 0; i < values.Length; i++)
                    if (values[i] != null && !persister.PropertyTypes[i].IsAssociationType && persister.PropertyInsertability[i]
                        && persister.GetPropertyColumnNames(i) is [var column])
                        columns.Add((column, values[i], persister.PropertyTypes[i]));

                // Named parameters follow the column order, so id, name and rate give "(id, name,
                // rate) values (:p0, :p1, :p2)". "on conflict do nothing" skips a row that would
                // clash with an existing one, such as a row with the same id.
                var insert = session.CreateSQLQuery($"insert into {persister.TableName} ({string.Join(", ", columns.Select(c => c.Name))}) " +
                    $"values ({string.Join(", ", columns.Select((_, i) => ":p" + i))}) on conflict do nothing");
                // Each value is bound with its mapped NHibernate type; the id is always bound as
                // Int32.
                for (var i = 0; i < columns.Count; i++)
                    insert.SetParameter("p" + i, columns[i].Value, columns[i].Type);
                insert.ExecuteUpdate();
            }

            // pg_get_serial_sequence finds the sequence behind the id column, and setval moves it
            // to the table's highest id so the next generated id follows it.
            session.CreateSQLQuery($"select setval(pg_get_serial_sequence('{persister.TableName}', '{persister.IdentifierColumnNames[0]}'), " +
                $"(select max({persister.IdentifierColumnNames[0]}) from {persister.TableName}))").UniqueResult();
        }

        // The inserts of all written tables commit together here.
        transaction.Commit();
    }
}
