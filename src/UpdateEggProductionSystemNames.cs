#pragma warning disable CA1814 // Prefer jagged arrays over multidimensional

using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Migrations;
using Shared.Data.DbContexts;

#nullable disable

namespace Migrations.SqlServer.Data.Migrations
{
    /// <inheritdoc />
    [DbContext(typeof(AppDbContext))]
    [Migration("20250604112240_UpdateEggProductionSystemNames")]
    public partial class UpdateEggProductionSystemNames : Migration
    {
        /// <inheritdoc />
        protected override void Up(MigrationBuilder migrationBuilder)
        {
            // Ids 1 to 4 are the EU egg codes 0 to 3.
            migrationBuilder.UpdateData(
                table: "EggProductionSystems",
                keyColumns: new[] { "Id" },
                keyColumnTypes: new[] { "int" },
                keyValues: new object[,] { { 1 }, { 2 }, { 3 }, { 4 } },
                columns: new[] { "Name" },
                columnTypes: new[] { "nvarchar(max)" },
                values: new object[,]
                {
                    { "Organic" },
                    { "Free range" },
                    { "Barn" },
                    { "Cage" }
                });
        }

        /// <inheritdoc />
        protected override void Down(MigrationBuilder migrationBuilder)
        {
            migrationBuilder.UpdateData(
                table: "EggProductionSystems",
                keyColumns: new[] { "Id" },
                keyColumnTypes: new[] { "int" },
                keyValues: new object[,] { { 1 }, { 2 }, { 3 }, { 4 } },
                columns: new[] { "Name" },
                columnTypes: new[] { "nvarchar(max)" },
                values: new object[,]
                {
                    { "0" },
                    { "1" },
                    { "2" },
                    { "3" }
                });
        }
    }
}
