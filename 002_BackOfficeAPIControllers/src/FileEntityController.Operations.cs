/*
 * Handles the per-file endpoints: delete, approval and favorite toggles, moving a file to a
 * ticket, download data, photos, the document stream, history, mailing, and responsible and
 * existence lookups. Deleting or moving a file that backs a financial document first resets that
 * document's received flags. Which flags are reset depends on the file's type id and on whether it
 * is the document's last file, and some branches then call the helper's BlockFoundationDocument.
 * Database rows and the stored file are changed through separate calls: the repositories for rows
 * and the file storage service for the stored object. Lookups, filtering and sending are delegated
 * to _fileEntityHelper, whose result is returned.
 */
using BackOffice.API.Core.Extensions;
using BackOffice.API.Core.Helpers.Interfaces;
using BackOffice.API.Core.Interfaces;
using BackOffice.API.Core.Models;
using BackOffice.API.Core.Services.Interfaces;
using Common;
using Common.Code;
using Common.DTO;
using Common.Enums;
using Common.Services.Interfaces;
using Kendo.Mvc.UI;
using Microsoft.AspNetCore.Mvc;
using NHibernate.Linq;

namespace BackOffice.API.Controllers
{
  public partial class FileEntityController : BaseController
  {
    /// <summary>
    /// Удалить файл
    /// </summary>
    [HttpDelete]
    [Route("delete/{id}")]
    [ProducesResponseType(typeof(ApiResponse<bool>), 200)]
    public async Task<IActionResult> Delete(int id)
    {
      // Generic delete validation runs first, and its message is returned as is when removal is
      // not allowed.
      var (executionPossible, errorMessage) = await DeleteValidation<FileEntity>(id);
      if (!executionPossible)
      {
        return BadRequest(errorMessage);
      }

      var file = await _fileEntityRepository.GetByIdAsync(id);
      if (file == null)
      {
        return BadRequest("Файл не найден");
      }

      var employee = await _employeeService.GetCurrentAsync();

      if (employee == null)
      {
        return BadRequest("Сотрудник не найден");
      }

      bool docDeePermissions = await _permissionService.EmployeeHasPermissionForFunctionAsync(PermissionFunctionEnum.DeeDocuments, employee);

      // An approved file can be removed only by an employee with the DeeDocuments permission;
      // unapproved files need no permission here.
      if (file.Aprove && !docDeePermissions)
      {
        return BadRequest("Вы не можете удалить утвержденный файл");
      }

      // A file whose type is null, or whose type's EntityType is not listed, skips every case
      // below.
      switch (file.FileType?.EntityType)
      {
        case EntityType.Tn:
        case EntityType.Tn1c:
        case EntityType.Torg12:
          if (file.Act != null)
          {
            // Counts the act's files that are not Detached, including the one being deleted, which
            // is still stored at this point. A count of 1 means it is the act's last attached
            // file.
            var lastAct = file.Act != null && _fileEntityRepository.Query().Count(x => x.Act.Id == file.Act.Id && !x.Detached) == 1;
            // Which act flags are reset depends on which of these two id sets holds the file's
            // type id.
            var scanReceivedTypes = new List<int>() { 73, 194, 197 };
            var docReceivedTypes = new List<int>() { 132, 196, 199 };

            // When the last file has a type from scanReceivedTypes, the act loses its scan flag
            // and its block, then BlockFoundationDocument is called on it.
            if (lastAct && scanReceivedTypes.Contains(file.FileType.Id))
            {
              file.Act.ScanReceived = false;
              file.Act.DocumentIsBlocked = false;
              await _actHelper.BlockFoundationDocument(file.Act);
            }
            else
            if (lastAct && docReceivedTypes.Contains(file.FileType.Id))
            {
              // When the last file has a type from docReceivedTypes, both the scan and original
              // flags are cleared, together with who checked the original and when.
              file.Act.ScanReceived = false;
              file.Act.OriginalReceived = false;
              file.Act.ActOriginalReceivedCheckedBy = null;
              file.Act.ActOriginalReceivedCheckedDate = null;
              file.Act.DocumentIsBlocked = false;
              await _actHelper.BlockFoundationDocument(file.Act);
            }
            else
            if (!lastAct && docReceivedTypes.Contains(file.FileType.Id) && file.Act != null)
            {
              // Other files of the act remain, so only the original flag and its check data are
              // cleared and the scan flag is kept.
              file.Act.OriginalReceived = false;
              file.Act.ActOriginalReceivedCheckedBy = null;
              file.Act.ActOriginalReceivedCheckedDate = null;
            }
          }
          break;
        case EntityType.Invoicefact:
        case EntityType.InvoiceFactScan:
          if (file.InvoiceFact != null)
          {
            // Every file of the invoice fact is counted here, with no Detached filter. A count of
            // 1 means this is its last file.
            var last = file.InvoiceFact != null && _fileEntityRepository.Query().Count(x => x.InvoiceFact.Id == file.InvoiceFact.Id) == 1;

            if (last && (file.FileType.Id == 74 || file.FileType.Id == 200))
            {
              file.InvoiceFact.ScanReceived = false;
              file.InvoiceFact.DocumentIsBlocked = false;
              await _invoiceFactHelper.BlockFoundationDocument(file.InvoiceFact);
            }
            else
            if (last && (file.FileType.Id == 133 || file.FileType.Id == 201))
            {
              file.InvoiceFact.InvoiceFactReceived = false;
              file.InvoiceFact.ScanReceived = false;
              file.InvoiceFact.InvoiceFactOriginalReceivedCheckedBy = null;
              file.InvoiceFact.InvoiceFactOriginalReceivedCheckedDate = null;
              file.InvoiceFact.DocumentIsBlocked = false;
              await _invoiceFactHelper.BlockFoundationDocument(file.InvoiceFact);
            }
            else
            if (!last && (file.FileType.Id == 133 || file.FileType.Id == 201) && file.InvoiceFact != null)
            {
              // Other files remain, so only the received flag and its check data are cleared and
              // the scan flag is kept.
              file.InvoiceFact.InvoiceFactReceived = false;
              file.InvoiceFact.InvoiceFactOriginalReceivedCheckedBy = null;
              file.InvoiceFact.InvoiceFactOriginalReceivedCheckedDate = null;
            }
          }
          break;
        case EntityType.Invoice:
          if (file.Invoice != null)
          {
            // Counts the invoice's files of type 64 or 65, including the one being deleted.
            // InvoiceFileReceived is cleared only when this file is the sole one of those types.
            var countSpecification = _fileEntityRepository.Query().Where(x => x.Invoice.Id == file.Invoice.Id).Count(x => x.FileType.Id == 64 || x.FileType.Id == 65);

            if (file.Invoice != null && countSpecification == 1 && (file.FileType.Id == 64 || file.FileType.Id == 65))
            {
              // The invoice is loaded again through its own repository and updated there.
              var invoice = await _invoiceRepository.GetByIdAsync(file.Invoice.Id);

              if (invoice != null)
              {
                invoice.InvoiceFileReceived = false;
                await _invoiceRepository.UpdateAsync(invoice);
              }
            }
          }

          break;
        case EntityType.Contract:
          if (file.Contract != null)
          {
            var contract = await _contractRepository.GetByIdAsync(file.Contract.Id);
            if (contract != null)
            {
              // Type 29 clears the scan flag and type 134 the original flag; any other type leaves
              // the contract's flags as they are.
              if (file.FileType.Id == 29)
              {
                file.Contract.ScanReceived = false;
              }
              else
              if (file.FileType.Id == 134)
              {
                file.Contract.ActOriginalReceived = false;
              }

              await _contractRepository.UpdateAsync(contract);
            }
          }

          break;
        case EntityType.ReconcilationAct:
          if (file.ReconcilationAct != null)
          {
            if (file.FileType.Id == 144)
            {
              file.ReconcilationAct.ScanReceived = false;
            }
          }
          break;
      }


      // The stored object is removed only when the record has a type, because the storage call
      // needs the type's EntityType together with the entity id from GetEntityId.
      if (file.FileType != null)
      {
        _obmenoCloudFileStorageService.Delete(file.Src, file.FileType.EntityType, _fileEntityHelper.GetEntityId(file), "Delete");
      }

      // Cards and history rows that point at the file are deleted before the file row, so no row
      // still references it when it goes.
      await _fileCardRepository.Query().Where(i => i.File.Id == file.Id).DeleteAsync();
      await _fileEntityHistoryRepository.Query().Where(h => h.FileEntity.Id == file.Id).DeleteAsync();
      await _fileEntityRepository.DeleteAsync(file);

      // After removal, the photo numbering of the owning vehicle, model or inspection is
      // recomputed. These cases read the owner's Id directly, so a file of such a type is expected
      // to carry its owner link.
      switch (file.FileType?.EntityType)
      {
        case EntityType.TransportVehicle:
          await _fileEntityHelper.UpdatePhotoNumbers(file.TransportVehicle.Id, file.FileType.EntityType);
          break;
        case EntityType.TransportModel:
          await _fileEntityHelper.UpdatePhotoNumbers(file.TransportModel.Id, file.FileType.EntityType);
          break;
        case EntityType.TransportInspection:
          await _fileEntityHelper.UpdatePhotoNumbers(file.TransportInspection.Id, file.FileType.EntityType);
          break;
      }

      return Ok(true);
    }

