namespace Migrations.SqlServer.Data.Migrations;


using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Migrations;

using Shared.Data.DbContexts;

[DbContext(typeof(AppDbContext))]
[Migration("20250414125947_FixCodeUniqueIndexInTerminalType")]
public partial class FixCodeUniqueIndexInTerminalType : Migration
{
    /// <inheritdoc />
    protected override void Up(MigrationBuilder migrationBuilder)
    {
        migrationBuilder.DropIndex(
            name: "IX_TerminalTypes_Code",
            table: "TerminalTypes");

        migrationBuilder.CreateIndex(
            name: "IX_TerminalTypes_Code",
            table: "TerminalTypes",
            column: "Code",
            unique: true);
    }

    /// <inheritdoc />
    protected override void Down(MigrationBuilder migrationBuilder)
    {
        migrationBuilder.DropIndex(
            name: "IX_TerminalTypes_Code",
            table: "TerminalTypes");

        migrationBuilder.CreateIndex(
            name: "IX_TerminalTypes_Code",
            table: "TerminalTypes",
            column: "Code");
    }
}
