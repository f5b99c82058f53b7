/*
 * Entity with a single int VehicleStationLogId, its key by convention.
 */
namespace Solvemex.CampusErp.Ef.YearWise.Infrastructure.Entities;

public class VehicleStationLog
{
    public int VehicleStationLogId { get; set; }
}