    /// <summary>
    /// добавить файл в избранное или убрать из него
    /// </summary>
    [HttpGet]
    [Route("addOrRemoveToFavorites/{id}")]
    [ProducesResponseType(typeof(bool), 200)]
    public async Task<IActionResult> GetAddOrRemoveToFavorites(int id)
    {
      var entity = await _fileEntityRepository.GetByIdAsync(id);
      if (entity == null)
      {
        return BadRequest("Переданы некорректные данные.");
      }

      // Each call flips the flag, so two calls restore it; the response does not say which state
      // resulted.
      entity.Favorites = !entity.Favorites;
      await _fileEntityRepository.UpdateAsync(entity);

      return Ok(true);
    }

    /// <summary>
    /// Получить файл
    /// </summary>
    [HttpGet("GetDataForDownload")]
    [ProducesResponseType(typeof(FileEntityDownloadDto), 200)]
    public async Task<IActionResult> GetFileDataForDownload([FromHeader] int fileId)
    {
      var file = await _fileEntityRepository.Query().FirstOrDefaultAsync(x => x.Id == fileId);

      if (file == null)
      {
        return BadRequest();
      }

      var downloadFileName = file.NameOriginal;
      // The caller reads the file from the store by its name, kind of record and record id.
      var entityId = _fileEntityHelper.GetEntityId(file);

      // An empty Src or a stored object that cannot be found gives a 400 before any header is
      // written.
      if (string.IsNullOrEmpty(file.Src) || !_obmenoCloudFileStorageService.IsFileExists(file.Src, file.EntityType, entityId, "GetFileDataForDownload"))
      {
        return BadRequest("Файл не найден.");
      }

      // Это очень важно!!!!!!!!!!!!!!!!!!!!!!!!!!!!!!
      // так как по утрам иногда у нас кеширует nginx внутри нашего docker контейнера
      // и наши файлы 0 байт
      // и скачивается в браузере пользователя файл который тоже 0 байт
      // и если подключить этот хедер то кеширования файлов не будет
      // берется из истории коммитов BOnix
      // никогда не удалять 
      Response.Headers.Append("Cache-Control", "no-cache, no-store, must-revalidate");
      Response.Headers.Append("Pragma", "no-cache");
      Response.Headers.Append("Expires", "0");

      // When the provider does not know the Src's extension, contentType stays null and the
      // fallbacks below apply.
      _contentTypeProvider.TryGetContentType(file.Src, out var contentType);

      // The name falls back to the last path part of Src when the original name is empty. The
      // content type is chosen in order: the stored MimeType, then the provider's guess, then
      // application/octet-stream.
      return Ok(new FileEntityDownloadDto
      {
        FileName = string.IsNullOrEmpty(downloadFileName) ? Path.GetFileName(file.Src) : downloadFileName,
        Src = file.Src,
        EntityType = file.EntityType,
        EntityId = entityId,
        ContentType = file.MimeType ?? contentType ?? "application/octet-stream"
      });
    }

