/*
 * Gathers the fields of a file card, its file entity, its file type and a file extension into one
 * flat, settable object, so one type can carry any of these records. FileCardDtoContext is a
 * System.Text.Json source-generated context for lists of these objects. Its WhenWritingDefault
 * option leaves out every property still at its default (null, 0 or false), so each list item
 * writes only the members it set, and a reader must treat a missing member as that default.
 */
using System.Collections.Generic;
using System.Text.Json.Serialization;

namespace Common.DTO
{
    public partial class FileCardDto
    {
        // FileEntity
        public string Name { get; set; }
        /// <summary>
        /// Nullable, so only null is left out when written through the context and an explicit 0
        /// still appears; the plain int ids below drop out at 0 instead.
        /// </summary>
        public int? FinancialResponsibilityCenterId { get; set; }
        /// <summary>
        /// An Id of 0 is not written by the context, so JSON read back without an Id member gives 0
        /// again.
        /// </summary>
        public int Id { get; set; }
        public string Text { get; set; }
        public string EntityLink { get; set; }
        public string EntityUrl { get; set; }
        public string Login { get; set; }
        public string Email { get; set; }
        /// <summary>
        /// False is the default, so an inactive item carries no IsActive member in the context's
        /// JSON.
        /// </summary>
        public bool IsActive { get; set; }
        public string PostDepartment { get; set; }
        public string InternalNumber { get; set; }
        public string DepartmentName { get; set; }
        public int? DepartmentId { get; set; }
        public string Initials { get; set; }
        public string NameWithLogin { get; set; }
        public int? PostId { get; set; }
        public string SlackLogin { get; set; }
        public bool TypeEmployeeNeedTicketProject { get; set; }
        public string CardUrlLink { get; set; }

        // FileCard
        public SimpleDto Entity { get; set; }
        public string EntityNameToString { get; set; }
        public FileTypeDto TypeFile { get; set; }
        public string TypeFileName { get; set; }
        public SimpleDto EntId { get; set; }
        /// <summary>
        /// The record the card's file is bound to; none for a card of its own.
        /// </summary>
        public int? EntityId { get; set; }
        public string LinkEntity { get; set; }
        public EmployeeShortDto CreatedBy { get; set; }
        public string CreateByToString { get; set; }
        /// <summary>
        /// The card's file (name, source and bytes); System.Text.Json writes its bytes as one Base64 string.
        /// </summary>
        public FileEntityDto File { get; set; }
        public string FileName { get; set; }
        public string FileId { get; set; }
        public string Prewiew { get; set; }
        public string Download { get; set; }
        public string Src { get; set; }
        public string CreatedByInitials { get; set; }
        public string CreatedByCardUrlLink { get; set; }
        /// <summary>
        /// Kept as a plain int beside CreatedBy; left at 0 it is omitted on writing.
        /// </summary>
        public int CreatedById { get; set; }

        // FileEntity
        public SimpleDto FileType { get; set; }
        public bool Favorites { get; set; }
        public string MD5String { get; set; }
        public bool VisibleName { get; set; }
        public string FileTypeName { get; set; }
        public int FileTypeId { get; set; }
        public string FileTypeTypeEntityToString { get; set; }
        public string ExistingFileEntityLink { get; set; }
        public FileEntityDto FileData { get; set; }
        public bool Aprove { get; set; }
        public EmployeeShortDto EmployeeAprove { get; set; }
        public int EmployeeAproveId { get; set; }
        public string EmployeeAproveInitials { get; set; }
        public string EmployeeAproveCardUrlLink { get; set; }
        public string CreatedOnString { get; set; }
        public string DateTimeAprove { get; set; }
        public string Comment { get; set; }
        /// <summary>
        /// An int, so a size above 2,147,483,647 cannot be held here.
        /// </summary>
        public int FileSize { get; set; }
        public bool PreviewImageView { get; set; }
        public FileEntityDto PreviewImage { get; set; }
        public bool MediaPreview { get; set; }
        public int PhotoNumber { get; set; }
        public bool Multiple { get; set; }
        public bool MultipleDownload { get; set; }
        public bool PreviewPhoto { get; set; }

        // FileType
        public string MultipleToString { get; set; }
        public string MultipleDownloadToString { get; set; }
        public string PreviewPhotoToString { get; set; }
        /// <summary>
        /// Null is omitted on writing, but an empty sequence is not a default value and is written
        /// as an empty array.
        /// </summary>
        public IEnumerable<FileExtensionDto> FileExtensions { get; set; }
        public string FileExtensionsToString { get; set; }
        public bool AutoConvertToPdf { get; set; }
        public bool ConvertToOnePdf { get; set; }
        /// <summary>
        /// Null is left out of the context's JSON while 0 is written, so the two stay distinct.
        /// </summary>
        public int? MaxSize { get; set; }
        // FileExtension
        public int Width { get; set; }
        public int Height { get; set; }
        public string WidthXHeight { get; set; }
        public string EntityType { get; set; }
        public string EntityTypeToString { get; set; }
    }

    [JsonSerializable(typeof(List<FileCardDto>))]
    [JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
    internal sealed partial class FileCardDtoContext : JsonSerializerContext
    {
    }
}
