/*
 * Holds only AttendanceTimeId, which EF Core conventions treat as the key.
 */
namespace Solvemex.CampusErp.Ef.YearWise.Infrastructure.Entities;

public class AttendanceTime
{
    public int AttendanceTimeId { get; set; }
}
