/*
 * Exposes the year-wise campus ERP tables (fees, accounts, cheques, payments, transport, hostel,
 * inventory and stock, staff and students) to Entity Framework Core as one unit-of-work context.
 * The caller supplies DbContextOptions through the primary constructor, which select the database
 * provider and connection, so this class fixes no database of its own. Each DbSet property
 * registers its entity type with the model, and queries through it are translated to SQL against
 * the mapped table. Entities read or added through any set are tracked together, and a single
 * SaveChanges call writes every pending change across all sets. Like any DbContext, an instance is
 * not thread-safe and should not be shared between concurrent operations.
 */
using Microsoft.EntityFrameworkCore;
using Solvemex.CampusErp.Ef.YearWise.Infrastructure.Entities;

namespace Solvemex.CampusErp.Ef.YearWise.Infrastructure.Context;

public partial class YearWiseDbContext(DbContextOptions options) : DbContext(options)
{
    /// <summary>
    /// When the context is constructed, EF Core finds every DbSet property with a public setter and
    /// assigns it, so these auto-properties are never null on a live instance even though nothing
    /// here initializes them.
    /// </summary>
    public virtual DbSet<Account> Accounts { get; set; }

    public virtual DbSet<AccountCredit> AccountCredits { get; set; }

    public virtual DbSet<AccountHead> AccountHeads { get; set; }

    /// <summary>
    /// AccountHead, AccountHead2, AccountHead3 and AccountHead4 are four separate entity types, so
    /// each has its own set and table mapping; a query on one never returns rows of the others.
    /// </summary>
    public virtual DbSet<AccountHead2> AccountHead2s { get; set; }

    public virtual DbSet<AccountHead3> AccountHead3s { get; set; }

    public virtual DbSet<AccountHead4> AccountHead4s { get; set; }

    public virtual DbSet<AccountInstallmentDetail> AccountInstallmentDetails { get; set; }

    public virtual DbSet<AccountPayment> AccountPayments { get; set; }

    public virtual DbSet<AccountTransfer> AccountTransfers { get; set; }

    public virtual DbSet<AssetAllotment> AssetAllotments { get; set; }

    /// <summary>
    /// Being virtual lets test doubles or mocking libraries override a set such as this one, which
    /// is the usual reason DbSet properties are left overridable.
    /// </summary>
    public virtual DbSet<AssetDistribute> AssetDistributes { get; set; }

    public virtual DbSet<AssetReturn> AssetReturns { get; set; }

    public virtual DbSet<AssetSell> AssetSells { get; set; }

    public virtual DbSet<AssetSellDetail> AssetSellDetails { get; set; }

    public virtual DbSet<AssetStock> AssetStocks { get; set; }

    public virtual DbSet<AttendanceTime> AttendanceTimes { get; set; }

    /// <summary>
    /// By EF Core convention the table name comes from the DbSet property name, here
    /// AuthorityPeople rather than the entity name, unless a table name is configured explicitly;
    /// renaming the property can therefore change the table the model expects.
    /// </summary>
    public virtual DbSet<AuthorityPerson> AuthorityPeople { get; set; }

    public virtual DbSet<BankDetail> BankDetails { get; set; }

    public virtual DbSet<Branch> Branches { get; set; }

    public virtual DbSet<Caste> Castes { get; set; }

    public virtual DbSet<Category> Categories { get; set; }

    public virtual DbSet<ChequeBookDetail> ChequeBookDetails { get; set; }

    public virtual DbSet<ChequeBookMaster> ChequeBookMasters { get; set; }

    public virtual DbSet<ChequeLog> ChequeLogs { get; set; }

    public virtual DbSet<ChequeReturn> ChequeReturns { get; set; }

    public virtual DbSet<Closet> Closets { get; set; }

    public virtual DbSet<CreditTransferDetail> CreditTransferDetails { get; set; }

    /// <summary>
    /// Plural property names such as CurrencySummaries are only C# names for the set; code
    /// elsewhere must use them exactly as declared.
    /// </summary>
    public virtual DbSet<CurrencySummary> CurrencySummaries { get; set; }

