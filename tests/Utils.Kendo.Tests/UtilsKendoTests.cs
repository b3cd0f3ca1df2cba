/*
 * Exercises the Utils.Kendo mapping helpers: request conversion between Kendo and the common DTO
 * form, Gantt task and dependency mapping, schedule duration text, and route distance percentages.
 */
using System.ComponentModel;
using Common.DTO;
using Common.DTO.Code;
using Kendo.Mvc.UI;
using Utils.Kendo.Gantt;
using Utils.Kendo.RouteConnection;
using Utils.Kendo.Scheduler;

namespace Utils.Kendo.Tests;

public class UtilsKendoTests
{
    [Fact]
    public void FiltersExtension_CarriesPagingAndSortsBothWaysAndReadsListData()
    {
        var grid = new DataSourceRequest
        {
            Page = 3,
            PageSize = 20,
            Sorts = [new("Name", global::Kendo.Mvc.ListSortDirection.Descending), new("Age", global::Kendo.Mvc.ListSortDirection.Ascending)]
        };

        // FromKendo copies paging and sorts and converts Kendo sort directions to
        // System.ComponentModel ones. ToKendo reverses this, so each member and direction survives
        // the round trip in order.
        var request = grid.FromKendo();
        var back = request.ToKendo();

        Assert.Equal((3, 20), (request.Page, request.PageSize));
        Assert.Equal([ListSortDirection.Descending, ListSortDirection.Ascending], request.Sorts.Select(s => s.SortDirection));
        Assert.Equal(grid.Sorts.Select(s => (s.Member, s.SortDirection)), back.Sorts.Select(s => (s.Member, s.SortDirection)));
        var rows = new List<int> { 1 };
        // GetData hands back the very list instance stored in Data, not a copy.
        Assert.Same(rows, new DataSourceResult { Data = rows }.GetData<int>());
    }

    [Fact]
    public void GanttMapping_KeepsTaskFieldsAndMakesFinishStartDependencies()
    {
        var task = new TicketGanttTaskDto { Id = 5, Title = "T", Start = new(2024, 1, 1), End = new(2024, 1, 3), InitiatorInitials = "A.B.", ResponsibleInitials = "C.D." };
        var dependency = new TicketGanttDependencyDto { Id = 1, PreviousTicketId = 5, FutureTicketId = 6 }.ToGanttDependency();

        var back = task.ToGanttTask().ToGanttTaskDto();

        // Equivalent compares members structurally, so every task field, both initials included,
        // must survive the trip from DTO to Gantt task and back.
        Assert.Equivalent(task, back);
        Assert.Equal(DependencyType.FinishStart, dependency.Type);
        Assert.Equal((5, 6), (dependency.PreviousTicketId, dependency.FutureTicketId));
    }

    [Fact]
    public void ScheduleDuration_ListsNonZeroDaysHoursAndMinutes()
    {
        var start = new DateTime(2024, 3, 5, 8, 0, 0);

        // 1590 minutes is 26 h 30 min, which is shown as 1 day, 2 hours and 30 minutes.
        Assert.Equal("1 д. 2 ч. 30 м.", new DriverScheduleItem { Start = start, End = start.AddMinutes(1590) }.Duration);
        // Seconds are dropped and zero units are left out, so only the hours part remains, with
        // its trailing space.
        Assert.Equal("2 ч. ", new RideScheduleItem { Start = start, End = start.AddHours(2).AddSeconds(59) }.Duration);
    }

    [Fact]
    public void RoutePercents_AreFractionsOfTotalAndZeroWithoutTotal()
    {
        var route = new RouteConnectionRouteDataSourceResult { TotalKm = 120, ParkingDistance = 30, RouteDistance = 60 };

        Assert.Equal((0.25, 0.5), (route.ParkingDistancePercent, route.RouteDistancePercent));
        // With TotalKm left at zero, the percentage is 0 rather than a division by zero.
        Assert.Equal(0, new RouteConnectionRouteDataSourceResult { ParkingDistance = 30 }.ParkingDistancePercent);
    }
}
