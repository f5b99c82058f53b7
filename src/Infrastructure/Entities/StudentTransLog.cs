/*
 * Holds only StudentTransLogId, which EF Core conventions treat as the key.
 */
namespace Solvemex.CampusErp.Ef.YearWise.Infrastructure.Entities;

public class StudentTransLog
{
    public int StudentTransLogId { get; set; }
}
