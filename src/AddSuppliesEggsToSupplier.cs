#nullable disable
using Microsoft.EntityFrameworkCore.Migrations;
using Microsoft.EntityFrameworkCore.Metadata;
using Shared.Data.DbContexts;

namespace Migrations.SqlServer.Data.Migrations;

/// <inheritdoc />
public partial class AddSuppliesEggsToSupplier : Migration
{
}
