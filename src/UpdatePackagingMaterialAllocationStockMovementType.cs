using Microsoft.EntityFrameworkCore.Migrations;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Shared.Data.DbContexts;

#nullable disable

namespace Migrations.SqlServer.Data.Migrations
{
    [DbContext(typeof(AppDbContext))]
    [Migration("20250530040018_UpdatePackagingMaterialAllocationStockMovementType")]
    public partial class UpdatePackagingMaterialAllocationStockMovementType : Migration
    {
        /// <inheritdoc />
        protected override void Up(MigrationBuilder migrationBuilder)
        {
            // Fills the rows where StockMovementType is NULL with 0, the default that the next
            // migration gives the column when it makes it NOT NULL.
            migrationBuilder.UpdateData(
                table: "PackagingMaterialAllocations",
                keyColumns: new[] { "StockMovementType" },
                keyColumnTypes: new[] { "int" },
                keyValues: new object[] { null },
                columns: new[] { "StockMovementType" },
                columnTypes: new[] { "int" },
                values: new object[] { 0 });
        }

        /// <inheritdoc />
        protected override void Down(MigrationBuilder migrationBuilder)
        {
            // Nothing records which rows were NULL, so there is nothing to undo.
        }
    }
}