    /// <summary>
    /// Получить все фото по сущности
    /// </summary>
    [HttpGet]
    [Route("GetEntityPhotos/{entityId}/{entityType}")]
    [ProducesResponseType(typeof(ApiResponse<FileDataDto>), 200)]
    public async Task<IActionResult> GetEntityPhotos(int entityId, EntityType entityType, CancellationToken cancellationToken)
    {
      var model = await _fileEntityHelper.GetFilesByEntity(new FilesForEntityFilterDto() { Entity = entityType, EntityId = entityId }, cancellationToken);

      return Ok(model);
    }

    /// <summary>
    /// Получить фоточку по ид.
    /// </summary>
    /// <param name="id">ид.</param>
    /// <param name="entityType">тип сущности</param>
    /// <param name="entityId">ид. сущности</param>
    /// <param name="cancellationToken">токен отмены</param>
    [HttpGet]
    [Route("GetPhotoById/{id}/{entityType}/{entityId}")]
    [ProducesResponseType(typeof(ApiResponse<FileDataDto>), 200)]
    public async Task<IActionResult> GetPhotoById(int id, EntityType entityType, int entityId, CancellationToken cancellationToken)
    {
      var file = await _fileEntityHelper.GetFileByIdAndDefaultType(id, entityType, entityId, cancellationToken);
      return Ok(file);
    }

