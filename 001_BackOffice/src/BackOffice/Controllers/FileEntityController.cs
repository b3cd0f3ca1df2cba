/*
 * Backs the back-office file pages. View actions render pages and partials, grid actions turn
 * Kendo requests into API filters, and command actions forward to the file-entity API and answer
 * with "OK" or the API's message. Uploading takes two steps: Save stages the browser's files under
 * wwwroot/files, then Create reads each staged file by the same trimmed name, may convert it to
 * PDF, registers it through the API, stores its bytes in the file storage service and deletes the
 * staged copy. Remove discards staged files the user drops before Create. Download reads the bytes
 * back from storage by the record's Src.
 */
using BackOffice.API.Client.Abstractions;
using BackOffice.Filters;
using Common.Code;
using Common.DTO;
using Common.Enums;
using Common.Helpers;
using Common.Services.Interfaces;
using CALVIREL.Common.Services.Interfaces;
using Kendo.Mvc.Extensions;
using Kendo.Mvc.UI;
using Microsoft.AspNetCore.Mvc;
using Microsoft.AspNetCore.Http;
using Microsoft.Net.Http.Headers;
using OpenTelemetry;
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Threading.Tasks;
using Utils.Converter.Interface;
using Utils.Docs.Code;
using Utils.Kendo;
using HttpContext = Microsoft.AspNetCore.Http.HttpContext;

namespace BackOffice.Controllers;

/// <summary>
/// Metadata and queries go through ApiService from the base class, while file bytes go through the
/// storage service. A stored file therefore needs both an API record and a storage write under the
/// same Src, entity type and entity id.
/// </summary>
public class FileEntityController : BaseController
{
    private readonly IConverterService _converterService;
    private readonly IObmenoCloudFileStorageService _obmenoCloudFileStorageService;
    private readonly IPathService _pathService;

    public FileEntityController(
        IApiService apiService, 
        IPathService pathService, 
        IObmenoCloudFileStorageService obmenoCloudFileStorageService, 
        IConverterService converterService) : base(apiService)
    {
        _pathService = pathService;
        _obmenoCloudFileStorageService = obmenoCloudFileStorageService;
        _converterService = converterService;
    }

    /// <summary>
    /// Serves a PDF already converted into Files/ConvertedPdf inline in the browser. The name
    /// arrives URL-encoded and is decoded first, and an empty result is a bad request. The
    /// extension match is case-sensitive, so only names ending exactly in ".pdf" take the PDF
    /// branch.
    /// </summary>
    public IActionResult Streaming(string filename)
    {
        var contentType = "application/octet-stream";

        var path = string.Empty;

        filename = System.Web.HttpUtility.UrlDecode(filename);

        if (string.IsNullOrEmpty(filename))
        {
            return BadRequest();
        }

        if (Path.GetExtension(filename) == ".pdf")
        {
            contentType = "application/pdf";
            path = Path.Combine(_pathService.MapPath("~/Files/"), "ConvertedPdf", filename);

            if (!System.IO.File.Exists(path))
            {
                return BadRequest();
            }

            // FileNameStar writes the filename* form, which carries non-ASCII names such as
            // Cyrillic ones. "inline" makes the browser show the PDF rather than save it.
            Response.Headers.Append("Content-Disposition", new ContentDispositionHeaderValue("inline") { FileNameStar = filename }.ToString());
        }

        return PhysicalFile(path, contentType);
    }

    [TypeFilter(typeof(CheckRoles))]
    [TypeFilter(typeof(SetPageDescription))]
    public IActionResult FileEntities()
    {
        return View();
    }

    [TypeFilter(typeof(CheckRoles))]
    [TypeFilter(typeof(SetPageDescription))]
    public IActionResult Stream()
    {
        return View();
    }

    public IActionResult Uploads()
    {
        return PartialView();
    }

    [TypeFilter(typeof(CheckRoles))]
    [TypeFilter(typeof(SetPageDescription))]
    public IActionResult Favorites()
    {
        return View();
    }

    public IActionResult History()
    {
        return PartialView();
    }

    public IActionResult HistoryForEntity()
    {
        return PartialView();
    }

    /// <summary>
    /// Kendo paging, sorting and filtering are copied onto the filter DTO so the API does that
    /// work. The grid gets one page plus the total count for its pager.
    /// </summary>
    public async Task<IActionResult> GetFiles([DataSourceRequest] DataSourceRequest request, FilesFilterDto filters)
    {
        filters.Request = request.FromKendo();

        var data = await ApiService.FileEntity().GetFiles(filters);

        var vm = new DataSourceResult { Data = data.Data, Total = data.DataCount };

        return Json(vm);
    }

