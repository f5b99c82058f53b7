/*
 * Maps a year key string such as "2023-24" or "2023-24_odd" to the matching year-specific
 * YearWiseDbContext subclass and fetches that instance from the dependency injection container.
 * GetYearDatabaseContext does the string matching and hands off to one private helper per context
 * type; each helper asks the stored IServiceProvider for its type and turns a null result into an
 * exception that names the type. Nothing is created or cached here, so the contexts returned live
 * and are disposed according to their container registrations.
 */
using System;
using Microsoft.Extensions.DependencyInjection;
using Solvemex.Campus.Ef.YearWise.Fee.DbContextFactory.Contexts;
using Solvemex.CampusErp.Ef.YearWise.DbContextFactory.Contexts;
using Solvemex.CampusErp.Ef.YearWise.Infrastructure.Context;

namespace Solvemex.CampusErp.Ef.YearWise.DbContextFactory
{
    /// <summary>
    /// Callers see only the base YearWiseDbContext, while knowledge of the concrete per-year types
    /// stays inside this class.
    /// </summary>
    public class DbContextFactoryProvider : IDbContextFactoryProvider
    {
        /// <summary>
        /// The only state; every lookup goes through it, so whichever container or scope was
        /// injected decides which context instances come back.
        /// </summary>
        private readonly IServiceProvider _serviceProvider;

        public DbContextFactoryProvider(IServiceProvider serviceProvider)
        {
            _serviceProvider = serviceProvider;
        }

        /// <summary>
        /// Compares the key with exact, case-sensitive string equality, so "2023-24", "2023-24_odd"
        /// and "2023-24_even" are three separate databases, and variants such as "2023-24 " or
        /// "2023/24" fall through to the exception. Because every key is distinct, the order of the
        /// checks sets no precedence and only affects how many comparisons run. Example:
        /// "2022-23_even" fails all fifteen plain-year checks, then matches the fifth suffixed
        /// check and returns Get_DbYearContext_2022_23_even().
        /// </summary>
        public YearWiseDbContext GetYearDatabaseContext(string year)
        {
            // Plain academic-year keys run from 2027-28 down to 2013-14; each key uses a hyphen
            // where the matching type name uses an underscore.
            if (year == "2027-28")
                return Get_DbYearContext_2027_28();
            if (year == "2026-27")
                return Get_DbYearContext_2026_27();
            if (year == "2025-26")
                return Get_DbYearContext_2025_26();
            if (year == "2024-25")
                return Get_DbYearContext_2024_25();
            if (year == "2023-24")
                return Get_DbYearContext_2023_24(); 
            if (year == "2022-23")
                return Get_DbYearContext_2022_23();
            if (year == "2021-22")
                return Get_DbYearContext_2021_22();
            if (year == "2020-21")
                return Get_DbYearContext_2020_21();
            if (year == "2019-20")
                return Get_DbYearContext_2019_20();
            if (year == "2018-19")
                return Get_DbYearContext_2018_19(); 
            if (year == "2017-18")
                return Get_DbYearContext_2017_18();
            if (year == "2016-17") 
                return Get_DbYearContext_2016_17();
            if (year == "2015-16")
                return Get_DbYearContext_2015_16();
            if (year == "2014-15")
                return Get_DbYearContext_2014_15();
            if (year == "2013-14")
                return Get_DbYearContext_2013_14();

            // Suffixed keys exist only for 2021-22 through 2024-25; a request for "2025-26_odd",
            // for example, reaches the exception below.
            if (year == "2024-25_even")
                return Get_DbYearContext_2024_25_even();
            if (year == "2024-25_odd")
                return Get_DbYearContext_2024_25_odd();
            if (year == "2023-24_even")
                return Get_DbYearContext_2023_24_even();
            if (year == "2023-24_odd")
                return Get_DbYearContext_2023_24_odd();
            if (year == "2022-23_even")
                return Get_DbYearContext_2022_23_even();
            if (year == "2022-23_odd")
                return Get_DbYearContext_2022_23_odd();
            if (year == "2021-22_even")
                return Get_DbYearContext_2021_22_even();
            if (year == "2021-22_odd")
                return Get_DbYearContext_2021_22_odd();
            // Reached for any unmatched key, including null, which the interpolation renders as
            // empty and so gives "Wrong DB ()". A new year needs its own context class, a
            // container registration, a helper below and a branch above, or its key ends up here.
            throw new Exception($"Wrong DB ({year})");
        }

