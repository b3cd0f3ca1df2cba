/*
 * Builds the ordered list of route points that a ride has not yet reached, for the mobile client.
 * Route points are read and sorted by Number, and points tracked with state 0 are cut away. The
 * two newest mobile GPS fixes then move the start of the list to the nearest upcoming point, and
 * drop that point too when the device is heading past it. Each early return sends the list as it
 * stands at that step.
 */
using System.Linq.Expressions;
using AutoMapper;
using BackOffice.API;
using BackOffice.API.Core.Interfaces;
using BackOffice.API.Core.Models;
using Common;
using Common.DTO;
using Common.Dto;
using Common.Enums;
using Common.Exceptions;
using Common.Extensions;
using Common.Helpers;
using Calvirel.Roistat;
using Kendo.Mvc.UI;
using Microsoft.AspNetCore.Authorization;
using Microsoft.AspNetCore.Mvc;
using Microsoft.Extensions.Configuration;
using Microsoft.Extensions.DependencyInjection;
using NHibernate.Linq;
using Utils.Kendo;

namespace BackOffice.API.Controllers;

public partial class RideController : BaseController
{
    public async Task<IActionResult> GetRouteUnitPointsForMobile(int rideId, CancellationToken cancellationToken)
    {
        // Rides without a route unit are filtered out, so a ride with no route unit yields an
        // empty list.
        var unitPoints = (await _rideRepository.Query(rideId)
                .Where(r => r.RouteUnitId != null)
                .Select(r => new Ride
                {
                    RouteUnit = new BaseRouteUnit
                    {
                        Points = r.RouteUnit.Points.Select(d => new RouteUnitPoint
                        {
                            Id = d.Id,
                            Latitude = d.Latitude,
                            Longitude = d.Longitude,
                            Number = d.Number,
                            RouteUnitPointType = d.RouteUnitPointType
                        }).ToList()
                    }
                }).ToListAsync(cancellationToken))
            .Select(r => r.RouteUnit)
            .SelectMany(u => u.Points)
            .OrderBy(c => c.Number).ToList();
        // Distinct ids of points the tracking table records for this ride with state 0.
        var passedPointIds = await _routePointTrackingRepository
            .Query()
            .Where(t => t.RideId == rideId && t.State == 0)
            .Select(t => t.PointId)
            .Distinct()
            .ToListAsync(cancellationToken);

        // Points are removed from a copy, so the loop can still walk the full sorted list.
        var firstUntrackedPoints = new List<RouteUnitPoint>(unitPoints);
        foreach (var point in unitPoints)
        {
            if (passedPointIds.Contains(point.Id))
            {
                firstUntrackedPoints.Remove(point);
                // A passed point also clears every earlier Point-type entry, but earlier Stops
                // stay unless they were passed themselves. Example: Numbers 1–5 typed P,P,S,P,P
                // with 2 passed leaves 3,4,5.
                firstUntrackedPoints.RemoveAll(p => p.Number < point.Number && p.RouteUnitPointType == RouteUnitPointType.Point);
            }
        }
        var tempUnitPoints = firstUntrackedPoints;
        // Candidates are the leading points before the first Stop. In the example above the list
        // starts with a Stop, so this is empty and the method returns early.
        var counters =
            tempUnitPoints.TakeWhile(p => p.RouteUnitPointType != RouteUnitPointType.Stop).ToList();
        if (!counters.Any())
        {
            return Ok<List<RouteUnitPointForMobileDto>>(firstUntrackedPoints, 0);
        }
        // беру координаты из мобы
        var mobileCoords = (await _gpsMobileRepository.Query()
                .Where(r => r.RideId == rideId)
                .OrderByDescending(r => r.Id)
                .Select(r => new MapsHelper.LatLon(r.Latitude, r.Longitude))
                .Take(2)
                .ToListAsync(cancellationToken));
        // Fixes are ordered newest first, so First() is the latest position and Last() is the
        // previous one.
        if (mobileCoords.Count < 2)
        {
            return Ok<List<RouteUnitPointForMobileDto>>(firstUntrackedPoints, 0);
        }
        var nextPoint = counters.First();
        // точка на маршруте ближе всего к точке с мобилки
        var mobilePoint = mobileCoords.First();
        var distanceThreshold = MapsHelper.GetDistance(mobilePoint, new MapsHelper.LatLon(nextPoint.Latitude.Value, nextPoint.Longitude.Value));
        foreach (var itemPoint in counters.Skip(1))
        {
            var distanceItem = MapsHelper.GetDistance(mobilePoint, new MapsHelper.LatLon(itemPoint.Latitude.Value, itemPoint.Longitude.Value));
            // With `<=`, a tie goes to the later point in the list.
            if (distanceItem<= distanceThreshold)
            {
                nextPoint = itemPoint;
                distanceThreshold = distanceItem;
            }
        }

        // удалить все точки до nextPoint
        firstUntrackedPoints.RemoveAll(p => p.Number < nextPoint.Number);
        if (firstUntrackedPoints.Count < 2)
        {
            return Ok<List<RouteUnitPointForMobileDto>>(firstUntrackedPoints, 0);
        }

        // Index 1 is the point after nextPoint, since the list is sorted and nextPoint is its
        // lowest Number.
        var nextNextPoint = firstUntrackedPoints[1];
        // точка на маршруте ближе всего к следующей точке 
        var nextPointMobile = new MapsHelper.LatLon(nextNextPoint.Latitude.Value, nextNextPoint.Longitude.Value);
        var distance = MapsHelper.GetDistance(mobileCoords.Last(),
            new MapsHelper.LatLon(nextPoint.Latitude.Value, nextPoint.Longitude.Value));
        var distanceNextPoint = distanceThreshold;
        var distanceNextNextPoint = MapsHelper.GetDistance(mobileCoords.Last(),
            nextPointMobile);
        var distanceGeneral = MapsHelper.GetDistance(mobileCoords.First(),
            nextPointMobile);
        
        // Example: the previous fix was 50 m from nextPoint and the newest is 80 m away, while the
        // distance to the following point fell from 300 m to 250 m. The device is moving away from
        // nextPoint toward the following point, so nextPoint is dropped.
        if (distanceNextPoint > distance && distanceGeneral < distanceNextNextPoint)
        {
            //чтобы сразу не повернул незащитано
            firstUntrackedPoints.Remove(nextPoint);
        }

        return Ok<List<RouteUnitPointForMobileDto>>(firstUntrackedPoints, 0);
    }
    
    
}
