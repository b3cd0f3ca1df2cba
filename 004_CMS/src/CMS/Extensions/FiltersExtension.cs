/*
 * Adapts Kendo DataSourceRequest objects: one runs the request's grouping and aggregates over a
 * whole in-memory sequence, and the other copies paging and sort order into a FiltersRequest,
 * mapping Kendo's sort direction onto the System.ComponentModel enum.
 */
using CMS.DTO.Code;
using Kendo.Mvc;
using Kendo.Mvc.Extensions;
using Kendo.Mvc.Infrastructure;
using Kendo.Mvc.UI;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;

namespace CMS.Extensions
{
    public static class FiltersExtension
    {
        public static (IEnumerable Data, IEnumerable<AggregateResult> Aggregates) ApplyGroupingAndAggregates<T>(this DataSourceRequest request, IEnumerable<T> data)
        {
            // The request is changed in place, so the whole sequence lands in one page without
            // reordering, and callers see these values afterwards. Null data yields (null, null).
            request.Page = 0;
            request.Sorts = null;
            request.PageSize = int.MaxValue;
            var result = data?.AsQueryable().ToDataSourceResult(request);
            return (result?.Data, result?.AggregateResults);
        }

        public static FiltersRequest FromKendo(this DataSourceRequest request)
        {
            if (request is null)
                throw new ArgumentNullException(nameof(request), "request can't be null");

            var result = new FiltersRequest { Page = request!.Page, PageSize = request.PageSize };
            result.Sorts = request.Sorts?.Select(s => new Sort(s.Member, s.SortDirection == ListSortDirection.Ascending ? System.ComponentModel.ListSortDirection.Ascending : System.ComponentModel.ListSortDirection.Descending)).ToList() ?? [];

            return result;
        }
    }
}
