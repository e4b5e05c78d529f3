#pragma warning disable 219, 612, 618
#nullable enable

using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Migrations;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Shared.Data.DbContexts;

namespace Migrations.SqlServer.Data.Migrations
{
    [DbContext(typeof(AppDbContext))]
    [Migration("20250527091342_MakePackingMaterialTransportTerminalScreenInactive")]
    public partial class MakePackingMaterialTransportTerminalScreenInactive : Migration
    {
        /// <inheritdoc />
        protected override void Up(MigrationBuilder migrationBuilder)
        {
            migrationBuilder.UpdateData(
                table: "TerminalScreens",
                keyColumns: new[] { "Code" },
                keyColumnTypes: new[] { "nvarchar(450)" },
                keyValues: new object[] { "PackingMaterialTransport" },
                columns: new[] { "IsActive" },
                columnTypes: new[] { "bit" },
                values: new object[] { false });
        }

        /// <inheritdoc />
        protected override void Down(MigrationBuilder migrationBuilder)
        {
            migrationBuilder.UpdateData(
                table: "TerminalScreens",
                keyColumns: new[] { "Code" },
                keyColumnTypes: new[] { "nvarchar(450)" },
                keyValues: new object[] { "PackingMaterialTransport" },
                columns: new[] { "IsActive" },
                columnTypes: new[] { "bit" },
                values: new object[] { true });
        }
    }
}
