/*
 * Employee data-transfer shape: three name parts, email, phone and job title as plain strings,
 * while contractor, department, division, role and kind are SimpleDto references and the photo
 * nests a FileDto.
 */
namespace Common.DTO
{
    public class EmployeeDto : BaseDto
    {
        public string LastName { get; set; }
        public string FirstName { get; set; }
        public string MiddleName { get; set; }
        public string Email { get; set; }
        public string Phone { get; set; }
        public string JobTitle { get; set; }
        public virtual SimpleDto Contractor { get; set; }
        public SimpleDto Department { get; set; }
        public virtual SimpleDto Division { get; set; }
        public SimpleDto Role { get; set; }
        public SimpleDto Kind { get; set; }
        public FileDto Photo { get; set; }

    }
}
