/*
 * Carries just StudentFeeGroupId; EF Core reads that name as the key.
 */
namespace Solvemex.CampusErp.Ef.YearWise.Infrastructure.Entities;

public class StudentFeeGroup
{
    public int StudentFeeGroupId { get; set; }
}
