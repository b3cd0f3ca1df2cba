using Common.Constants.Code;
using Common.Exceptions;
using Common.Extensions.ExcelMiniExtensions;
using Common.Json;

namespace Common.DTO
{
    /// <summary>
    /// Ответ с одним джанным
    /// </summary>
    /// <typeparam name="TDto">типизация внутри свойства Data</typeparam>
    public class BaseResponse<TDto> : BaseResponseFull
    {
        /// <summary>
        /// The caller's origin is stored as LogOrigin.
        /// </summary>
        public BaseResponse(string origin) : base(origin)
        {
        }

        /// <summary>
        /// Stays null, or the type's default, until a result is assigned.
        /// </summary>
        public TDto? Data { get; set; } = default;
    }

    /// <summary>
    /// This is the non-generic response that carries an exported file in FileData instead of typed
    /// data.
    /// </summary>
    public class BaseResponse : BaseResponseFull
    {
        public BaseResponse(string origin) : base(origin)
        {
        }

        /// <summary>
        /// Данные для выгрузки
        /// </summary>
        public VirtualFile? FileData { get; set; } = null;

        /// <summary>
        /// Какие данные отдаются
        /// </summary>
        public ExportTypeEnum ExportType { get; set; }
    }

    /// <summary>
    /// The constructor stores every argument as given, without checks. A separator is required even
    /// when the export is not CSV.
    /// </summary>
    public class VirtualFile
    {
        public VirtualFile(byte[] fileBytes, ExportTypeEnum exportType, string contentType, string fileName, string csvSeparator)
        {
            FileBytes = fileBytes;
            ExportType = exportType;
            ContentType = contentType;
            FileName = fileName;
            CsvSeparator = csvSeparator;
        }

        /// <summary>
        /// Байты файла
        /// </summary>
        public byte[] FileBytes { get; set; }

        /// <summary>
        /// Какие данные выгрузились
        /// </summary>
        public ExportTypeEnum ExportType { get; set; }

        /// <summary>
        /// Тип полезной нагрузки для клиента
        /// </summary>
        public string ContentType { get; set; }

        /// <summary>
        /// Имя файла + расширение
        /// </summary>
        public string FileName { get; set; }

        /// <summary>
        /// Разделитель, если данные преобразованы в CSV
        /// </summary>
        public string CsvSeparator { get; set; }
    }

    /// <summary>
    /// LogOrigin is set only through the constructor argument, so every response records where it
    /// was built. Error stays null on success.
    /// </summary>
    public class BaseResponseFull : BaseResponseMessage
    {
        /// <summary>
        /// Информация для Runtime-Логирования.<br/>
        /// Путь расположения метода откуда был бросок не успешного ответа (для Developer-а)
        /// </summary>
        public string LogOrigin { get; set; } = null!;

        /// <summary>
        /// На случай если это не успешный ответ, есть Expception, иначе null
        /// </summary>
        public ExceptionResponse? Error { get; set; } = null;

        /// <summary>
        /// Контроллер передачи ошибок так как 500 статус с тела удалили нужна таже в реализации 
        /// </summary>
        /// <param name="origin">метод</param>
        public BaseResponseFull(string origin) => LogOrigin = origin;
    }

    /// <summary>
    /// A new instance reads as Success with empty texts. Failure paths must set ResponseCodeResult
    /// themselves, or the response goes out as a success.
    /// </summary>
    public class BaseResponseMessage
    {
        /// <summary>
        /// Код ответа.<br/>
        /// Подразумевает так же и локализацию сообщения, где есть запись на нужные языки
        /// </summary>
        public MessageCodeResponse ResponseCodeResult { get; set; }

        /// <summary>
        /// Текст сообщения на языке локализации
        /// </summary>
        public string ResultMessage { get; set; }

        /// <summary>
        /// Сообщение для Developer-а
        /// </summary>
        public string ResultDevMessage { get; set; }

        /// <summary>
        /// Верификатор, физическое расположение исключения
        /// </summary>
        public string ResultVerificationPlace { get; set; }

        /// <summary>
        /// Базовый ответ
        /// </summary>
        public BaseResponseMessage()
        {
            // Strings start empty rather than null, so readers can use them without null checks
            // unless someone assigns null.
            ResponseCodeResult = MessageCodeResponse.Success;
            ResultMessage = "";
            ResultDevMessage = "";
            ResultVerificationPlace = "";
        }
    }
}