    /// <summary>
    /// Получить стрим
    /// </summary>
    [HttpPost]
    [Route("GetForStream")]
    [ProducesResponseType(typeof(List<FileEntityDto>), 200)]
    public async Task<IActionResult> PostForStream(FileEntityFilterDto filter)
    {
      // With no type ids given, FinEntity picks default ones. A FinEntity not listed below leaves
      // the list empty, so the query then matches nothing.
      if (!filter.TypeFile.Any())
      {
        switch (filter.FinEntity)
        {
          case FinEntity.Bill:
            filter.TypeFile = new List<int>(new int[] { 64 });

            break;

          case FinEntity.Act:
          case FinEntity.PlannedIncome:
            filter.TypeFile = new List<int>(new int[] { 73, 194, 197 });

            break;

          case FinEntity.InvoiceFact:
            filter.TypeFile = new List<int>(new int[] { 74, 200 });

            break;

          case FinEntity.Contract:
            filter.TypeFile = new List<int>(new int[] { 29 });

            break;
        }
      }

      // Only files that have a stored path are streamed.
      var queryFiles = _fileEntityRepository.Query().Where(x => filter.TypeFile.Contains(x.FileType.Id) && !string.IsNullOrEmpty(x.Src));

      // FilterForStream applies the rest of the filter and returns the page together with the
      // total count.
      var (count, files) = await _fileEntityHelper.FilterForStream(queryFiles, filter);

      return Ok<List<FileEntityForStreamDto>>(files, count);
    }