    public async Task<IActionResult> GetFilesForEntity([DataSourceRequest] DataSourceRequest request,
        FilesForEntityFilterDto filters)
    {
        filters.Request = request.FromKendo();

        var data = await ApiService.FileEntity().GetFilesForEntity(filters);

        // Grouping and aggregates are computed here over the page the API returned, so sums cover
        // only the rows in data.Data, not the whole set counted in DataCount.
        var (view, sum) = request.ApplyGroupingAndAggregates<FileEntityDto>(data.Data);

        var vm = new DataSourceResult { AggregateResults = sum, Data = view, Total = data.DataCount };

        return Json(vm);
    }

    /// <summary>
    /// A non-positive fileId is answered without calling the API. Replies are JSON strings, "OK" on
    /// success or the API's message, so the client tells them apart by value. Delete,
    /// AddOrRemoveToFavorites and AddOrRemoveToApprove follow the same rule.
    /// </summary>
    public async Task<IActionResult> FileToEntity(int fileId, int ticketId)
    {
        if (fileId <= 0)
        {
            return Json("Пустой файл");
        }

        var result = await ApiService.FileEntity().GetFileToEntity(fileId, ticketId);

        if (result.Success)
        {
            return Json("OK");
        }
        else
        {
            return Json(result.Message);
        }
    }

    public async Task<IActionResult> CheckFileExistenceForInvoice(int id)
    {
        var response = await ApiService.FileEntity().CheckFileExistenceForInvoice(id);

        return Json(response);
    }

    /// <summary>
    /// The API supplies the record (Src, entity type and id, name, content type), and the storage
    /// service supplies the bytes under those keys. With stream set, the file is sent without a
    /// name and with range processing so a viewer can seek. Otherwise it is sent as an attachment
    /// named dto.FileName.
    /// </summary>
    public async Task<IActionResult> Download(int fileId, bool stream = false)
    {
        var result = await ApiService.FileEntity().GetFileDataForDownload(fileId);

        if (!result.Success)
        {
            return Content(result.Message);
        }

        var dto = result.Data;

        var fileStreamData = _obmenoCloudFileStorageService.GetFileStream(dto.Src, dto.EntityType, dto.EntityId, nameof(Download));

        // The storage service reports a missing file by returning Stream.Null itself, so a
        // reference comparison is enough.
        if (fileStreamData == System.IO.Stream.Null)
        {
            return BadRequest("Файл не найден");
        }

        // Only Word documents are converted, and only when streaming, so a viewer gets a PDF while
        // a plain download keeps the original format. The content type becomes PDF only after a
        // successful conversion.
        if (stream && dto.ContentType is "application/vnd.openxmlformats-officedocument.wordprocessingml.document" 
                    or "application/msword")
        {
            var (add, pdf) = await _converterService.ToPDF(fileStreamData);

            fileStreamData = pdf;

            if (!add)
            {
                return BadRequest("Не удается конвертировать в PDF");
            }

            dto.ContentType = "application/pdf";
        }

            //меняем тип файла .apk
            if (dto.FileName?.EndsWith(".apk") ?? false)
            {
                // These extension checks replace whatever content type the record holds, even
                // after a conversion. They are case-sensitive, so "X.APK" keeps its stored type,
                // and a null FileName skips them all.
                dto.ContentType = "application/vnd.android.package-archive";
            }
            
            //меняем тип файла .epub
            if (dto.FileName?.EndsWith(".epub") ?? false)
            {
                dto.ContentType = "application/epub";
            }
            
            //меняем тип файла .7z
            if (dto.FileName?.EndsWith(".7z") ?? false)
            {
                dto.ContentType = "application/7z";
            }
            
            //меняем тип файла .cdr
            if (dto.FileName?.EndsWith(".cdr") ?? false)
            {
                dto.ContentType = "application/x-cdr";
            }
            
            //меняем тип файла .odt
            if (dto.FileName?.EndsWith(".odt") ?? false)
            {
                dto.ContentType = "application/vnd.oasis.opendocument.text";
            }
            
            //меняем тип файла .kml
            if (dto.FileName?.EndsWith(".kml") ?? false)
            {
                dto.ContentType = "application/vnd.google-earth.kml+xml";
            }

            return stream ? File(fileStreamData, dto.ContentType, true) : File(fileStreamData, dto.ContentType, dto.FileName);
        }

