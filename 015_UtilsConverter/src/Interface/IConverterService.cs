/*
 * Contract for PDF conversion that returns a success flag with the output bytes or stream.
 */
using System.IO;
using System.Threading.Tasks;

namespace Utils.Converter.Interface
{
    public interface IConverterService
    {
        Task<(bool, byte[])> ToPDF(byte[] input);
        Task<(bool, MemoryStream)> ToPDF(Stream input);
    }
}
