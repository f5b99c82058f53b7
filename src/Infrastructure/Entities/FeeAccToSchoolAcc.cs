/*
 * Carries just FeeAccToSchoolAccId; EF Core reads that name as the key.
 */
namespace Solvemex.CampusErp.Ef.YearWise.Infrastructure.Entities;

public class FeeAccToSchoolAcc
{
    public int FeeAccToSchoolAccId { get; set; }
}