    /// <summary>
    /// Expects files already staged by Save; each entry in model.Files names a staged file and
    /// carries its size and extension. Every file is registered under the request's single
    /// FileEntity name, comment and type. model.EntityId must parse as an int wherever a file is
    /// stored or merged.
    /// </summary>
    [HttpPost]
    public async Task<IActionResult> Create([FromBody] FileEntityCreateDto model)
    {
        if (model.Files == null)
        {
            return BadRequest("Загрузите файлы");
        }

        if (model.FileEntity?.FileType == null)
        {
            return BadRequest("Не указан тип файла");
        }

        // The file type drives the rest. Its EntityType gates invoice uploads, its name parts form
        // the storage name, and its AutoConvertToPdf and ConvertToOnePdf flags choose conversion
        // and merging.
        var fileType = (await ApiService.FileType().GetType(model.FileEntity.FileType.Id)).Data;

        //для загрузки документов в счет должен быть указан источник
        if (fileType?.EntityType == EntityType.Invoice && string.IsNullOrEmpty(model.ClientId))
        {
            return BadRequest("Не указан источник счёта. Выберите источник и сохраните счёт перед загрузкой файла");
        }
        
        //для слияния по одному пдф на сущность
        var toMergeFiles = new List<FileEntityDto>();

        foreach (var file in model.Files)
        {
            //для обработки файла кириллицей
            file.Name = System.Web.HttpUtility.HtmlDecode(file.Name);

            // A new Guid per file keeps Src unique even when one file is uploaded twice for the
            // same entity, e.g. entity 42 gives a name ending in "_42_<guid>.jpg". The extension
            // comes from file.Extension, not from the name.
            var modelSrc = $"{fileType?.Name}_{fileType?.EntityTypeToString}_{model.EntityId}_{Guid.NewGuid()}{file.Extension}";

            // The staged file is found with the same rule Save used: the name part only, cut to
            // its first 100 characters. A different rule here would miss the staged file.
            var nameOnDisk = Path.GetFileName(file.Name);

            nameOnDisk = nameOnDisk.Length <= 100 ? nameOnDisk : nameOnDisk.Substring(0, 100);

            var filePath = Path.Combine(_pathService.MapPath(Path.Combine("wwwroot", "files")), nameOnDisk);

            // Files of 512 MB or more are still stored but never converted to PDF.
            var lessThanLimit = file.Size < 536870912; // 512 mb

            // The whole file is read into memory, both for the MD5 hash and for conversion.
            byte[] data = await System.IO.File.ReadAllBytesAsync(filePath);

            var modelFile = new FileEntityDto
            {
                FileType = new FileTypeDto { Id = model.FileEntity.FileType.Id },
                Name = model.FileEntity.Name,
                Src = modelSrc,
                Comment = model.FileEntity.Comment,
                FileSize = file.Size / 1024d,
                MD5String = CommonHelper.CalculateHashMD5(data),
                FileData = data,
                PhysicalPath = filePath,
            };

            //проверка типа файла - конвертировать у пдф или нет 
            //проверка размера файла, файлы от 512 мб в пдф не конвертируются
            var extension = Path.GetExtension(modelFile.Src);

            // Conversion runs only for files under the limit, for types with AutoConvertToPdf, and
            // when the extension is not already .pdf in any case. If the converter reports
            // failure, the original bytes and Src stay and the file is stored in its own format.
            if (lessThanLimit && (fileType?.AutoConvertToPdf ?? false) && !string.Equals(extension, ".pdf", StringComparison.OrdinalIgnoreCase))
            {
                var (add, pdf) = await _converterService.ToPDF(data);

                if (add)
                {
                    data = pdf;
                    modelFile.Src = Path.ChangeExtension(modelFile.Src, "pdf");
                    // The size is recomputed from the PDF in whole kilobytes by integer division,
                    // e.g. 3,000,000 bytes gives 2929. The original size kept its fraction.
                    modelFile.FileSize = data.Length / 1024;
                }
            }


            //слияние файлов в один пдф - когда нужно сгрузить больше одного файла массово 
            if (fileType is { ConvertToOnePdf: true, AutoConvertToPdf: true })
            {
                // Files of a merge type are not registered or stored one by one. They go to
                // MergeAndSave after the loop, which also deletes their staged copies through
                // PhysicalPath. FileData is set again because data may now hold the converted PDF.
                modelFile.FileData = data;
                toMergeFiles.Add(modelFile);

                continue;
            }

            var result = await ApiService.FileEntity().UpdateFileData(modelFile, model.EntityId, model.IsSaveFileAgain.ToString());

            // Returning here stops the loop: earlier files stay stored, and this file and the
            // later staged files stay on disk.
            if (!result.Success)
            {
                return BadRequest(result.Message);
            }

            if (result.Data != null)
            {
                var fileDto = result.Data;

                // With AutoConvertToPdf the bytes in memory are stored, converted or original.
                // Otherwise the staged file is streamed from disk. The stream is disposed at the
                // end of this block, so its handle is closed before the staged file is deleted.
                await using Stream stream = fileType?.AutoConvertToPdf == true ? new MemoryStream(data) : new FileStream(filePath, FileMode.Open);

                await _obmenoCloudFileStorageService.SaveAsync(stream, modelFile.Src, fileDto.FileType.EntityType, int.Parse(model.EntityId), nameof(Create));

                await ApiService.FileEntity().SaveFileMetaData(fileDto, model.EntityId);
            }

            //после сохранения файла удаляем его с физического пути
            System.IO.File.Delete(filePath);
        }

        //слияние файлов в один пдф
        if (toMergeFiles.Count > 0)
        {
            // Runs once, after every file is handled. fileType is non-null here because only a
            // non-null type matches the merge pattern. A non-empty string returned is an error
            // message.
            var itogPdf = await MergeAndSave(toMergeFiles, fileType.EntityType, int.Parse(model.EntityId));

            if (!string.IsNullOrEmpty(itogPdf))
            {
                return BadRequest(itogPdf);
            }
        }

        return Json(model);
    }

