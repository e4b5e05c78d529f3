/*
 * Adds a non-nullable bit column AffectsStock, defaulting to 0, to the LanguageEntities and
 * DiscountSchemes tables, and drops it from both on rollback.
 */
using Microsoft.EntityFrameworkCore.Migrations;
using Microsoft.EntityFrameworkCore.Metadata;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore;
using Shared.Data.DbContexts;

#nullable disable

namespace Migrations.SqlServer.Data.Migrations
{
    /// <inheritdoc />
    [DbContext(typeof(AppDbContext))]
    [Migration("20250526110712_AddAffectsStockToDocumentType")]
    public partial class AddAffectsStockToDocumentType : Migration
    {
        /// <inheritdoc />
        protected override void Up(MigrationBuilder migrationBuilder)
        {
            // The IF NOT EXISTS check on sys.columns skips the ALTER when the column is already
            // there, and DEFAULT 0 fills existing rows so NOT NULL holds.
            migrationBuilder.Sql(@"
IF NOT EXISTS (SELECT 1 FROM sys.columns WHERE Name = N'AffectsStock' AND Object_ID = Object_ID(N'LanguageEntities'))
BEGIN
    ALTER TABLE [dbo].[LanguageEntities] ADD [AffectsStock] BIT NOT NULL DEFAULT 0;
END");

            // This check is independent of the first, so one table can already have the column
            // while the other gets it.
            migrationBuilder.Sql(@"
IF NOT EXISTS (SELECT 1 FROM sys.columns WHERE Name = N'AffectsStock' AND Object_ID = Object_ID(N'DiscountSchemes'))
BEGIN
    ALTER TABLE [dbo].[DiscountSchemes] ADD [AffectsStock] BIT NOT NULL DEFAULT 0;
END");
        }

        /// <inheritdoc />
        protected override void Down(MigrationBuilder migrationBuilder)
        {
            // Unlike Up, these drops run without an existence check.
            migrationBuilder.DropColumn(
                name: "AffectsStock",
                table: "LanguageEntities");

            migrationBuilder.DropColumn(
                name: "AffectsStock",
                table: "DiscountSchemes");
        }
    }
}