    /// <summary>
    /// Добавить файл к заявке
    /// </summary>
    /// <param name="fileId">ид. добавляемого файла</param>
    /// <param name="ticketId">ид. заявки</param>
    [HttpPost]
    [Route("FileToEntity")]
    [ProducesResponseType(typeof(bool), 200)]
    public async Task<IActionResult> GetFileToEntity([FromHeader] int fileId, [FromHeader] int ticketId)
    {
      var fileEntity = await _fileEntityRepository.GetByIdAsync(fileId);
      // One null-conditional chain rejects a missing file, a file without a type and a type
      // without an EntityType.
      if (fileEntity?.FileType?.EntityType == null)
      {
        return BadRequest("Переданы некорректные данные.");
      }

      // The old entity id, kind and Src are captured before NullizeAttachLinks runs and the type
      // changes, because Move needs them to find the stored object.
      var entityId = _fileEntityHelper.GetEntityId(fileEntity);
      var oldType = fileEntity.FileType.EntityType;
      var oldSrc = fileEntity.Src;

      switch (fileEntity.FileType?.EntityType)
      {
        case EntityType.Tn:
        case EntityType.Tn1c:
        case EntityType.Torg12:

          if (fileEntity.Act != null)
          {
            var act = fileEntity.Act;

            // The count includes the file being moved, which is still linked to the act; 1 means
            // it is the act's last file. Unlike in Delete, Detached files are counted too.
            var lastAct = await _fileEntityRepository.Query().CountAsync(x => x.Act.Id == act.Id) == 1;
            var scanReceivedTypes = new List<int>() { 73, 194, 197 };
            var docReceivedTypes = new List<int>() { 132, 196, 199 };

            if (lastAct && scanReceivedTypes.Contains(fileEntity.FileType.Id))
            {
              act.ScanReceived = false;
              // On this path FilesIsAppruved is reset as well as the flags Delete touches.
              act.FilesIsAppruved = false;
              act.DocumentIsBlocked = false;
              await _actHelper.BlockFoundationDocument(act);
            }
            else if (lastAct && docReceivedTypes.Contains(fileEntity.FileType.Id))
            {
              act.ScanReceived = false;
              act.FilesIsAppruved = false;
              act.OriginalReceived = false;
              act.ActOriginalReceivedCheckedBy = null;
              act.ActOriginalReceivedCheckedDate = null;
              act.DocumentIsBlocked = false;
              await _actHelper.BlockFoundationDocument(act);
            }
            else if (!lastAct && docReceivedTypes.Contains(fileEntity.FileType.Id))
            {
              act.OriginalReceived = false;
              act.ActOriginalReceivedCheckedBy = null;
              act.ActOriginalReceivedCheckedDate = null;
            }

            // The act is saved explicitly whichever branch ran, including when none did.
            await _baseActRepository.UpdateAsync(act);
          }

          break;
      }

      // The helper's result replaces fileEntity before the ticket and the new type are set on it.
      fileEntity = _fileEntityHelper.NullizeAttachLinks(fileEntity);

      fileEntity.Ticket = await _baseTicketRepository.GetByIdAsync(ticketId);
      // The type with id 10 is assigned, and its EntityType becomes the target kind passed to
      // Move.
      fileEntity.FileType = await _fileTypeRepository.GetByIdAsync(10);

      await _fileEntityRepository.UpdateAsync(fileEntity);

      // The stored object is moved after the row is saved, from its old place to one keyed by the
      // new kind and the ticket id.
      _obmenoCloudFileStorageService.Move(oldSrc, oldType, entityId, fileEntity.Src, fileEntity.FileType.EntityType, ticketId, "GetFileToEntity");

      return Ok(true);
    }

    /// <summary>
    /// Одобрить/Снять одобрение, пропуск файлов
    /// </summary>
    [HttpGet]
    [Route("addOrRemoveToApprove/{id}")]
    [ProducesResponseType(typeof(bool), 200)]
    public async Task<IActionResult> GetAddOrRemoveToApprove(int id)
    {
      var file = await _fileEntityRepository.GetByIdAsync(id);
      if (file == null)
      {
        return BadRequest("Переданы некорректные данные.");
      }

      var currentEmployee = await _employeeService.GetCurrentAsync();
      if (currentEmployee == null)
      {
        return BadRequest("Переданы некорректные данные.");
      }

      bool docDeePermissions = await _permissionService.EmployeeHasPermissionForFunctionAsync(PermissionFunctionEnum.DeeDocuments, currentEmployee);

      // Without the DeeDocuments permission the request fails with a 400 and nothing is changed.
      if (docDeePermissions)
      {
        // This is a toggle. An approved file loses its approver and time; an unapproved one gets
        // the current employee and the UTC time. SetAproveForFinDocuments runs after the flag
        // changes so it sees the new state, and each direction writes its own history entry.
        if (file.Aprove)
        {
          file.Aprove = false;
          file.EmployeeAprove = null;
          file.DateTimeAprove = null;

          await _fileEntityHelper.SetAproveForFinDocuments(file);

          await _fileEntityHistoryRepository.SaveAsync(
            _fileEntityHelper.GenerateHistoryFile(file, currentEmployee, FileAction.UnApproved));
        }
        else
        {
          file.Aprove = true;
          file.EmployeeAprove = currentEmployee;
          file.DateTimeAprove = DateTime.UtcNow;

          await _fileEntityHelper.SetAproveForFinDocuments(file);

          await _fileEntityHistoryRepository.SaveAsync(
            _fileEntityHelper.GenerateHistoryFile(file, currentEmployee, FileAction.Approved));
        }
      }
      else
      {
        return BadRequest("У вас нет прав - обратитесь к своему руководителю за их получением");
      }

      // The file row is saved last, after the history entry.
      await _fileEntityRepository.UpdateAsync(file);

      return Ok(true);
    }

