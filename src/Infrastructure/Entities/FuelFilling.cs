/*
 * Entity with a single int FuelFillingId, its key by convention.
 */
namespace Solvemex.CampusErp.Ef.YearWise.Infrastructure.Entities;

public class FuelFilling
{
    public int FuelFillingId { get; set; }
}
