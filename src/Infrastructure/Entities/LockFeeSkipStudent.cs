/*
 * Carries just LockFeeSkipStudentId; EF Core reads that name as the key.
 */
namespace Solvemex.CampusErp.Ef.YearWise.Infrastructure.Entities;

public class LockFeeSkipStudent
{
    public int LockFeeSkipStudentId { get; set; }
}
