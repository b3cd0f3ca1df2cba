/*
 * Posted notice with title, content, posting and modification times, a kind and the posting
 * employee.
 */
using System;
namespace Common.DTO
{
    public class NoticeDto : BaseDto
    {
        public string Title { get; set; }
        public string Content { get; set; }
        public DateTime Posted { get; set; }
        public DateTime Modificated { get; set; }
        public SimpleDto Kind { get; set; }
        public EmployeeDto Poster { get; set; }

    }
}
