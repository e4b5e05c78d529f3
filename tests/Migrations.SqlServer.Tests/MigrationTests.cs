/*
 * Tests the SQL Server migrations through the context that the design-time factory builds. They
 * check the list of migration ids, the SQL that single migrations script forward and back, the
 * error for an unknown id, the seed rows of one migration in both directions, and that the full
 * scripts parse as T-SQL. Each test creates and disposes its own context.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text.RegularExpressions;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Migrations;
using Microsoft.EntityFrameworkCore.Migrations.Operations;
using Microsoft.SqlServer.TransactSql.ScriptDom;
using Migrations.SqlServer.Data;
using Migrations.SqlServer.Data.Migrations;
using Shared.Data.DbContexts;
using Xunit;

namespace Migrations.SqlServer.Tests;

public class MigrationTests
{
    /// <summary>
    /// The factory does not read the argument array, so an empty one is enough.
    /// </summary>
    private static AppDbContext CreateContext() => new AppDbContextFactory().CreateDbContext(Array.Empty<string>());

    [Fact]
    public void FactoryContextListsTheEightMigrationsInIdOrder()
    {
        using var context = CreateContext();

        // GetMigrations gives the ids in ordinal order, so the timestamp prefix of each id sets
        // the expected order.
        Assert.Equal(
            new[]
            {
                "20250414125947_FixCodeUniqueIndexInTerminalType",
                "20250415140338_FixEggGradeCodeSeeds",
                "20250526110712_AddAffectsStockToDocumentType",
                "20250527091342_MakePackingMaterialTransportTerminalScreenInactive",
                "20250530040018_UpdatePackagingMaterialAllocationStockMovementType",
                "20250530041017_MakeStockMovementTypeNonNullableInPackagingMaterialAllocation",
                "20250602093015_AddSuppliesEggsToSupplier",
                "20250604112240_UpdateEggProductionSystemNames",
            },
            context.Database.GetMigrations());
    }

    /// <summary>
    /// Each row gives a migration name and text that must appear in its up and its down script once
    /// whitespace is collapsed, so the expected text is written with single spaces.
    /// </summary>
    [Theory]
    [InlineData("FixCodeUniqueIndexInTerminalType",
        "DROP INDEX [IX_TerminalTypes_Code] ON [TerminalTypes]; CREATE UNIQUE INDEX [IX_TerminalTypes_Code] ON [TerminalTypes] ([Code])",
        "DROP INDEX [IX_TerminalTypes_Code] ON [TerminalTypes]; CREATE INDEX [IX_TerminalTypes_Code] ON [TerminalTypes] ([Code]);")]
    [InlineData("AddAffectsStockToDocumentType",
        "ALTER TABLE [dbo].[DiscountSchemes] ADD [AffectsStock] BIT NOT NULL DEFAULT 0;",
        "ALTER TABLE [DiscountSchemes] DROP COLUMN [AffectsStock];")]
    [InlineData("MakePackingMaterialTransportTerminalScreenInactive",
        "UPDATE [TerminalScreens] SET [IsActive] = CAST(0 AS bit) WHERE [Code] = N'PackingMaterialTransport';",
        "UPDATE [TerminalScreens] SET [IsActive] = CAST(1 AS bit) WHERE [Code] = N'PackingMaterialTransport';")]
    [InlineData("UpdatePackagingMaterialAllocationStockMovementType",
        "UPDATE [PackagingMaterialAllocations] SET [StockMovementType] = 0 WHERE [StockMovementType] IS NULL;",
        "DELETE FROM [__EFMigrationsHistory] WHERE [MigrationId] = N'20250530040018_UpdatePackagingMaterialAllocationStockMovementType';")]
    [InlineData("MakeStockMovementTypeNonNullableInPackagingMaterialAllocation",
        "ALTER COLUMN [StockMovementType] int NOT NULL; ALTER TABLE [PackagingMaterialAllocations] ADD DEFAULT 0 FOR [StockMovementType];",
        "ALTER TABLE [PackagingMaterialAllocations] ALTER COLUMN [StockMovementType] int NULL;")]
    [InlineData("AddSuppliesEggsToSupplier",
        "ALTER TABLE [Suppliers] ADD [SuppliesEggs] bit NOT NULL DEFAULT CAST(0 AS bit);",
        "ALTER TABLE [Suppliers] DROP COLUMN [SuppliesEggs];")]
    [InlineData("UpdateEggProductionSystemNames",
        "UPDATE [EggProductionSystems] SET [Name] = N'Free range' WHERE [Id] = 2;",
        "UPDATE [EggProductionSystems] SET [Name] = N'1' WHERE [Id] = 2;")]
    public void MigrationUpAndDownScriptsHoldTheirStatements(string name, string up, string down)
    {
        using var context = CreateContext();
        var migrator = context.GetService<IMigrator>();
        var ids = context.Database.GetMigrations().ToList();
        // Matching on "_" plus the name with an ordinal comparison ties, say,
        // "FixCodeUniqueIndexInTerminalType" to "20250414125947_FixCodeUniqueIndexInTerminalType".
        // A name with no match gives -1, and ids[-1] then throws.
        var index = ids.FindIndex(id => id.EndsWith("_" + name, StringComparison.Ordinal));
        // Scripting from the previous id to this one covers only this migration's Up, and swapping
        // the two ids gives only its Down. The first migration has nothing before it and starts
        // from InitialDatabase.
        var previous = index > 0 ? ids[index - 1] : Migration.InitialDatabase;

        Assert.Contains(up, Flatten(migrator.GenerateScript(previous, ids[index])));
        Assert.Contains(down, Flatten(migrator.GenerateScript(ids[index], previous)));
    }

    [Fact]
    public void UnknownMigrationIsNotFound()
    {
        using var context = CreateContext();

        // The unknown id is passed as the starting migration, and the test checks only part of the
        // message.
        var error = Assert.Throws<InvalidOperationException>(
            () => context.GetService<IMigrator>().GenerateScript("NoSuchMigration"));
        Assert.Contains("'NoSuchMigration' was not found", error.Message);
    }

    [Fact]
    public void FixEggGradeCodeSeedsDownDeletesExactlyTheRowsUpInserts()
    {
        // The migration is built directly, so its operation lists are read without a context.
        var migration = new FixEggGradeCodeSeeds();

        // Both sides are sorted key strings, so the order of rows and operations does not matter,
        // while a repeated row still counts twice.
        Assert.Equal(Inserted(migration.UpOperations), Deleted(migration.DownOperations));
    }

    [Fact]
    public void WholeScriptUpAndBackDownParsesAsTSql()
    {
        using var context = CreateContext();
        var migrator = context.GetService<IMigrator>();
        var options = MigrationsSqlGenerationOptions.Script;

        var up = migrator.GenerateScript(options: options);
        // Scripting from the last id back to InitialDatabase runs every Down in turn.
        var down = migrator.GenerateScript(context.Database.GetMigrations().Last(), Migration.InitialDatabase, options);

        foreach (var script in new[] { up, down })
        {
            // Parse reports problems in the errors list, and the test needs that list to stay
            // empty.
            new TSql160Parser(initialQuotedIdentifiers: true).Parse(new StringReader(script), out var errors);
            Assert.Empty(errors);
        }
    }

    /// <summary>
    /// Each run of spaces, tabs or line breaks becomes one space, so "ALTER TABLE [X]\n    ALTER
    /// COLUMN" turns into "ALTER TABLE [X] ALTER COLUMN".
    /// </summary>
    private static string Flatten(string script) => Regex.Replace(script, @"\s+", " ");

    /// <summary>
    /// Key columns for each seeded table. A table missing here makes Keys throw
    /// KeyNotFoundException.
    /// </summary>
    private static readonly Dictionary<string, string[]> KeyColumns = new()
    {
        ["EggGradeCodes"] = new[] { "Id" },
        ["Ponds"] = new[] { "Id" },
        ["BreedTypeOptions"] = new[] { "BreedTypeId", "TenantId" },
        ["Barns"] = new[] { "Id" },
        ["Flocks"] = new[] { "Id" },
    };

    /// <summary>
    /// Inserts give their full column list and values, and Keys keeps only the key columns.
    /// </summary>
    private static IEnumerable<string> Inserted(IEnumerable<MigrationOperation> operations) =>
        operations.OfType<InsertDataOperation>()
            .SelectMany(operation => Keys(operation.Table, operation.Columns, operation.Values)).Order();

    /// <summary>
    /// Deletes give just the key columns and key values, so both sides end as the same strings.
    /// </summary>
    private static IEnumerable<string> Deleted(IEnumerable<MigrationOperation> operations) =>
        operations.OfType<DeleteDataOperation>()
            .SelectMany(operation => Keys(operation.Table, operation.KeyColumns, operation.KeyValues)).Order();

    private static IEnumerable<string> Keys(string table, string[] columns, object[,] values)
    {
        // A key column missing from the operation gives -1, and reading values with it then
        // throws.
        var positions = KeyColumns[table].Select(column => Array.IndexOf(columns, column)).ToArray();
        for (var row = 0; row < values.GetLength(0); row++)
        {
            // The first dimension of values is the row, so a BreedTypeOptions row with BreedTypeId
            // 3 and TenantId 1 gives "BreedTypeOptions:3|1".
            yield return table + ":" + string.Join("|", positions.Select(position => values[row, position]));
        }
    }
}
