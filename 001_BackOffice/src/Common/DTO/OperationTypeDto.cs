/*
 * Holds an operation type's name; any other members come from DtoBase.
 */
namespace Common.DTO
{
    public class OperationTypeDto : DtoBase
    {
        public string Name { get; set; }
    }
}
