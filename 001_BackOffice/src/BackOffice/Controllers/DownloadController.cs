/*
 * Serves downloads from the Files folder under the working directory. File and GetReportResult
 * both resolve the requested name through ResolveFilesPath, which returns null for empty names and
 * for paths outside that folder; GetPdfUserInstructions returns one fixed PDF.
 */
using Microsoft.AspNetCore.Mvc;

namespace BackOffice.Controllers
{
    public class DownloadController : Controller
    {

        public IActionResult File(string name)
        {
            // The ".rar" extension is appended, so "report" resolves to Files/report.rar.
            var path = ResolveFilesPath($"{name}.rar");
            if (path == null)
            {
                return NotFound();
            }
            return PhysicalFile(path, "application/x-rar-compressed ", name + ".rar");
        }

        public IActionResult GetReportResult(string fileName, string headerName)
        {
            var file = ResolveFilesPath(fileName);

            // A missing file gives an empty response, not a 404.
            if (file != null && System.IO.File.Exists(file))
            {
                var fileBytes = System.IO.File.ReadAllBytes(file);
                // The caller's headerName becomes the content type.
                return new FileContentResult(fileBytes, headerName)
                {
                    FileDownloadName = fileName
                };
            }
            return new EmptyResult();
        }

        public IActionResult GetPdfUserInstructions()
        {
            return PhysicalFile(Path.Combine(Directory.GetCurrentDirectory(), $"Files/Инструкция Авангард.Тайм-менеджер.pdf"), "application/pdf");

        }

        private static string? ResolveFilesPath(string fileName)
        {
            if (string.IsNullOrEmpty(fileName))
            {
                return null;
            }
            var baseDir = Path.GetFullPath(Path.Combine(Directory.GetCurrentDirectory(), "Files"));
            // GetFullPath collapses ".." segments, so "../x" lands beside Files and then fails the
            // prefix check.
            var fullPath = Path.GetFullPath(Path.Combine(baseDir, fileName));
            // The trailing separator stops a sibling folder such as "Files2" from passing the
            // check.
            var prefix = baseDir.EndsWith(Path.DirectorySeparatorChar) ? baseDir : baseDir + Path.DirectorySeparatorChar;
            return fullPath.StartsWith(prefix, StringComparison.Ordinal) ? fullPath : null;
        }
    }
}
