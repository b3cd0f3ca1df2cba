/*
 * Holds only a version number, carried as a bare integer.
 */
namespace Common.DTO;

public class CalvirelDataSyncDto
{
	public int Version { get; set; }
}
