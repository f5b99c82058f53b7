/*
 * Holds only FeeGroupExamptionId, which EF Core conventions treat as the key.
 */
namespace Solvemex.CampusErp.Ef.YearWise.Infrastructure.Entities;

public class FeeGroupExamption
{
    public int FeeGroupExamptionId { get; set; }
}
