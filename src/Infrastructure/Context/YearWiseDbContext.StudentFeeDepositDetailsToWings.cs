/*
 * Declares DbSet properties on YearWiseDbContext, the base every year context derives from, so
 * each year database exposes the same student, transport, stock and unit tables. EF Core assigns
 * these properties when a context is created and, by convention, names each table after its
 * property, so renaming one changes the table that queries read. They are virtual, so a derived
 * type or test double can override them.
 */
using Microsoft.EntityFrameworkCore;
using Solvemex.CampusErp.Ef.YearWise.Infrastructure.Entities;

namespace Solvemex.CampusErp.Ef.YearWise.Infrastructure.Context;

public partial class YearWiseDbContext : DbContext
{
    public virtual DbSet<StudentFeeDepositDetail> StudentFeeDepositDetails { get; set; }

    public virtual DbSet<StudentFeeGroup> StudentFeeGroups { get; set; }

    public virtual DbSet<StudentFeeGroupDelete> StudentFeeGroupDeletes { get; set; }

    public virtual DbSet<StudentFine> StudentFines { get; set; }

    public virtual DbSet<StudentFineExemption> StudentFineExemptions { get; set; }

    public virtual DbSet<StudentInquiry> StudentInquiries { get; set; }

    public virtual DbSet<StudentStartInstallment> StudentStartInstallments { get; set; }

    public virtual DbSet<StudentSubject> StudentSubjects { get; set; }

    public virtual DbSet<StudentSubjectGroup> StudentSubjectGroups { get; set; }

    public virtual DbSet<StudentTransLog> StudentTransLogs { get; set; }

    public virtual DbSet<StudentTransaction> StudentTransactions { get; set; }

    public virtual DbSet<StudentType> StudentTypes { get; set; }

    public virtual DbSet<SubCaste> SubCastes { get; set; }

    public virtual DbSet<Subject> Subjects { get; set; }

    public virtual DbSet<TransactionGroup> TransactionGroups { get; set; }

    public virtual DbSet<TransportAttendance> TransportAttendances { get; set; }

    public virtual DbSet<TransportSeatAllocation> TransportSeatAllocations { get; set; }

    public virtual DbSet<TyreChangeLog> TyreChangeLogs { get; set; }

    public virtual DbSet<UnitGroupSchool> UnitGroupSchools { get; set; }

    public virtual DbSet<UnitRelationSchool> UnitRelationSchools { get; set; }

    public virtual DbSet<UnitSchool> UnitSchools { get; set; }

    public virtual DbSet<Vehicle> Vehicles { get; set; }

    public virtual DbSet<VehicleStationLog> VehicleStationLogs { get; set; }

    public virtual DbSet<VersionValue> VersionValues { get; set; }

    /// <summary>
    /// Adding a set here adds a table to every year's model, which EnsureCreated builds only for
    /// databases that do not exist yet.
    /// </summary>
    public virtual DbSet<Wing> Wings { get; set; }

}
