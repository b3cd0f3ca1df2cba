/*
 * Merges two records of one entity type into one. Each public method fixes the type and calls the
 * generic Merge. Merge checks the two ids, then reads the NHibernate mapping metadata to find
 * every table column that can hold a reference to that type: many-to-one properties and both sides
 * of many-to-many link tables. It rewrites those columns from the source id to the destination id
 * with native SQL and then deletes the source through the session. Bad input comes back as a
 * message string rather than an exception, and the result text reports how many reference rows
 * were moved.
 */
using BackOffice.API.Core.Helpers.Interfaces;
using BackOffice.API.Core.Models;
using NHibernate.Engine;
using NHibernate.Persister.Collection;
using NHibernate.Persister.Entity;
using NHibernate.Type;
using ISession = NHibernate.ISession;

namespace BackOffice.API.Core.Helpers;

/// <summary>
/// All calls share the injected session. Merge clears it before deleting, so any entity a caller
/// loaded in this session before a merge is detached afterwards.
/// </summary>
public class MergeRepositoryHelper(ISession session) : IMergeRepositoryHelper
{
    /// <summary>
    /// The wrappers differ only in the entity type they pass to Merge, so supporting another type
    /// needs only one more such method.
    /// </summary>
    public Task<string> MergeClients(int source, int destination, CancellationToken cancellationToken = default) =>
        Merge<Client>(source, destination, cancellationToken);

    public Task<string> MergeContacts(int source, int destination, CancellationToken cancellationToken = default) =>
        Merge<Contact>(source, destination, cancellationToken);

    public Task<string> MergeTransportVehicles(int source, int destination, CancellationToken cancellationToken = default) =>
        Merge<TransportVehicle>(source, destination, cancellationToken);

    public Task<string> MergeLegalEntities(int source, int destination, CancellationToken cancellationToken = default) =>
        Merge<LegalEntity>(source, destination, cancellationToken);

    public Task<string> MergeHoldingPosts(int source, int destination, CancellationToken cancellationToken = default) =>
        Merge<HoldingPost>(source, destination, cancellationToken);

    public Task<string> MergeDepartments(int source, int destination, CancellationToken cancellationToken = default) =>
        Merge<Department>(source, destination, cancellationToken);

    public Task<string> MergeFinancialResponsibilityCenters(int source, int destination, CancellationToken cancellationToken = default) =>
        Merge<FinancialResponsibilityCenter>(source, destination, cancellationToken);

    public Task<string> MergeIncidentRoutings(int source, int destination, CancellationToken cancellationToken = default) =>
        Merge<IncidentRouting>(source, destination, cancellationToken);

    public Task<string> MergeTypeOfPlanningMeetings(int source, int destination, CancellationToken cancellationToken = default) =>
        Merge<TypeOfPlanningMeeting>(source, destination, cancellationToken);

    public Task<string> MergeAuthors(int source, int destination, CancellationToken cancellationToken = default) =>
        Merge<Author>(source, destination, cancellationToken);

    public Task<string> MergeContracts(int source, int destination, CancellationToken cancellationToken = default) =>
        Merge<Contract>(source, destination, cancellationToken);

    public Task<string> MergeHoldings(int source, int destination, CancellationToken cancellationToken = default) =>
        Merge<Holding>(source, destination, cancellationToken);

    public Task<string> MergeTransportModels(int source, int destination, CancellationToken cancellationToken = default) =>
        Merge<TransportModel>(source, destination, cancellationToken);

    public Task<string> MergePosts(int source, int destination, CancellationToken cancellationToken = default) =>
        Merge<Post>(source, destination, cancellationToken);

    public Task<string> MergeRepairAreas(int source, int destination, CancellationToken cancellationToken = default) =>
        Merge<RepairArea>(source, destination, cancellationToken);

    public Task<string> MergeCompanyOffices(int source, int destination, CancellationToken cancellationToken = default) =>
        Merge<CompanyOffice>(source, destination, cancellationToken);

    public Task<string> MergeTicketProjectTypes(int source, int destination, CancellationToken cancellationToken = default) =>
        Merge<TicketProjectType>(source, destination, cancellationToken);

    public Task<string> MergeTicketProjectGroups(int source, int destination, CancellationToken cancellationToken = default) =>
        Merge<TicketProjectGroup>(source, destination, cancellationToken);

    public Task<string> MergeProcessGroups(int source, int destination, CancellationToken cancellationToken = default) =>
        Merge<ProcessGroup>(source, destination, cancellationToken);

    public Task<string> MergeTicketProjects(int source, int destination, CancellationToken cancellationToken = default) =>
        Merge<TicketProject>(source, destination, cancellationToken);

    public Task<string> MergeCustomerTypes(int source, int destination, CancellationToken cancellationToken = default) =>
        Merge<CustomerType>(source, destination, cancellationToken);

