/*
 * Checks that the provider maps each year name to its context type, reports a year whose context
 * is not registered, and refuses a name it does not know. Each case builds a fresh container, so
 * no registration or context carries over between runs.
 */
using System;
using System.Linq;
using System.Reflection;
using Microsoft.EntityFrameworkCore;
using Microsoft.Extensions.DependencyInjection;
using Solvemex.CampusErp.Ef.YearWise.DbContextFactory;
using Solvemex.CampusErp.Ef.YearWise.Infrastructure.Context;
using Xunit;

namespace YearWise.Tests;

public class DbContextFactoryProviderTests
{
    /// <summary>
    /// The 23 year names the provider accepts, fed one per run to the theory.
    /// </summary>
    public static readonly TheoryData<string> YearNames = new(
        "2013-14", "2014-15", "2015-16", "2016-17", "2017-18", "2018-19", "2019-20", "2020-21",
        "2021-22", "2022-23", "2023-24", "2024-25", "2025-26", "2026-27", "2027-28",
        "2021-22_even", "2021-22_odd", "2022-23_even", "2022-23_odd",
        "2023-24_even", "2023-24_odd", "2024-25_even", "2024-25_odd");

    /// <summary>
    /// Found by reflection, so a new subclass of YearWiseDbContext in the provider's assembly is
    /// registered without editing this list.
    /// </summary>
    private static readonly Type[] YearContexts = typeof(DbContextFactoryProvider).Assembly.GetTypes()
        .Where(t => t.IsSubclassOf(typeof(YearWiseDbContext))).ToArray();

    /// <summary>
    /// Each context gets its own in-memory SQLite connection, so no file is touched.
    /// </summary>
    private static void Register<TContext>(IServiceCollection services) where TContext : DbContext
        => services.AddDbContext<TContext>(options => options.UseSqlite("DataSource=:memory:"));

    private static IDbContextFactoryProvider Provider(bool registerContexts)
    {
        var services = new ServiceCollection();
        if (registerContexts)
            foreach (var context in YearContexts)
                typeof(DbContextFactoryProviderTests).GetMethod(nameof(Register), BindingFlags.NonPublic | BindingFlags.Static).MakeGenericMethod(context).Invoke(null, [services]);
        services.AddScoped<IDbContextFactoryProvider, DbContextFactoryProvider>();
        return services.BuildServiceProvider().CreateScope().ServiceProvider.GetRequiredService<IDbContextFactoryProvider>();
    }

    [Theory]
    [MemberData(nameof(YearNames))]
    public void Each_year_name_gives_the_context_registered_for_that_year(string year)
    {
        // For example, 2021-22_even expects DbYearContext_2021_22_even.
        var expected = "DbYearContext_" + year.Replace('-', '_');

        Assert.Equal(expected, Provider(registerContexts: true).GetYearDatabaseContext(year).GetType().Name);
        // With only the provider registered, resolving must fail with the expected type name in
        // the message.
        var notRegistered = Assert.Throws<Exception>(() => Provider(registerContexts: false).GetYearDatabaseContext(year));
        Assert.Equal($"{expected} is not registered", notRegistered.Message);
    }

    [Fact]
    public void An_unknown_year_name_is_refused()
    {
        // The tests expect an unknown name to throw even when every context is registered.
        var error = Assert.Throws<Exception>(() => Provider(registerContexts: true).GetYearDatabaseContext("2030-31"));
        Assert.Equal("Wrong DB (2030-31)", error.Message);
    }
}