    /// <summary>
    /// Merges the collected PDFs into the entity's single PDF. Returns an empty string on success
    /// and an error message otherwise. The target is the entity's first record whose Src contains
    /// ".pdf", and its storage directory goes to DocumentHelper.MergePdfs; with no such record the
    /// directory is empty.
    /// </summary>
    private async Task<string> MergeAndSave(List<FileEntityDto> files, EntityType type, int entityId)
    {
        var resultFiles = await ApiService.FileEntity().GetFilesForEntity(new FilesForEntityFilterDto
            {
                Entity = type,
                EntityId = entityId,
            }
        );

        if (!resultFiles.Success)
        {
            return resultFiles.Message;
        }

        var existingPdf = resultFiles.Data.FirstOrDefault(a => a.Src?.Contains(".pdf", StringComparison.OrdinalIgnoreCase) ?? false);

        var dir = existingPdf != null ? _obmenoCloudFileStorageService.GetDirectory(existingPdf.Src ?? string.Empty, type, entityId, nameof(MergeAndSave)) : string.Empty;

        var data = await DocumentHelper.MergePdfs(dir, files);

        // An empty byte array from the merge signals failure.
        if (data.Length == 0)
        {
            return "Ошибка при слиянии pdf";
        }

        // The target is the existing PDF, or else the first new file; files is never empty here
        // because Create calls this only with at least one entry. Its size and hash are replaced
        // with those of the merged result.
        var fileToDelete = existingPdf ?? files.FirstOrDefault();

        fileToDelete.FileSize = data.Length / 1024;
        fileToDelete.MD5String = CommonHelper.CalculateHashMD5(data);

        var result = await ApiService.FileEntity().UpdateFileData(fileToDelete, entityId.ToString(), isSaveFileAgain: "false");

        if (!result.Success)
        {
            return result.Message;
        }

        if (result.Data != null)
        {
            var fileDto = result.Data;

            // An Id of 0 means the API holds no stored record for the target yet, so the merged
            // bytes are written and metadata is created. Otherwise the stored PDF and its metadata
            // are overwritten in place.
            if (fileDto.Id == 0)
            {
                await _obmenoCloudFileStorageService.SaveAsync(data, fileDto.Src ?? string.Empty, type, entityId, nameof(MergeAndSave));

                await ApiService.FileEntity().SaveFileMetaData(fileDto, entityId.ToString());
            }
            else
            {
                await _obmenoCloudFileStorageService.UpdateAsync(data, fileDto.Src ?? string.Empty, type, entityId, nameof(MergeAndSave));

                await ApiService.FileEntity().UpdateFileMetaData(fileDto, entityId);
            }
        }

        //после сохранения файла удаляем его с физического пути, если он там остался, если нет - пропускаем
        foreach (var file in files.Where(file => !string.IsNullOrEmpty(file.PhysicalPath)))
        {
            System.IO.File.Delete(file.PhysicalPath);
        }

        return string.Empty;
    }

    public async Task<IActionResult> Delete(int id)
    {
        var response = await ApiService.FileEntity().Delete(id);

        if (response.Success)
        {
            return Json("OK");
        }
        else
        {
            return Json(response.Message);
        }
    }

