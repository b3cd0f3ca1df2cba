/*
 * Converts an uploaded document to PDF through the API service and serves the stored result for
 * download. Convert sends the first uploaded file's bytes to the conversion client and writes the
 * returned bytes into wwwroot/files/ConvertedPdf under a unique generated name. It then returns
 * that name as JSON, and Download reads the file back from the same folder by that name.
 */
using System;
using Microsoft.AspNetCore.Mvc;
using System.IO;
using BackOffice.API.Client.Abstractions;
using BackOffice.Code;
using BackOffice.Filters;
using Common.DTO;
using System.Linq;
using Common.Code;
using CALVIREL.Common.Extensions;
using CALVIREL.Common.Services.Interfaces;
using Kendo.Mvc.UI;
using Microsoft.AspNetCore.Authorization;

namespace BackOffice.Controllers
{
    public class ConvertationController : BaseController
    {
        private readonly IPathService _pathService;
        private const string PdfContentType = "application/pdf";

        public ConvertationController(IApiService apiService, IPathService pathService) : base(apiService)
        {
            _pathService = pathService;
        }
        
        [TypeFilter(typeof(CheckRoles))]
        [TypeFilter(typeof(SetPageDescription))]
        public IActionResult ToPdf()
        {
            return View();
        }

        public async Task<IActionResult> Convert(IEnumerable<IFormFile> fileUpload)
        {
            string result = string.Empty;
            // Both folder levels are created on demand, so the FileStream below finds its target
            // folder.
            var directory = _pathService.MapPath(Path.Combine("wwwroot", "files"));
            if (!Directory.Exists(directory))
            {
                Directory.CreateDirectory(directory);
            }

            directory = _pathService.MapPath(Path.Combine("wwwroot", "files", "ConvertedPdf"));
            if(!Directory.Exists(directory))
            {
                Directory.CreateDirectory(directory);
            }
            // Only the first uploaded file is converted. No file returns the string "Error" as
            // JSON, and so does a conversion that returns no data.
            var file = fileUpload?.FirstOrDefault();

            if (file == null)
            {
                return Json("Error");
            }

            // A zero-length upload skips conversion and returns an empty string as JSON.
            if (file.Length > 0)
            {
                var fileDto = new FileDto
                {
                    FileName = file.FileName,
                    Input = await file.OpenReadStream().ReadAsBytesAsync()
                };

                var res = await ApiService.Convertation().Load(fileDto);
                if (res.Data == null)
                {
                    return Json("Error");
                }

                // Each listed character, slashes included, becomes '_', the extension becomes pdf,
                // and a 32-character hex Guid plus '_' goes in front. So "a/b.docx" becomes
                // "<guid>_a_b.pdf", and uploads with the same name never overwrite each other
                // under FileMode.Create.
                fileDto.FileName = Guid.NewGuid().ToString("N") + "_" + Path.ChangeExtension("!*\'();:@&=+$,/?\\%#[]"
                        .Aggregate(fileDto.FileName, (current, replaceable) => current.Replace(replaceable.ToString(), "_")),
                    "pdf");

                await using var stream = new FileStream(Path.Combine(
                    _pathService.MapPath(
                        Path.Combine("wwwroot", "files", "ConvertedPdf")), 
                    fileDto.FileName), FileMode.Create, FileAccess.Write);
                
                stream.Write(res.Data, 0, res.Data.Length);
                
                return Json(fileDto.FileName);
            }
            
            return Json(result);
        }
        
        [AllowAnonymous]
        public IActionResult Download(string fileName)
        {
            // A missing name returns a JSON null instead of a file.
            if (fileName == null)
                return Json(fileName);

            // GetFileName drops any directory part, so "x/y.pdf" reads "y.pdf" from the
            // ConvertedPdf folder. A name with no such file makes ReadAllBytes throw.
            fileName = Path.GetFileName(fileName);

            var bytes = System.IO.File.ReadAllBytes(Path.Combine(
                _pathService.MapPath(
                    Path.Combine("wwwroot", "files", "ConvertedPdf")),
                fileName));
            // The download keeps the document's own name, without the prefix that Convert adds.
            return File(bytes, PdfContentType, fileName.Length > 33 && fileName[32] == '_' && Guid.TryParseExact(fileName[..32], "N", out _) ? fileName[33..] : fileName);
        }
    }
}
