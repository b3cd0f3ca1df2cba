namespace CALVIREL.Common.Enums;

/// <summary>
/// Employees the code names by id. No file gives the robot's id: it is taken as 1, and its row is seeded where needed.
/// </summary>
public enum UserIdEnum
{
    /// <summary>
    /// The robot user that records made by incoming webhooks are created by.
    /// </summary>
    Robot = 1
}