    /// <summary>
    /// Called by the Kendo Upload widget; the request size limit is lifted so large files can be
    /// staged. Files are only staged here, and Create later reads them by this same name.
    /// </summary>
    [DisableRequestSizeLimit]
    public async Task<IActionResult> Save(IEnumerable<IFormFile> fileUpload)
    {
        if (fileUpload != null)
        {
            foreach (var file in fileUpload)
            {
                // Some browsers send file names with full path. We are interested only in the file name.
                var fileName = Path.GetFileName(file.FileName)
                    .Replace("'", "&#39;");

                // Names are cut to 100 characters, the rule Create repeats to find the file. Two
                // uploads whose names share their first 100 characters go to the same path.
                fileName = fileName.Length <= 100 ? fileName : fileName.Substring(0, 100);

                var path = _pathService.MapPath(Path.Combine("wwwroot", "files"));
                var filesFolder = Path.Combine(path);

                if (!Directory.Exists(filesFolder))
                {
                    Directory.CreateDirectory(filesFolder);
                }

                var physicalPath = Path.Combine(filesFolder, fileName);

                // FileMode.Create overwrites an earlier staged file of the same name.
                await using var fileStream = new FileStream(physicalPath, FileMode.Create);

                await file.CopyToAsync(fileStream);
            }

            // Return an empty string to signify success
            return Content("");
        }

        // Reached only when no file collection was bound; the error goes back in Kendo's
        // DataSourceResult form.
        ModelState.AddModelError("Name", "Загрузка не удалась");

        return Json(ModelState.ToDataSourceResult());
    }

    /// <summary>
    /// Deletes staged files by name when the user removes them from the Upload widget before
    /// Create. Only the name part of each entry is used, and missing files are skipped without
    /// error.
    /// </summary>
    public IActionResult Remove(string[] fileNames)
    {
        // The parameter of the Remove action must be called "fileNames"
        foreach (var fullName in fileNames)
        {
            var fileName = Path.GetFileName(fullName);

            var path = _pathService.MapPath(Path.Combine("wwwroot", "files"));

            var physicalPath = Path.Combine(path, fileName);

            if (System.IO.File.Exists(physicalPath))
            {
                System.IO.File.Delete(physicalPath);
            }
        }

        // Return an empty string to signify success
        return Content("");
    }

    public async Task<IActionResult> AddOrRemoveToFavorites(int id)
    {
        if (id <= 0)
        {
            return Json("Пустой файл");
        }

        var response = await ApiService.FileEntity().AddOrRemoveToFavorites(id);

        if (response.Success)
        {
            return Json("OK");
        }
        else
        {
            return Json(response.Message);
        }
    }

    public async Task<IActionResult> Filter([FromBody] FileEntityFilterDto filter)
    {
        var data = await ApiService.FileEntity().Filter(filter);

        return Json(data);
    }

    public async Task<IActionResult> AddOrRemoveToApprove(int id)
    {
        if (id <= 0)
        {
            return Json("Пустой файл");
        }

        var response = await ApiService.FileEntity().AddOrRemoveToApprove(id);

        return !response.Success ? Json(response.Message) : Json("OK");
    }

    /// <summary>
    /// History of one file by its id, paged by the Kendo request.
    /// </summary>
    public async Task<IActionResult> GetHistory([DataSourceRequest] DataSourceRequest request, int id)
    {
        var filters = new BaseFilterDto
        {
            Id = id,
            Request = request.FromKendo()
        };    
        
        var data = await ApiService.FileEntity().GetHistory(filters);

        var vm = new DataSourceResult { Data = data.Data, Total = data.DataCount };

        return Json(vm);
    }

    /// <summary>
    /// History across all files of one entity, paged by the Kendo request.
    /// </summary>
    public async Task<IActionResult> GetHistoryForEntity([DataSourceRequest] DataSourceRequest request, EntityType entityType, int entityId)
    {
        var filters = new FilesForEntityFilterDto
        {
            Request = request.FromKendo(),
            Entity = entityType,
            EntityId = entityId,
        };

        var data = await ApiService.FileEntity().GetHistoryForEntity(filters);

        var vm = new DataSourceResult { Data = data.Data, Total = data.DataCount };

        return Json(vm);
    }

    public async Task<ActionResult> GetResponsibles(int id, int type)
    {
        var data = await ApiService.FileEntity().GetResponsibles(id, type);

        return Json(data);
    }

    /// <summary>
    /// Passes the edited list straight to the API and returns its response unchanged.
    /// </summary>
    public async Task<ActionResult> ChangeVehiclePhotoNumber([FromBody] List<FileEntityDto> dtos)
    {
        var data = await ApiService.FileEntity().ChangeVehiclePhotoNumber(dtos);

        return Json(data);
    }
}
