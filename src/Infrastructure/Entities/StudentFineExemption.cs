/*
 * Carries just StudentFineExemptionId; EF Core reads that name as the key.
 */
namespace Solvemex.CampusErp.Ef.YearWise.Infrastructure.Entities;

public class StudentFineExemption
{
    public int StudentFineExemptionId { get; set; }
}
