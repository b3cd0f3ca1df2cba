/*
 * Loads stamp, attorney and ride-card images from the Signes folder under the application base
 * directory, and overlays stamps on a rendered document. Unlike the static loaders in
 * ReportHelper, each loader falls back to Signes/Stamps/blank.png when the wanted file is missing
 * or hidden, so it returns that blank's bytes instead of an empty array. File.ReadAllBytes throws
 * if blank.png itself is absent. AddStamp builds a list of positioned images from two stamp arrays
 * and passes it, with the stream, to DevExpressReportingHelper.LoadImagesInDocument.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using Common.DTO;
using DevExpress.XtraReports.UI;
using Utils.Docs.Models;

namespace Utils.Docs.Code;

internal sealed class StampHelper
{
    private readonly string _basePath;
    private readonly string _blankStampPath;

    internal StampHelper()
    {
        _basePath = AppDomain.CurrentDomain.BaseDirectory;
        _blankStampPath = Path.Combine(_basePath, "Signes", "Stamps", "blank.png");
    }

    /// <summary>
    /// The path logic matches ReportHelper's private stamp loader, but hideImage returns the blank
    /// even when the stamp file exists.
    /// </summary>
    public byte[] LoadImageStamp(int companyId, AttorneyDto? attorney = null, int number = 1, bool hideImage = false)
    {
        var path = Path.Combine(_basePath, "Signes", "Stamps", $"{companyId}");
        path = attorney == null
            ? Path.Combine(path, $"{number}.png")
            : Path.Combine(path, $"{attorney.Employee?.Id}", $"{number}.png");

        if (!File.Exists(path) || hideImage)
        {
            path = _blankStampPath;
        }

        return File.ReadAllBytes(path);
    }

    public byte[] LoadImageRideCardData(int number)
    {
        var path = Path.Combine(_basePath, "Signes", "RideCardData", $"{number}.png");
        if (!File.Exists(path))
        {
            path = _blankStampPath;
        }

        return File.ReadAllBytes(path);
    }

    /// <summary>
    /// A null attorney or hideImage gives the blank. Otherwise attorney.png from the company and
    /// employee folder is used when it exists.
    /// </summary>
    public byte[] LoadAttorneyImageStamp(int companyId, AttorneyDto? attorney, bool hideImage = false)
    {
        var path = _blankStampPath;
        if (attorney != null)
        {
            var testPath = Path.Combine(_basePath, "Signes", "Stamps", $"{companyId}", $"{attorney.Employee?.Id}",
                $"attorney.png");
            if (File.Exists(testPath) && !hideImage)
            {
                path = testPath;
            }
        }

        return File.ReadAllBytes(path);
    }

    /// <summary>
    /// Uses the same fallback as LoadAttorneyImageStamp but reads attorneyScan.png and has no hide
    /// option.
    /// </summary>
    public byte[] LoadAttorneyScan(int companyId, AttorneyDto? attorney)
    {
        if (attorney == null)
        {
            return File.ReadAllBytes(_blankStampPath);
        }

        var path = Path.Combine(_basePath, "Signes", "Stamps", $"{companyId}", $"{attorney.Employee?.Id}",
            $"attorneyScan.png");
        if (!File.Exists(path))
        {
            path = _blankStampPath;
        }

        return File.ReadAllBytes(path);
    }

    public MemoryStream AddStamp(MemoryStream stream, byte[] sourceStamp, byte[] clientStamp, string type,
        XtraReport report)
    {
        var imagesDataRows = new List<DocumentImageInfo>();
        // Both stamps share this vertical offset: for PDF it drops by 0.2 to 8.75, and any other
        // type keeps 8.95. The type check is an exact, case-sensitive string comparison.
        var yOffset = 8.95f;
        if (type == "PDF")
        {
            yOffset -= 0.2f;
        }

        // Empty arrays are skipped, so an empty source stamp adds nothing while the client stamp
        // is still placed at X 4.5. A blank.png result from the loaders above is not empty, so it
        // is placed.
        if (sourceStamp.Any())
        {
            var imageDataSource = new DocumentImageInfo
            {
                OffsetY = yOffset,
                OffsetX = 1,
                ImageData = sourceStamp
            };
            imagesDataRows.Add(imageDataSource);
        }

        if (clientStamp.Any())
        {
            var imageDataClient = new DocumentImageInfo
            {
                OffsetY = yOffset,
                OffsetX = 4.5f,
                ImageData = clientStamp
            };
            imagesDataRows.Add(imageDataClient);
        }

        return DevExpressReportingHelper.LoadImagesInDocument(stream, imagesDataRows);
    }
}
