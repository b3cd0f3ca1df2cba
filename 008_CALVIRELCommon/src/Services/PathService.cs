using CALVIREL.Common.Services.Interfaces;
using Microsoft.Extensions.Hosting;

namespace CALVIREL.Common.Services;

/// <summary>
/// Maps an application-relative path ("~/Files/", "wwwroot/files") to a full path under the
/// content root; a rooted path is returned as it is.
/// </summary>
public class PathService : IPathService
{
    private readonly string _contentRootPath;

    public PathService(IHostEnvironment environment)
    {
        _contentRootPath = environment.ContentRootPath;
    }

    public string MapPath(string path)
    {
        if (Path.IsPathRooted(path) && !path.StartsWith('~'))
        {
            return path;
        }

        return Path.Combine(_contentRootPath, path.TrimStart('~').TrimStart('/', '\\'));
    }
}
