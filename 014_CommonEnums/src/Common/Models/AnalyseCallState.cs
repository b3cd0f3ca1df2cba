using Common.Enums;
using System.ComponentModel.DataAnnotations;

namespace Common.Models
{
    /// <summary>
    /// Статус обработки звонка в обработчике и в mongo
    /// </summary>
    public enum AnalyseCallState
    {
        /// <summary>
        /// Ожидает скачивания
        /// </summary>
        WaitDowload,
        /// <summary>
        /// Ожидает конвертации
        /// </summary>
        WaitConvert,
        /// <summary>
        /// Ожидает анализа
        /// </summary>
        WaitAnalyse,
        /// <summary>
        /// Обработан
        /// </summary>
        Completed,
        /// <summary>
        /// Обработан, отправлен в эмулятор
        /// </summary>
        Emulited,
        /// <summary>
        /// Ошибка обработки
        /// </summary>
        Error,
        /// <summary>
        /// Неустранимая ошибка обработки
        /// </summary>
        BreakError,
    }
}
