/*
 * Stores and removes uploaded files under the web root and turns their disk paths into
 * site-relative URLs. SaveFile builds a unique name in Content/Upload/{imageType}/{objId}, writes
 * the file, then trims the path to start at the Content folder with forward slashes. SaveCsvFile
 * writes to Content/Static and replaces a same-named file. Every path is built from the web root
 * and passed through IPathService.MapPath.
 */
using CMS.Core.Code.Extensions;
using CALVIREL.Common.Services.Interfaces;
using Microsoft.AspNetCore.Hosting;
using Microsoft.AspNetCore.Http;

#nullable enable

namespace CMS.Core.Code.Helpers;

public class CodeHelper
{
    private readonly IPathService _pathService;

    private readonly string _wwwRootPath;

    public CodeHelper(IPathService pathService, IWebHostEnvironment environment)
    {
        _wwwRootPath = environment.WebRootPath;
        _pathService = pathService;
    }

    public void DeleteFile(string? imagePath)
    {
        var fullPath = Path.Combine(_pathService.MapPath(Path.Combine(_wwwRootPath, imagePath!)));

        if (!File.Exists(fullPath))
        {
            return;
        }

        // A missing file is ignored and any deletion error is swallowed, so callers get no signal
        // when a file stays on disk.
        try
        {
            File.Delete(fullPath);
        }
        catch
        {
        }
    }

    public static string GetFilteNameForBase(string fullPath)
    {
        // Cuts at the first separator followed by Content, e.g. on Windows
        // C:\site\wwwroot\Content\Upload\a.png becomes /Content/Upload/a.png.
        var mainFolderPath = fullPath.IndexOf($"{Path.DirectorySeparatorChar}Content", StringComparison.CurrentCulture);

        return fullPath.Substring(mainFolderPath).Replace("\\", "/");
    }

    public string GetFilteName(string imageType, int objId, string filtename)
    {
        var dir = Path.Combine(_pathService.MapPath(Path.Combine(_wwwRootPath, "Content", "Upload")));
        var newDir = Path.Combine(dir, imageType, objId.ToString());
        Directory.CreateDirectory(newDir);

        var info = new FileInfo(Path.Combine(dir, Path.GetFileName(filtename)));
        var extension = info.Extension;
        var finalFileName = Path.GetFileName(filtename);

        // Keeps the part before the first dot, adds a random suffix from 0 to 99 and the original
        // extension, and retries while a file in the folder already ends with that name, e.g.
        // photo.jpg becomes photo_42.jpg.
        do
        {
            finalFileName = finalFileName!.Split('.').First();
            finalFileName += $"_{new Random().Next(0, 100)}";
            finalFileName += extension;
        } while (Directory.GetFiles(newDir).Any(q => q.EndsWith($"{Path.DirectorySeparatorChar}{finalFileName}")));

        return Path.Combine(newDir, finalFileName);
    }

    public async Task<string> SaveFile(IFormFile file, string imageType, int objId)
    {
        var fullPath = GetFilteName(imageType, objId, file.FileName);

        await file.Save(fullPath);

        return GetFilteNameForBase(fullPath);
    }

    public async Task<string> SaveCsvFile(IFormFile file)
    {
        var folder = _pathService.MapPath(Path.Combine(_wwwRootPath, "Content", "Static"));
        var fullPath = Path.Combine(folder);

        if (!Directory.Exists(fullPath))
        {
            Directory.CreateDirectory(fullPath);
        }

        var filePath = Path.Combine(fullPath, Path.GetFileName(file.FileName));

        // Clears an earlier file of the same name so the new upload replaces it.
        if (File.Exists(filePath))
        {
            File.Delete(filePath);
        }

        await file.Save(filePath);

        return GetFilteNameForBase(filePath);
    }
}
