/*
 * Carries just HostelAttendanceId; EF Core reads that name as the key.
 */
namespace Solvemex.CampusErp.Ef.YearWise.Infrastructure.Entities;

public class HostelAttendance
{
    public int HostelAttendanceId { get; set; }
}