        /// <summary>
        /// Every helper follows the same pattern. GetService returns null when the type is not
        /// registered, so the null check turns a missing registration into an exception that names
        /// the type instead of a later null dereference. The cast is needed because GetService
        /// returns object.
        /// </summary>
        private DbYearContext_2027_28 Get_DbYearContext_2027_28()
        {
            var dbContext = _serviceProvider.GetService(typeof(DbYearContext_2027_28));
            if (dbContext != null)
                return (DbYearContext_2027_28)dbContext;
            throw new Exception("DbYearContext_2027_28 is not registered");
        }

        private DbYearContext_2026_27 Get_DbYearContext_2026_27()
        {
            var dbContext = _serviceProvider.GetService(typeof(DbYearContext_2026_27));
            if (dbContext != null)
                return (DbYearContext_2026_27)dbContext;
            throw new Exception("DbYearContext_2026_27 is not registered");
        }
        /// <summary>
        /// Like the other plain-year helpers, it is reached only through its exact key in
        /// GetYearDatabaseContext, here "2025-26".
        /// </summary>
        private DbYearContext_2025_26 Get_DbYearContext_2025_26()
        {
            var dbContext = _serviceProvider.GetService(typeof(DbYearContext_2025_26));
            if (dbContext != null)
                return (DbYearContext_2025_26)dbContext;
            throw new Exception("DbYearContext_2025_26 is not registered");
        }
        /// <summary>
        /// Resolves the type that "2024-25" maps to; the _even and _odd helpers further down
        /// resolve different registered types, not this one.
        /// </summary>
        private DbYearContext_2024_25 Get_DbYearContext_2024_25()
        {
            var dbContext = _serviceProvider.GetService(typeof(DbYearContext_2024_25));
            if (dbContext != null)
                return (DbYearContext_2024_25)dbContext;
            throw new Exception("DbYearContext_2024_25 is not registered");
        }

        private DbYearContext_2023_24 Get_DbYearContext_2023_24()
        {
            var dbContext = _serviceProvider.GetService(typeof(DbYearContext_2023_24));
            if (dbContext != null)
                return (DbYearContext_2023_24)dbContext;
            throw new Exception("DbYearContext_2023_24 is not registered");
        }
        private DbYearContext_2022_23 Get_DbYearContext_2022_23()
        {
            var dbContext = _serviceProvider.GetService(typeof(DbYearContext_2022_23));
            if (dbContext != null)
                return (DbYearContext_2022_23)dbContext;
            throw new Exception("DbYearContext_2022_23 is not registered");
        }
        /// <summary>
        /// Reached for "2021-22" alone; its even and odd variants have separate helpers near the
        /// end, each with its own registration check.
        /// </summary>
        private DbYearContext_2021_22 Get_DbYearContext_2021_22()
        {
            var dbContext = _serviceProvider.GetService(typeof(DbYearContext_2021_22));
            if (dbContext != null)
                return (DbYearContext_2021_22)dbContext;
            throw new Exception("DbYearContext_2021_22 is not registered");
        }
        private DbYearContext_2020_21 Get_DbYearContext_2020_21()
        {
            var dbContext = _serviceProvider.GetService(typeof(DbYearContext_2020_21));
            if (dbContext != null)
                return (DbYearContext_2020_21)dbContext;
            throw new Exception("DbYearContext_2020_21 is not registered");
        }
        private DbYearContext_2019_20 Get_DbYearContext_2019_20()
        {
            var dbContext = _serviceProvider.GetService(typeof(DbYearContext_2019_20));
            if (dbContext != null)
                return (DbYearContext_2019_20)dbContext;
            throw new Exception("DbYearContext_2019_20 is not registered");
        }
        private DbYearContext_2018_19 Get_DbYearContext_2018_19()
        {
            var dbContext = _serviceProvider.GetService(typeof(DbYearContext_2018_19));
            if (dbContext != null)
                return (DbYearContext_2018_19)dbContext;
            throw new Exception("DbYearContext_2018_19 is not registered");
        }
        private DbYearContext_2017_18 Get_DbYearContext_2017_18()
        {
            var dbContext = _serviceProvider.GetService(typeof(DbYearContext_2017_18));
            if (dbContext != null)
                return (DbYearContext_2017_18)dbContext;
            throw new Exception("DbYearContext_2017_18 is not registered");
        }
        private DbYearContext_2016_17 Get_DbYearContext_2016_17()
        {
            var dbContext = _serviceProvider.GetService(typeof(DbYearContext_2016_17));
            if (dbContext != null)
                return (DbYearContext_2016_17)dbContext;
            throw new Exception("DbYearContext_2016_17 is not registered");
        }
        private DbYearContext_2015_16 Get_DbYearContext_2015_16()
        {
            var dbContext = _serviceProvider.GetService(typeof(DbYearContext_2015_16));
            if (dbContext != null)
                return (DbYearContext_2015_16)dbContext;
            throw new Exception("DbYearContext_2015_16 is not registered");
        }

