using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Design;
using Shared.Data.DbContexts;

namespace Migrations.SqlServer.Data;

/// <summary>
/// The start under the dotnet ef tool: hands it an <see cref="AppDbContext"/> on SQL Server.
/// The connection string names a server on this machine; dotnet ef's --connection replaces it.
/// </summary>
public class AppDbContextFactory : IDesignTimeDbContextFactory<AppDbContext>
{
    public const string LocalConnectionString =
        "Server=localhost;Database=FarmManagement;Trusted_Connection=True;TrustServerCertificate=True";

    public AppDbContext CreateDbContext(string[] args)
    {
        var options = new DbContextOptionsBuilder<AppDbContext>()
            .UseSqlServer(LocalConnectionString)
            .Options;

        return new AppDbContext(options);
    }
}
