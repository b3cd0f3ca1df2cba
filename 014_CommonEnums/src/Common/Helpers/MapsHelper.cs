/*
 * Builds map links from coordinates and computes the great-circle distance between two points with
 * the haversine formula, in metres for LatLon pairs and in kilometres for the nullable overload.
 */
using System;
using System.Globalization;

namespace Common.Helpers;

public static class MapsHelper
{
    public static string Format(double coordinate) => coordinate.ToString(CultureInfo.InvariantCulture);

    public static string GetLinkCoordinates(double longitude, double latitude)
    {
        // Invariant culture keeps the decimal point a dot, so it cannot clash with the comma
        // between the two numbers; longitude goes first.
        var latitudeString = Format(latitude);
        var longitudeString = Format(longitude);
        return $"https://maps.yandex.ru/?whatshere[point]={longitudeString},{latitudeString}&whatshere[zoom]=17";
    }

    public static double GetDistance(double? startLatitude, double? startLongitude, double? finishLatitude, double? finishLongitude)
    {
        if (startLatitude is null || startLongitude is null || finishLatitude is null || finishLongitude is null)
        {
            // Any missing coordinate yields 0 rather than an exception.
            return 0.0;
        }

        var first = new LatLon(startLatitude.Value, startLongitude.Value);
        var second = new LatLon(finishLatitude.Value, finishLongitude.Value);

        return GetDistance(first, second) / 1000.0;
    }

    public static double GetDistance(LatLon one, LatLon two)
    {
        var p1Lat = one.Lat * Math.PI / 180.0;
        var p1Lon = one.Lon * Math.PI / 180.0;
        var p2Lat = two.Lat * Math.PI / 180.0;
        var p2Lon = two.Lon * Math.PI / 180.0 - p1Lon;

        // p2Lon already holds the longitude difference; result is the haversine term sin²(Δlat/2)
        // + cos(lat1)·cos(lat2)·sin²(Δlon/2).
        var result = Math.Pow(Math.Sin((p2Lat - p1Lat) / 2), 2) + Math.Cos(p1Lat) * Math.Cos(p2Lat) * Math.Pow(Math.Sin(p2Lon / 2), 2);

        return 6376500.0 * (2.0 * Math.Atan2(Math.Sqrt(result), Math.Sqrt(1.0 - result)));
    }

    public record LatLon(double Lat, double Lon);
}