        private DbYearContext_2014_15 Get_DbYearContext_2014_15()
        {
            var dbContext = _serviceProvider.GetService(typeof(DbYearContext_2014_15));
            if (dbContext != null)
                return (DbYearContext_2014_15)dbContext;
            throw new Exception("DbYearContext_2014_15 is not registered");
        }

        /// <summary>
        /// Oldest plain-year helper; a request for any earlier year never gets here and fails in
        /// GetYearDatabaseContext instead.
        /// </summary>
        private DbYearContext_2013_14 Get_DbYearContext_2013_14()
        {
            var dbContext = _serviceProvider.GetService(typeof(DbYearContext_2013_14));
            if (dbContext != null)
                return (DbYearContext_2013_14)dbContext;
            throw new Exception("DbYearContext_2013_14 is not registered");
        }

        /// <summary>
        /// The suffixed helpers are declared odd before even, the reverse of the checks in
        /// GetYearDatabaseContext; declaration order has no effect on which helper runs.
        /// </summary>
        private DbYearContext_2024_25_odd Get_DbYearContext_2024_25_odd()
        {
            var dbContext = _serviceProvider.GetService(typeof(DbYearContext_2024_25_odd));
            if (dbContext != null)
                return (DbYearContext_2024_25_odd)dbContext;
            throw new Exception("DbYearContext_2024_25_odd is not registered");
        }

        private DbYearContext_2024_25_even Get_DbYearContext_2024_25_even()
        {
            var dbContext = _serviceProvider.GetService(typeof(DbYearContext_2024_25_even));
            if (dbContext != null)
                return (DbYearContext_2024_25_even)dbContext;
            throw new Exception("DbYearContext_2024_25_even is not registered");
        }

        private DbYearContext_2023_24_odd Get_DbYearContext_2023_24_odd()
        {
            var dbContext = _serviceProvider.GetService(typeof(DbYearContext_2023_24_odd));
            if (dbContext != null)
                return (DbYearContext_2023_24_odd)dbContext;
            throw new Exception("DbYearContext_2023_24_odd is not registered");
        }

        private DbYearContext_2023_24_even Get_DbYearContext_2023_24_even()
        {
            var dbContext = _serviceProvider.GetService(typeof(DbYearContext_2023_24_even));
            if (dbContext != null)
                return (DbYearContext_2023_24_even)dbContext;
            throw new Exception("DbYearContext_2023_24_even is not registered");
        }

        private DbYearContext_2022_23_odd Get_DbYearContext_2022_23_odd()
        {
            var dbContext = _serviceProvider.GetService(typeof(DbYearContext_2022_23_odd));
            if (dbContext != null)
                return (DbYearContext_2022_23_odd)dbContext;
            throw new Exception("DbYearContext_2022_23_odd is not registered");
        }

        private DbYearContext_2022_23_even Get_DbYearContext_2022_23_even()
        {
            var dbContext = _serviceProvider.GetService(typeof(DbYearContext_2022_23_even));
            if (dbContext != null)
                return (DbYearContext_2022_23_even)dbContext;
            throw new Exception("DbYearContext_2022_23_even is not registered");
        }

        private DbYearContext_2021_22_odd Get_DbYearContext_2021_22_odd()
        {
            var dbContext = _serviceProvider.GetService(typeof(DbYearContext_2021_22_odd));
            if (dbContext != null)
                return (DbYearContext_2021_22_odd)dbContext;
            throw new Exception("DbYearContext_2021_22_odd is not registered");
        }

        /// <summary>
        /// Last helper; like the others it keeps no reference to the result, so every request goes
        /// back to the container.
        /// </summary>
        private DbYearContext_2021_22_even Get_DbYearContext_2021_22_even()
        {
            var dbContext = _serviceProvider.GetService(typeof(DbYearContext_2021_22_even));
            if (dbContext != null)
                return (DbYearContext_2021_22_even)dbContext;
            throw new Exception("DbYearContext_2021_22_even is not registered");
        }

    }
}
