/*
 * Tests year-specific EF Core contexts against in-memory SQLite. The first test writes through one
 * context and reads back through a second on the same open connection, checking both the stored
 * rows and the table names in the schema. The second test resolves two contexts by year key
 * through the factory provider, each backed by its own connection, and checks that a row written
 * to one does not appear in the other.
 */
using System.Collections.Generic;
using System.Linq;
using Microsoft.Data.Sqlite;
using Microsoft.EntityFrameworkCore;
using Microsoft.Extensions.DependencyInjection;
using Solvemex.CampusErp.Ef.YearWise.DbContextFactory;
using Solvemex.CampusErp.Ef.YearWise.DbContextFactory.Contexts;
using Solvemex.CampusErp.Ef.YearWise.Infrastructure.Entities;
using Xunit;

namespace YearWise.Tests;

public class YearRecordsTests
{
    /// <summary>
    /// An in-memory SQLite database lasts only while its connection stays open, so callers hold
    /// this connection for the whole test.
    /// </summary>
    private static SqliteConnection OpenInMemory()
    {
        var connection = new SqliteConnection("DataSource=:memory:");
        connection.Open();
        return connection;
    }

    [Fact]
    public void A_year_context_creates_its_tables_under_the_set_names_and_keeps_its_records()
    {
        using var connection = OpenInMemory();
        var options = new DbContextOptionsBuilder<DbYearContext_2025_26>().UseSqlite(connection).Options;
        using (var context = new DbYearContext_2025_26(options))
        {
            // EnsureCreated returns true only when it builds the schema, which a fresh in-memory
            // database always needs.
            Assert.True(context.Database.EnsureCreated());
            context.StandardfeeGroups.Add(new StandardFeeGroup { FeeGroupId = 4, StandardId = 10 });
            context.StudentStartInstallments.AddRange(
                new StudentStartInstallment { StudentId = 21, FeeInstallmentId = 2, Notes = "joined in the second term" },
                new StudentStartInstallment { StudentId = 22, FeeInstallmentId = 1 });
            context.SaveChanges();
        }

        var tables = new List<string>();
        using (var command = connection.CreateCommand())
        {
            // Reads sqlite_master directly, so the check sees the real table names rather than
            // EF's model.
            command.CommandText = "SELECT name FROM sqlite_master WHERE type = 'table'";
            using var reader = command.ExecuteReader();
            while (reader.Read())
                tables.Add(reader.GetString(0));
        }
        // Subset lets other tables exist, but each listed name must match exactly, including its
        // casing and spelling.
        Assert.Subset(tables.ToHashSet(), new HashSet<string>
        {
            "StandardfeeGroups", "StockDistriButions", "FeeExamptions", "Gpsdata", "ReceiptNoSeries", "StudentStartInstallments",
        });

        // A new context has an empty change tracker, so these values come back from the database.
        using (var context = new DbYearContext_2025_26(options))
        {
            var group = Assert.Single(context.StandardfeeGroups);
            Assert.Equal((4, 10), (group.FeeGroupId, group.StandardId));
            // Sorting by StudentId makes the order fixed, since row order is not guaranteed; 21
            // comes before 22.
            var installments = context.StudentStartInstallments.OrderBy(i => i.StudentId).ToList();
            Assert.Equal(2, installments.Count);
            Assert.Equal((21, 2, "joined in the second term"), (installments[0].StudentId, installments[0].FeeInstallmentId, installments[0].Notes));
            // The second installment never set Notes, so it reads back as null.
            Assert.Equal((22, 1, null), (installments[1].StudentId, installments[1].FeeInstallmentId, installments[1].Notes));
        }
    }

    [Fact]
    public void Two_years_on_their_own_connections_keep_their_rows_apart()
    {
        using var connection2024_25 = OpenInMemory();
        // A second connection opens a separate in-memory database, which is what keeps the two
        // years apart.
        using var connection2024_25_even = OpenInMemory();
        var services = new ServiceCollection();
        services.AddDbContext<DbYearContext_2024_25>(options => options.UseSqlite(connection2024_25));
        services.AddDbContext<DbYearContext_2024_25_even>(options => options.UseSqlite(connection2024_25_even));
        services.AddScoped<IDbContextFactoryProvider, DbContextFactoryProvider>();
        var provider = services.BuildServiceProvider().CreateScope().ServiceProvider.GetRequiredService<IDbContextFactoryProvider>();

        var year = provider.GetYearDatabaseContext("2024-25");
        var evenHalf = provider.GetYearDatabaseContext("2024-25_even");
        // Each database starts empty, so each needs its own schema before use.
        year.Database.EnsureCreated();
        evenHalf.Database.EnsureCreated();
        year.StandardfeeGroups.Add(new StandardFeeGroup { FeeGroupId = 6, StandardId = 3 });
        year.SaveChanges();

        Assert.Single(year.StandardfeeGroups);
        Assert.Empty(evenHalf.StandardfeeGroups);
    }
}
