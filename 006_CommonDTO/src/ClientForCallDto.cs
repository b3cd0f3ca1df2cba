
/*
 * Carries a client's id, name, optional short city, and client and employee flags for a call.
 */
namespace Common.DTO
{
    public class ClientForCallDto
    {
        public int Id { get; set; }

        public string Name { get; set; }

        public CityShortDto? City { get; set; }

        public bool IsClient { get; set; }

        public bool IsEmployee { get; set; }
    }
}
