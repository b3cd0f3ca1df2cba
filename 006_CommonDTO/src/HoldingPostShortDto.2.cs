/*
 * Short holding-post DTO: it takes the members of SimpleDto and adds the post's department in
 * short form.
 */
using System.ComponentModel.DataAnnotations;
using System.Net.Http.Json;
using System.Text.Json;
using System.Text.Json.Serialization;

namespace Common.DTO
{
    public class HoldingPostShortDto: SimpleDto
    {
        public DepartmentShortDto Department { get; set; }
    }
}
