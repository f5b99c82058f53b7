// The example caller: it stands in for the web or desktop app that uses this library, and SQLite files
// stand in for that app's own database provider and connections.
// Usage: dotnet run --project example -- <year> <feeGroupId> <standardId>
using System;
using System.Linq;
using Microsoft.EntityFrameworkCore;
using Microsoft.Extensions.DependencyInjection;
using Solvemex.Campus.Ef.YearWise.Fee.DbContextFactory.Contexts;
using Solvemex.CampusErp.Ef.YearWise.DbContextFactory;
using Solvemex.CampusErp.Ef.YearWise.DbContextFactory.Contexts;
using Solvemex.CampusErp.Ef.YearWise.Infrastructure.Entities;

// Builds a service container with one SQLite registration per year name and asks the provider for
// the context matching the first argument. It then creates that database's schema if it is
// missing, inserts one StandardFeeGroup built from the other two arguments, and prints every row
// of that table. Every year context shares one model, so the same insert and query work for any
// year; only the database file differs.
var services = new ServiceCollection();
// Each year type gets its own typed options and so its own file; year 2013-14 reads and writes
// 2013-14.db.
services.AddDbContext<DbYearContext_2013_14>(options => options.UseSqlite("Data Source=2013-14.db"));
services.AddDbContext<DbYearContext_2014_15>(options => options.UseSqlite("Data Source=2014-15.db"));
services.AddDbContext<DbYearContext_2015_16>(options => options.UseSqlite("Data Source=2015-16.db"));
services.AddDbContext<DbYearContext_2016_17>(options => options.UseSqlite("Data Source=2016-17.db"));
services.AddDbContext<DbYearContext_2017_18>(options => options.UseSqlite("Data Source=2017-18.db"));
services.AddDbContext<DbYearContext_2018_19>(options => options.UseSqlite("Data Source=2018-19.db"));
services.AddDbContext<DbYearContext_2019_20>(options => options.UseSqlite("Data Source=2019-20.db"));
services.AddDbContext<DbYearContext_2020_21>(options => options.UseSqlite("Data Source=2020-21.db"));
services.AddDbContext<DbYearContext_2021_22>(options => options.UseSqlite("Data Source=2021-22.db"));
services.AddDbContext<DbYearContext_2022_23>(options => options.UseSqlite("Data Source=2022-23.db"));
services.AddDbContext<DbYearContext_2023_24>(options => options.UseSqlite("Data Source=2023-24.db"));
services.AddDbContext<DbYearContext_2024_25>(options => options.UseSqlite("Data Source=2024-25.db"));
services.AddDbContext<DbYearContext_2025_26>(options => options.UseSqlite("Data Source=2025-26.db"));
services.AddDbContext<DbYearContext_2026_27>(options => options.UseSqlite("Data Source=2026-27.db"));
services.AddDbContext<DbYearContext_2027_28>(options => options.UseSqlite("Data Source=2027-28.db"));
// The _even and _odd names are separate contexts with separate files, not variants sharing the
// 2021-22 database.
services.AddDbContext<DbYearContext_2021_22_even>(options => options.UseSqlite("Data Source=2021-22_even.db"));
services.AddDbContext<DbYearContext_2021_22_odd>(options => options.UseSqlite("Data Source=2021-22_odd.db"));
services.AddDbContext<DbYearContext_2022_23_even>(options => options.UseSqlite("Data Source=2022-23_even.db"));
services.AddDbContext<DbYearContext_2022_23_odd>(options => options.UseSqlite("Data Source=2022-23_odd.db"));
services.AddDbContext<DbYearContext_2023_24_even>(options => options.UseSqlite("Data Source=2023-24_even.db"));
services.AddDbContext<DbYearContext_2023_24_odd>(options => options.UseSqlite("Data Source=2023-24_odd.db"));
services.AddDbContext<DbYearContext_2024_25_even>(options => options.UseSqlite("Data Source=2024-25_even.db"));
services.AddDbContext<DbYearContext_2024_25_odd>(options => options.UseSqlite("Data Source=2024-25_odd.db"));
// AddDbContext registers contexts as scoped by default, so both they and this provider are
// resolved inside a scope.
services.AddScoped<IDbContextFactoryProvider, DbContextFactoryProvider>();

// Disposing the scope at program end disposes the context it handed out.
using var scope = services.BuildServiceProvider().CreateScope();
// args[0] must be a registered year name such as 2024-25_odd; the tests expect an unknown name to
// throw "Wrong DB (name)".
var context = scope.ServiceProvider.GetRequiredService<IDbContextFactoryProvider>().GetYearDatabaseContext(args[0]);
// EnsureCreated builds tables only when the database does not exist yet; an existing file keeps
// whatever schema it already has.
context.Database.EnsureCreated();
// A missing or non-numeric argument throws here, before anything is saved; StandardFeeGroupId
// stays 0 so the database assigns it on insert.
context.StandardfeeGroups.Add(new StandardFeeGroup
{
    FeeGroupId = int.Parse(args[1]),
    StandardId = int.Parse(args[2]),
    InsertTime = DateTime.Now,
});
context.SaveChanges();

// Rows print sorted by id, each as id, fee group, standard and local insert time.
foreach (var group in context.StandardfeeGroups.OrderBy(group => group.StandardFeeGroupId))
    Console.WriteLine($"{group.StandardFeeGroupId} {group.FeeGroupId} {group.StandardId} {group.InsertTime:yyyy-MM-dd HH:mm:ss}");
