/*
 * Holds only TransportAttendanceId, which EF Core conventions treat as the key.
 */
namespace Solvemex.CampusErp.Ef.YearWise.Infrastructure.Entities;

public class TransportAttendance
{
    public int TransportAttendanceId { get; set; }
}
