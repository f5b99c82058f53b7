/*
 * Holds only FeeStudentChangeLogId, which EF Core conventions treat as the key.
 */
namespace Solvemex.CampusErp.Ef.YearWise.Infrastructure.Entities;

public class FeeStudentChangeLog
{
    public int FeeStudentChangeLogId { get; set; }
}