    public virtual DbSet<DailyBankDeposit> DailyBankDeposits { get; set; }

    public virtual DbSet<DailyCashDepositDetail> DailyCashDepositDetails { get; set; }

    public virtual DbSet<DailyChequeDepositDetail> DailyChequeDepositDetails { get; set; }

    public virtual DbSet<DailyFeeAmountVerify> DailyFeeAmountVerifies { get; set; }

    public virtual DbSet<DailyTravel> DailyTravels { get; set; }

    /// <summary>
    /// DeleteExtraFeesPayment is its own entity type with its own set, separate from the
    /// ExtraFeesPayments set two entries below.
    /// </summary>
    public virtual DbSet<DeleteExtraFeesPayment> DeleteExtraFeesPayments { get; set; }

    public virtual DbSet<Designation> Designations { get; set; }

    public virtual DbSet<DeviceRegistration> DeviceRegistrations { get; set; }

    public virtual DbSet<DistanceAmount> DistanceAmounts { get; set; }

    public virtual DbSet<DistributeRule> DistributeRules { get; set; }

    public virtual DbSet<Division> Divisions { get; set; }

    public virtual DbSet<Exam> Exams { get; set; }

    public virtual DbSet<Expense> Expenses { get; set; }

    public virtual DbSet<ExtraFeesMaster> ExtraFeesMasters { get; set; }

    public virtual DbSet<ExtraFeesPayment> ExtraFeesPayments { get; set; }

    public virtual DbSet<FaultyStock> FaultyStocks { get; set; }

    public virtual DbSet<FeeAccToSchoolAcc> FeeAccToSchoolAccs { get; set; }

    public virtual DbSet<FeeAccountBank> FeeAccountBanks { get; set; }

    public virtual DbSet<FeeAccountPayTran> FeeAccountPayTrans { get; set; }

    public virtual DbSet<FeeDeposit> FeeDeposits { get; set; }

    public virtual DbSet<FeeDiscount> FeeDiscounts { get; set; }

    public virtual DbSet<FeeDiscountLog> FeeDiscountLogs { get; set; }

    /// <summary>
    /// FeeExamptions and FeeExemptionTypes are spelled differently and point at different entity
    /// types; references must match each spelling exactly.
    /// </summary>
    public virtual DbSet<FeeExamption> FeeExamptions { get; set; }

    public virtual DbSet<FeeExemptionType> FeeExemptionTypes { get; set; }

    public virtual DbSet<FeeFineDetail> FeeFineDetails { get; set; }

    public virtual DbSet<FeeGroup> FeeGroups { get; set; }

    public virtual DbSet<FeeGroupExamption> FeeGroupExamptions { get; set; }

    public virtual DbSet<FeeInstallment> FeeInstallments { get; set; }

    public virtual DbSet<FeeInstallmentDetail> FeeInstallmentDetails { get; set; }

    public virtual DbSet<FeeInstallmentGroup> FeeInstallmentGroups { get; set; }

    public virtual DbSet<FeeOnlinePay> FeeOnlinePays { get; set; }

    public virtual DbSet<FeeStaffAccountPermission> FeeStaffAccountPermissions { get; set; }

    public virtual DbSet<FeeStudentChangeLog> FeeStudentChangeLogs { get; set; }

    public virtual DbSet<FeeType> FeeTypes { get; set; }

    public virtual DbSet<FeesPayment> FeesPayments { get; set; }

    public virtual DbSet<Fine> Fines { get; set; }

    public virtual DbSet<FineDetail> FineDetails { get; set; }

    public virtual DbSet<Floor> Floors { get; set; }

    public virtual DbSet<FloorMaster> FloorMasters { get; set; }

    public virtual DbSet<FuelFilling> FuelFillings { get; set; }

    /// <summary>
    /// The set for Gpsdatum is named Gpsdata, not formed by appending a letter to the type name, so
    /// searches for the entity name alone will not find usages of this property.
    /// </summary>
    public virtual DbSet<Gpsdatum> Gpsdata { get; set; }

    public virtual DbSet<GradeTemplate> GradeTemplates { get; set; }