    /// <summary>
    /// Points every mapped reference to a T (a many-to-one column, or a many-to-many link row) from the source at the
    /// destination, then deletes the source. Links the destination already has are not doubled.
    /// </summary>
    private async Task<string> Merge<T>(int source, int destination, CancellationToken cancellationToken) where T : BaseModel
    {
        // Without this check the references would be rewritten to the same id, and the one record
        // that holds them would then be deleted.
        if (source == destination)
        {
            return "Источник и назначение совпадают";
        }

        // Both records must exist. Loading them here also puts them in the session, which is why
        // the session is cleared before the final delete.
        if (await session.GetAsync<T>(source, cancellationToken) == null || await session.GetAsync<T>(destination, cancellationToken) == null)
        {
            return "Запись не найдена";
        }

        // The implementor interface gives access to every mapped class and collection persister,
        // which the searches below walk.
        var factory = (ISessionFactoryImplementor)session.SessionFactory;
        // A set, so a table and column pair reported by more than one persister is updated only
        // once.
        var references = new HashSet<(string Table, string Column)>();
        foreach (var persister in factory.GetAllClassMetadata().Values.OfType<AbstractEntityPersister>())
        {
            for (var i = 0; i < persister.PropertyNames.Length; i++)
            {
                // Only many-to-one properties count, and one declared as T or as a base type of T
                // is taken. Single() throws when such a property maps to more than one column.
                if (persister.PropertyTypes[i] is ManyToOneType reference && reference.ReturnedClass.IsAssignableFrom(typeof(T)))
                {
                    var name = persister.PropertyNames[i];
                    references.Add((persister.GetPropertyTableName(name), persister.GetPropertyColumnNames(name).Single()));
                }
            }
        }

        var moved = 0;
        foreach (var (table, column) in references)
        {
            // Table and column names come from the mapping, while the ids are bound as parameters.
            // Each statement returns its affected row count, which is added to moved.
            moved += await Execute($"update {table} set {column} = :dest where {column} = :src", source, destination, cancellationToken);
        }

        // Each entry holds the link table, the column that holds the T id to rewrite, and the
        // column for the other side of the pair, which is used to spot duplicates.
        var links = new HashSet<(string Table, string Column, string Other)>();
        foreach (var collection in factory.GetAllCollectionMetadata().Values.OfType<AbstractCollectionPersister>().Where(c => c.IsManyToMany))
        {
            // T is the element of the collection: the element column holds its id and the key
            // column holds the owner.
            if (collection.ElementType is EntityType element && element.ReturnedClass.IsAssignableFrom(typeof(T)))
            {
                links.Add((collection.TableName, collection.ElementColumnNames.Single(), collection.KeyColumnNames.Single()));
            }

            // T owns the collection, so the key column holds its id. A many-to-many from T to T
            // matches both branches and adds both orientations.
            if (collection.OwnerEntityPersister.MappedClass.IsAssignableFrom(typeof(T)))
            {
                links.Add((collection.TableName, collection.KeyColumnNames.Single(), collection.ElementColumnNames.Single()));
            }
        }

        foreach (var (table, column, other) in links)
        {
            // A source row is moved only if the destination has no row with the same other side.
            // Example: rows (src, 5) and (dest, 5) exist; the update skips (src, 5), leaving a
            // single link to 5 once the next statement runs.
            moved += await Execute($"update {table} set {column} = :dest where {column} = :src and not exists " +
                $"(select 1 from {table} d where d.{other} = {table}.{other} and d.{column} = :dest)", source, destination, cancellationToken);
            // Removes the source rows the update left behind as duplicates. Its count is not added
            // to moved, and Execute binds only :src because this text has no :dest.
            await Execute($"delete from {table} where {column} = :src", source, destination, cancellationToken);
        }

        // The loaded records still hold the old links: the source is read afresh before it goes.
        session.Clear();
        // The delete goes through the session, and the flush sends it to the database before the
        // message is built.
        await session.DeleteAsync(await session.GetAsync<T>(source, cancellationToken), cancellationToken);
        await session.FlushAsync(cancellationToken);

        // moved counts rewritten many-to-one rows and moved link rows, not the deleted duplicates.
        return $"Записи объединены: перенесено ссылок {moved}, запись {source} удалена";
    }

    /// <summary>
    /// Runs one native statement. :dest is bound only when the text contains it, since the delete
    /// statements carry just :src.
    /// </summary>
    private Task<int> Execute(string sql, int source, int destination, CancellationToken cancellationToken)
    {
        var query = session.CreateSQLQuery(sql).SetInt32("src", source);
        return (sql.Contains(":dest") ? query.SetInt32("dest", destination) : query).ExecuteUpdateAsync(cancellationToken);
    }
}
