/*
 * Holds what the file manager UI shows for one stored file: names and links, who created and who
 * approved it, its type, dates, size, preview flags and optionally the raw bytes. When serialized
 * by BankLoanRequestForGridContext, null members and members at their default value are left out
 * of the JSON.
 */
using System;

namespace Common.DTO
{
    /// <summary>
    /// DTOs для UI (File-Manager)
    /// </summary>
    public class FileEntityDto : BaseDto
    {
        public string Name { get; set; }
        public string Src { get; set; }
        public EmployeeShortDto CreatedBy { get; set; }
        public string CreatedByInitials { get; set; }
        public string CreatedByCardUrlLink { get; set; }
        public int CreatedById { get; set; }
        public FileTypeDto FileType { get; set; }
        /// <summary>
        /// Показывать на карточке документа
        /// </summary>
        public bool Favorites { get; set; } = false;
        public DateTime? CreatedOn { get; set; }
        public string MD5String { get; set; }
        public string VisibleName { get; set; }
        public string Prewiew { get; set; }
        public string Download { get; set; }
        public string FileTypeName { get; set; }
        public int FileTypeId { get; set; }
        public string FileTypeTypeEntityToString { get; set; }
        /// <summary>
        /// Ссылка на FileEntity (для добавления NewFileView на конвертацию документов в pdf)
        /// </summary>
        public string ExistingFileEntityLink { get; set; }
        /// <summary>
        /// Raw file content. In JSON it travels as a Base64 string and is omitted when null.
        /// </summary>
        public byte[] FileData { get; set; }
        public bool Aprove { get; set; } = false;
        public EmployeeShortDto EmployeeAprove { get; set; }
        public int EmployeeAproveId { get; set; }
        public string EmployeeAproveInitials { get; set; }
        public string EmployeeAproveCardUrlLink { get; set;}
        public string CreatedOnString { get; set; }
        public DateTime? DateTimeAprove { get; set; }
        public string Comment { get; set; }
        public double FileSize { get; set; }
        public bool PreviewImageView { get; set; } = false;
        public bool PreviewImage { get; set; } = false;
        public bool MediaPreview { get; set; } = false;
        /// <summary>
        /// Физический путь к файлу на сервере 
        /// </summary>
        public string PhysicalPath { get; set; }
        /// <summary>
        /// This is nullable, so 0 is serialized and only null is omitted, unlike the plain int ids
        /// where 0 is dropped.
        /// </summary>
        public int? PhotoNumber { get; set; }
    }
}