    public virtual DbSet<GroupWisePerson> GroupWisePeople { get; set; }

    public virtual DbSet<Holiday> Holidays { get; set; }

    public virtual DbSet<HostelAsset> HostelAssets { get; set; }

    public virtual DbSet<HostelAssetGroup> HostelAssetGroups { get; set; }

    public virtual DbSet<HostelAttendance> HostelAttendances { get; set; }

    public virtual DbSet<HostelBuilding> HostelBuildings { get; set; }

    public virtual DbSet<HostelStudent> HostelStudents { get; set; }

    public virtual DbSet<ImprestOnlinePay> ImprestOnlinePays { get; set; }

    public virtual DbSet<ImprestOnlinePaymentMaster> ImprestOnlinePaymentMasters { get; set; }

    public virtual DbSet<Income> Incomes { get; set; }

    public virtual DbSet<Institute> Institutes { get; set; }

    public virtual DbSet<InventoryPriceRange> InventoryPriceRanges { get; set; }

    public virtual DbSet<InventoryPurchase> InventoryPurchases { get; set; }

    public virtual DbSet<InventoryPurchaseDetail> InventoryPurchaseDetails { get; set; }

    public virtual DbSet<InventoryRequest> InventoryRequests { get; set; }

    public virtual DbSet<LocationMaster> LocationMasters { get; set; }

    public virtual DbSet<LockFeeSkipStudent> LockFeeSkipStudents { get; set; }

    /// <summary>
    /// Queries through a set track their results by default; read-only lookups can use AsNoTracking
    /// to avoid keeping every loaded row in the change tracker until the context is disposed.
    /// </summary>
    public virtual DbSet<Login> Logins { get; set; }

    public virtual DbSet<ManageReportPage> ManageReportPages { get; set; }

    public virtual DbSet<NameValueBasicAccount> NameValueBasicAccounts { get; set; }

    public virtual DbSet<NameValueFee> NameValueFees { get; set; }

    public virtual DbSet<NameValueHostel> NameValueHostels { get; set; }

    public virtual DbSet<NameValueInventory> NameValueInventories { get; set; }

    public virtual DbSet<NameValuePaymentGateway> NameValuePaymentGateways { get; set; }

    public virtual DbSet<NameValueTransport> NameValueTransports { get; set; }

    public virtual DbSet<NotifierYearTemplate> NotifierYearTemplates { get; set; }

    public virtual DbSet<OnlineTranctionAccept> OnlineTranctionAccepts { get; set; }

    public virtual DbSet<Parent> Parents { get; set; }

    public virtual DbSet<PayTransaction> PayTransactions { get; set; }

    public virtual DbSet<Payment> Payments { get; set; }

    public virtual DbSet<PaymentDetail> PaymentDetails { get; set; }

    public virtual DbSet<PaymentLog> PaymentLogs { get; set; }

    public virtual DbSet<PaymentRefund> PaymentRefunds { get; set; }

    public virtual DbSet<Pdccheque> Pdccheques { get; set; }

    /// <summary>
    /// The set for Person is named People, which also serves as the conventional table name unless
    /// a name is configured explicitly.
    /// </summary>
    public virtual DbSet<Person> People { get; set; }

    public virtual DbSet<PersonGroup> PersonGroups { get; set; }

    public virtual DbSet<PersonStopage> PersonStopages { get; set; }

    public virtual DbSet<PersonStopageFee> PersonStopageFees { get; set; }

    public virtual DbSet<PersonTransaction> PersonTransactions { get; set; }

    public virtual DbSet<Pgresponse> Pgresponses { get; set; }

    public virtual DbSet<PreviousRemainingFee> PreviousRemainingFees { get; set; }

    public virtual DbSet<ProductCategory> ProductCategories { get; set; }

    public virtual DbSet<ProductLocation> ProductLocations { get; set; }

    public virtual DbSet<PurchaseOrder> PurchaseOrders { get; set; }

    public virtual DbSet<PurchaseOrderDetail> PurchaseOrderDetails { get; set; }

    public virtual DbSet<ReceiptGroup> ReceiptGroups { get; set; }

