using System.Linq.Expressions;
using BackOffice.API.Core.Models;
using Common.DTO;
using Common.Enums;
using Utils.Kendo;

namespace BackOffice.API.Core.Helpers.Interfaces;

/// <summary>
/// The stored files' logic: a file is bound to its owner record by its file type's kind of record (EntityType) and
/// the owner's id; its content lies in the file store under that kind and id. The knowledge base hands the helper to
/// the document's mapping for the document's images; the mapping the built routes use loads no images.
/// </summary>
public interface IFileEntityHelper
{
    /// <summary> Binds the file to the record of its file type's kind with this id. </summary>
    FileEntity UpdateEntityId(FileEntity file, int entityId);

    /// <summary> The id of the record the file is bound to (by its file type's kind). </summary>
    int GetEntityId(FileEntity file);

    /// <summary> The files bound to the record of this kind and id. </summary>
    Expression<Func<FileEntity, bool>> BoundTo(EntityType entityType, int entityId);

    /// <summary> Unbinds the file from every record. </summary>
    FileEntity NullizeAttachLinks(FileEntity file);

    (Expression<Func<FileEntity, FileEntity>> selector, KendoSelectorData[] data) CreateSelector(string[] columns);

    /// <summary> The files of the record the filter names, the detached ones left out. </summary>
    IQueryable<FileEntity> PostForPageFiltred(IQueryable<FileEntity> query, FilesForEntityFilterDto filter);

    /// <summary> Saves the record of a file already put in the file store, and logs it as attached. </summary>
    Task SaveFileMetaData(FileEntity file, int entityId);

    /// <summary> Puts the file's content in the file store and saves its record. </summary>
    Task SaveToDiskAsync(FileEntity file);

    /// <summary> Puts the content in the file store under the record's kind and id and saves the file's record. </summary>
    Task<FileEntity> Save(FileEntity file, byte[] data, int entityId);

    /// <summary> Numbers the photos of the record 1, 2, ... in their order. </summary>
    Task UpdatePhotoNumbers(int entityId, EntityType entityType);

    /// <summary> The record's photos with their content. </summary>
    Task<List<FileDataDto>> GetFilesByEntity(FilesForEntityFilterDto filter, CancellationToken cancellationToken = default);

    /// <summary> A photo with its content, looked up in the store under its own type's kind (else the given one). </summary>
    Task<FileDataDto> GetFileByIdAndDefaultType(int id, EntityType entityType, int entityId, CancellationToken cancellationToken = default);

    /// <summary> The financial documents' files as the file stream lists them. </summary>
    Task<(int count, List<FileEntityForStreamDto> files)> FilterForStream(IQueryable<FileEntity> query, FileEntityFilterDto filter);

    /// <summary> An act's or invoice fact's files are approved once all of them are. </summary>
    Task SetAproveForFinDocuments(FileEntity file);

    FileEntityHistory GenerateHistoryFile(FileEntity file, Employee employee, FileAction action);

    /// <summary> The ids of all files ever bound to the record, and of the history rows whose file is detached. </summary>
    Task<(List<int> files, List<int> delete)> GetAllFilesForEntities(FilesForEntityFilterDto filter);

    /// <summary> The file to send, to the employee's mail. </summary>
    Task<(FileEntity file, Employee employee, string subject)> GetFileEntityForEmail(string typeFile, int typeId, int fileId, Employee employee, string typeFileName);

    /// <summary> Sends the file's link by mail; the answer says to whom, or why not. </summary>
    Task<string> SendEmail((FileEntity file, Employee employee, string subject) email);

    /// <summary> The responsible managers of the financial document. </summary>
    Task<List<SimpleDto>> GetResponsibles(int id, FinEntity type);

    /// <summary> Whether an invoice fact of the invoice's acts has a file. </summary>
    Task<bool> CheckFileExistenceForInvoice(int invoiceId);
}
