namespace Migrations.SqlServer.Data.Migrations;


using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Migrations;

using Shared.Data.DbContexts;

[DbContext(typeof(AppDbContext))]
[Migration("20250414125947_FixCodeUniqueIndexInTerminalType")]
public partial class FixCodeUniqueIndexInTerminalType : Migration
{
}
