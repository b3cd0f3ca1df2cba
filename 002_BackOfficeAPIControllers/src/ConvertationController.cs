/*
 * Converts the posted file's input to PDF through the conversion service and returns the bytes, or
 * a bad request when the service reports failure.
 */
using AutoMapper;
using Common.Code;
using Common.DTO;
using Microsoft.AspNetCore.Mvc;
using Utils;
using Utils.Converter.Interface;

namespace BackOffice.API.Controllers
{
    public class ConvertationController : BaseController
    {
        /// <summary>
        /// Сервис для конвертации файлов
        /// </summary>
        private readonly IConverterService _convert;

        public ConvertationController(IMapper mapper, 
            IConverterService convert) : base(mapper, null)
        {
            _convert = convert;
        }

        [HttpPost]
        [Route("ToPDF")]
        [ProducesResponseType(typeof(ApiResponse<byte[]>), 200)]
        public async Task<IActionResult> ToPDF(FileDto file)
        {
            (var flag, var bytes) = await _convert.ToPDF(file.Input);

            // The service returns a success flag alongside the bytes, and the bytes are sent only
            // when the flag is set.
            if (!flag)
            {
                return BadRequest("Не удается конвертировать в PDF");
            }

            return Ok(bytes);
        }
    }
}
