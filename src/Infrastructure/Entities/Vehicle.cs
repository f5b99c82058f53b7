/*
 * Holds only VehicleId, which EF Core conventions treat as the key.
 */
namespace Solvemex.CampusErp.Ef.YearWise.Infrastructure.Entities;

public class Vehicle
{
    public int VehicleId { get; set; }
}
