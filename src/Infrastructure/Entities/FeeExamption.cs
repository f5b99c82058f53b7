/*
 * Carries just FeeExamptionId; EF Core reads that name as the key.
 */
namespace Solvemex.CampusErp.Ef.YearWise.Infrastructure.Entities;

public class FeeExamption
{
    public int FeeExamptionId { get; set; }
}
