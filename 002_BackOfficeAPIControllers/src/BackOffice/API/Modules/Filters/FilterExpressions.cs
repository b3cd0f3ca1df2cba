/*
 * Builds LINQ expression trees that filter knowledge base documents, either from the fields of a
 * KnowledgeBaseDocumentFilterDto or from the field-and-value conditions of a BaseFilterDto. The
 * first collects one lambda per filled field and joins them with All, which rewrites each lambda's
 * parameter to the first one's so the result has a single record parameter. The second builds its
 * tree by hand, with a call to Matches for each condition. Both return a predicate that is true
 * for every record when nothing is given.
 */
using System.Linq.Expressions;
using BackOffice.API.Core.Models;
using Common.DTO;
using Common.Enums;

namespace BackOffice.API.Modules.Filters;

/// <summary>
/// The filters as one condition on a record, for a query (NHibernate) or, compiled, for records in memory.
/// </summary>
public static class FilterExpressions
{
    /// <summary>
    /// The knowledge base documents that meet every given field of the filter (an empty field does not filter).
    /// </summary>
    public static Expression<Func<KnowledgeBaseDocuments, bool>> GetExpression(this KnowledgeBaseDocumentFilterDto filter)
    {
        // A list filter counts only when it has at least one id; a null or empty list adds no
        // condition.
        static bool Any(List<int> ids) => ids is { Count: > 0 };

        var conditions = new List<Expression<Func<KnowledgeBaseDocuments, bool>>>();
        void Add(bool given, Expression<Func<KnowledgeBaseDocuments, bool>> condition)
        {
            if (given) conditions.Add(condition);
        }

        // The search text is lower-cased once here and compared with the lower-cased column, so
        // the text search ignores letter case.
        var name = filter.Name?.ToLower();
        var description = filter.Description?.ToLower();
        Add(!string.IsNullOrWhiteSpace(name), d => d.Name != null && d.Name.ToLower().Contains(name));
        Add(!string.IsNullOrWhiteSpace(description), d => d.Description != null && d.Description.ToLower().Contains(description));
        Add(Any(filter.Ids), d => filter.Ids.Contains(d.Id));
        Add(Any(filter.CategoryDocument), d => d.CategoryDocument != null && filter.CategoryDocument.Contains(d.CategoryDocument.Id));
        Add(Any(filter.FormatDocument), d => d.FormatDocument != null && filter.FormatDocument.Contains(d.FormatDocument.Id));
        Add(Any(filter.TypeDocument), d => d.TypeDocument != null && filter.TypeDocument.Contains(d.TypeDocument.Id));
        Add(Any(filter.Create), d => d.CreatedBy != null && filter.Create.Contains(d.CreatedBy.Id));
        Add(Any(filter.Responsible), d => d.Responsible != null && filter.Responsible.Contains(d.Responsible.Id));
        Add(Any(filter.Authors), d => d.Author != null && filter.Authors.Contains(d.Author.Id));
        Add(Any(filter.UpdateCycle), d => d.UpdateCycle != null && filter.UpdateCycle.Contains(d.UpdateCycle.Id));
        Add(Any(filter.Status), d => d.PipelineStatus != null && filter.Status.Contains(d.PipelineStatus.Id));
        Add(Any(filter.BusinessLine), d => d.BusinessLine != null && filter.BusinessLine.Contains(d.BusinessLine.Id));
        // Both date bounds are inclusive.
        Add(filter.DateCreateFrom.HasValue, d => d.CreatedOn >= filter.DateCreateFrom.Value);
        Add(filter.DateCreateTo.HasValue, d => d.CreatedOn <= filter.DateCreateTo.Value);

        // A list of owners takes precedence over the single owner; with neither, no owner
        // condition is added. The values are made nullable so that Contains compares them with the
        // nullable column.
        var owners = Any(filter.KnowledgeBaseDocumentsOwners) ? filter.KnowledgeBaseDocumentsOwners.Select(o => (KnowledgeBaseDocumentsOwner?)o).ToList()
            : filter.KnowledgeBaseDocumentsOwner.HasValue ? [(KnowledgeBaseDocumentsOwner?)filter.KnowledgeBaseDocumentsOwner.Value] : null;
        Add(owners != null, d => owners.Contains(d.KnowledgeBaseDocumentsOwner));

        // These flags filter only on Yes. Any other BinaryEnum value, No included, leaves the
        // field unfiltered.
        Add(filter.IsFolder == BinaryEnum.Yes, d => d.IsFolder);
        Add(filter.IsEmployeeCourse == BinaryEnum.Yes, d => d.IsEmployeeCourse);
        Add(filter.DescriptionExists == BinaryEnum.Yes, d => d.Description != null && d.Description != "");
        Add(filter.LinkExists == BinaryEnum.Yes, d => d.Link != null && d.Link != "");
        Add(filter.DocumentForDriver.HasValue, d => d.DocumentForDriver == filter.DocumentForDriver.Value);
        Add(filter.IsUpdateActive.HasValue, d => d.IsUpdateActive == filter.IsUpdateActive.Value);
        // Study time is the sum of the four times, with missing ones counted as 0. For example,
        // audio 10, read null, video 5 and task null give 15, which is checked against the bound
        // inclusively.
        Add(filter.CommonTimeToStudyFrom.HasValue,
            d => (d.TimeToAudio ?? 0) + (d.TimeToRead ?? 0) + (d.TimeToVideo ?? 0) + (d.TimeToTask ?? 0) >= filter.CommonTimeToStudyFrom.Value);
        Add(filter.CommonTimeToStudyTo.HasValue,
            d => (d.TimeToAudio ?? 0) + (d.TimeToRead ?? 0) + (d.TimeToVideo ?? 0) + (d.TimeToTask ?? 0) <= filter.CommonTimeToStudyTo.Value);
        Add(filter.TimeSpecialistFrom.HasValue, d => d.TimeSpecialist >= filter.TimeSpecialistFrom.Value);
        Add(filter.TimeSpecialistTo.HasValue, d => d.TimeSpecialist <= filter.TimeSpecialistTo.Value);

        return All(conditions);
    }