    /// <summary>
    /// история файла
    /// </summary>
    [HttpPost]
    [Route("GetHistory")]
    [ProducesResponseType(typeof(List<FileEntityHistoryDto>), 200)]
    public async Task<IActionResult> History(BaseFilterDto filter)

    {
      // Selects the history rows of the one file named by filter.Id. The Kendo helper applies the
      // grid request to this query and maps the rows to FileEntityHistoryDto.
      var history = _fileEntityHistoryRepository.Query().Where(x => x.FileEntity.Id == filter.Id);
      var result = await _kendoHelper.ToDataSourceResultAsync<FileEntityHistory, FileEntityHistoryDto>(history, filter.Request);

      return Ok<List<FileEntityHistoryDto>>(result.Data, result.Total);
    }

    /// <summary>
    /// история файлов по сущности
    /// </summary>
    [HttpPost]
    [Route("GetHistoryForEntity")]
    [ProducesResponseType(typeof(List<FileEntityHistoryDto>), 200)]
    public async Task<IActionResult> HistoryForEntity(FilesForEntityFilterDto filter)
    {
      // An item below is marked Delete when its Id is in the second list the helper returns.
      var (files, delete) = await _fileEntityHelper.GetAllFilesForEntities(filter);

      // History is loaded in full without a grid request, so the total sent back equals the number
      // of items returned.
      var history = _fileEntityHistoryRepository.Query().Where(x => files.Contains(x.FileEntity.Id)).ToList();
      var getResult = history.Select(x =>
      {
        var item = x.ToFileEntityHistoryDto();
        item.Delete = delete.Contains(item.Id);

        return item;
      }).ToList();

      return Ok<List<FileEntityHistoryDto>>(getResult, getResult.Count);
    }

    /// <summary>
    /// Отправить файл по почте
    /// </summary>
    [HttpPost]
    [Route("SendEmailRoute")]
    [ProducesResponseType(typeof(string), 200)]
    public async Task<IActionResult> SendEmailAsync(FileEntityForStreamDto file, [FromHeader] string typeFile, [FromHeader] int typeId)
    {
      var employee = await _employeeService.GetCurrentAsync();
      if (employee == null)
      {
        return BadRequest("Пользователь не найден в системе!");
      }
      // The typeFile and typeId headers, plus the body's file id and type, choose what is mailed.
      // The helper builds the message for the current employee, and the send result is returned.
      var entity = await _fileEntityHelper.GetFileEntityForEmail(typeFile, typeId, file.FileId, employee, file.TypeFile);

      return Ok(await _fileEntityHelper.SendEmail(entity));
    }

    /// <summary>
    /// Получить ответственных для файлов
    /// </summary>
    /// <param name="id">ид. сущности</param>
    /// <param name="type">идентификатор типа сущности</param>
    [HttpGet]
    [Route("getResponsibles/{id}/{type}")]
    [ProducesResponseType(typeof(List<SimpleDto>), 200)]
    public async Task<IActionResult> GetResponsibles([FromRoute] int id, [FromRoute] int type)
    {
      // The route's number is cast straight to FinEntity; C# does not check that the number names
      // a defined member.
      var responsible = await _fileEntityHelper.GetResponsibles(id, (FinEntity)type);

      return Ok(responsible);
    }

    /// <summary>
    /// Проверить наличие активных счёт фактуры в файлом
    /// </summary>
    [HttpGet]
    [Route("existFile/{invoiceId}")]
    [ProducesResponseType(typeof(ApiResponse<bool>), 200)]
    public async Task<IActionResult> CheckFileExistenceForInvoice(int invoiceId)
    {
      var exist = await _fileEntityHelper.CheckFileExistenceForInvoice(invoiceId);

      return Ok(exist);
    }
  }

}
