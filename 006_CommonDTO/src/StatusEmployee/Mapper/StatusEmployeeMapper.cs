/*
 * Converts a Common.StatusEmployee entity into a StatusEmployeeDto, returning null for null input
 * and adding display-ready strings and a creator card link.
 */
using BackendCompany.Common;

namespace Common.DTO.StatusEmployee.Mapper
{
    public static class StatusEmployeeMapper
    {
        public static StatusEmployeeDto ToStatusEmployeeDto(Common.StatusEmployee data)
        {
            if (data == null)
                return null;
            StatusEmployeeDto resp = new StatusEmployeeDto();

            // A missing Color leaves Color, ColorName and ColorColorValue null; otherwise ColorId
            // is cast to int for the nested SimpleDto.
            resp.Color = data.Color == null ? null : new SimpleDto { Id = (int)data.ColorId, Name = data.Color.Name };
            resp.Id = data.Id;
            resp.Name = data.Name;
            resp.Default = data.Default;
            resp.CreatedByCardUrlLink = $"https://intranet.example/RRHHProject/CandidatesForm.mvc/Properties?candidate={data.CreatedIdCard}";
            resp.CreatedOn = data.CreatedOn;
            // Shows the Default flag as Portuguese yes/no text.
            resp.DefaultToString = data.Default ? "Sim" : "Não";
            resp.ColorName = data.Color ==null? null : data.Color.Name;
            resp.ColorColorValue = data.Color == null ? null : data.Color.ColorValue;
            return resp;
        }
    }
}