    /// <summary>
    /// Here the property shares its name with its entity type, ReceiptNoSeries, which C# allows;
    /// member access through a context instance resolves to this set.
    /// </summary>
    public virtual DbSet<ReceiptNoSeries> ReceiptNoSeries { get; set; }

    public virtual DbSet<RegisterStaff> RegisterStaffs { get; set; }

    public virtual DbSet<RegisterStudent> RegisterStudents { get; set; }

    public virtual DbSet<Religion> Religions { get; set; }

    public virtual DbSet<RemainingFeeLockMaster> RemainingFeeLockMasters { get; set; }

    public virtual DbSet<ReminderMaster> ReminderMasters { get; set; }

    /// <summary>
    /// ReminderPeople holds ReminderPerson entities; the pluralized property name is what callers
    /// must use.
    /// </summary>
    public virtual DbSet<ReminderPerson> ReminderPeople { get; set; }

    public virtual DbSet<ReportSetting> ReportSettings { get; set; }

    public virtual DbSet<Room> Rooms { get; set; }

    public virtual DbSet<RoomAllocationRule> RoomAllocationRules { get; set; }

    public virtual DbSet<Route> Routes { get; set; }

    public virtual DbSet<RouteStopage> RouteStopages { get; set; }

    public virtual DbSet<School> Schools { get; set; }

    public virtual DbSet<SchoolAccount> SchoolAccounts { get; set; }

    public virtual DbSet<Shift> Shifts { get; set; }

    public virtual DbSet<ShiftRoute> ShiftRoutes { get; set; }

    public virtual DbSet<StaffDetail> StaffDetails { get; set; }

    public virtual DbSet<Standard> Standards { get; set; }

    /// <summary>
    /// The property StandardfeeGroups differs in casing from its entity StandardFeeGroup, and
    /// because C# names are case-sensitive, code must use the lowercase f shown here.
    /// </summary>
    public virtual DbSet<StandardFeeGroup> StandardfeeGroups { get; set; }

    /// <summary>
    /// StockDistriButions carries an uppercase B that the entity name StockDistribution lacks; the
    /// property must be referenced with that exact casing.
    /// </summary>
    public virtual DbSet<StockDistribution> StockDistriButions { get; set; }

    public virtual DbSet<StockDistributionGroup> StockDistributionGroups { get; set; }

    public virtual DbSet<StockGiven> StockGivens { get; set; }

    public virtual DbSet<StockGivenDetail> StockGivenDetails { get; set; }

    public virtual DbSet<StockGroup> StockGroups { get; set; }

    public virtual DbSet<StockLost> StockLosts { get; set; }

    public virtual DbSet<StockMaster> StockMasters { get; set; }

    public virtual DbSet<StockProduct> StockProducts { get; set; }

    public virtual DbSet<StockPurchase> StockPurchases { get; set; }

    /// <summary>
    /// StockReturnDetail has a set here, and its tracked changes are saved in the same SaveChanges
    /// call as changes to the other stock sets around it.
    /// </summary>
    public virtual DbSet<StockReturnDetail> StockReturnDetails { get; set; }

    public virtual DbSet<StockUsage> StockUsages { get; set; }

    public virtual DbSet<StockUsageDetail> StockUsageDetails { get; set; }

    public virtual DbSet<Stopage> Stopages { get; set; }

    public virtual DbSet<StopageChangeLog> StopageChangeLogs { get; set; }

    public virtual DbSet<StoppageChange> StoppageChanges { get; set; }

    /// <summary>
    /// Students and StudentDetails are separate sets for separate entity types, so loading a
    /// Student does not by itself load rows from StudentDetails.
    /// </summary>
    public virtual DbSet<Student> Students { get; set; }

    public virtual DbSet<StudentDeposit> StudentDeposits { get; set; }

    /// <summary>
    /// Adding a DbSet only tells the model about an entity type; the matching table must already
    /// exist, or be created through migrations or EnsureCreated, before queries on the new set can
    /// succeed.
    /// </summary>
    public virtual DbSet<StudentDetail> StudentDetails { get; set; }
}
