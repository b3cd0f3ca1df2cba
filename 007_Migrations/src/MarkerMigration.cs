/*
 * Declares an empty class, with nullable reference warnings disabled for this file.
 */
#nullable disable

namespace Migrations;

public class MarkerMigration
{
}