    /// <summary>
    /// The conditions joined by "and", over one record.
    /// </summary>
    private static Expression<Func<T, bool>> All<T>(List<Expression<Func<T, bool>>> conditions)
    {
        // With no conditions, every record passes.
        if (conditions.Count == 0) return _ => true;

        var record = conditions[0].Parameters[0];
        // Each later condition has its own parameter object, and ParameterReplacer points it at
        // the first one's, because the joined lambda has only that one parameter. For example,
        // conditions a, b and c become a && b && c over one record.
        var body = conditions.Skip(1).Aggregate(conditions[0].Body,
            (all, condition) => Expression.AndAlso(all, new ParameterReplacer(condition.Parameters[0], record).Visit(condition.Body)));
        return Expression.Lambda<Func<T, bool>>(body, record);
    }

    private sealed class ParameterReplacer(ParameterExpression from, ParameterExpression to) : ExpressionVisitor
    {
        /// <summary>
        /// Only the given parameter is swapped; every other node is visited as usual.
        /// </summary>
        protected override Expression VisitParameter(ParameterExpression node) => node == from ? to : base.VisitParameter(node);
    }

    /// <summary>
    /// The knowledge base documents that meet every condition of the filter's Where: the named field's value, as text,
    /// equals the condition's value (letter case aside).
    /// </summary>
    public static Expression<Func<KnowledgeBaseDocuments, bool>> GetExpression(this BaseFilterDto filter)
    {
        var record = Expression.Parameter(typeof(KnowledgeBaseDocuments), "d");
        Expression body = Expression.Constant(true);
        foreach (var condition in filter.Where ?? [])
        {
            // PropertyOrField throws when condition.Field names no member of
            // KnowledgeBaseDocuments. The value is boxed so that Matches accepts any field type.
            var field = Expression.Convert(Expression.PropertyOrField(record, condition.Field), typeof(object));
            var matches = Expression.Call(typeof(FilterExpressions), nameof(Matches), null, field, Expression.Constant(condition.Value));
            // The Equals method keeps records that match; any other method keeps those that do
            // not.
            body = Expression.AndAlso(body, condition.Method == ConditionMethod.Equals ? matches : Expression.Not(matches));
        }

        return Expression.Lambda<Func<KnowledgeBaseDocuments, bool>>(body, record);
    }

    /// <summary>
    /// Compares the field's ToString with the text, ignoring letter case; for example, an int 5
    /// matches "5". A null field matches only a null text.
    /// </summary>
    private static bool Matches(object value, string text) => string.Equals(value?.ToString(), text, StringComparison.OrdinalIgnoreCase);
}
