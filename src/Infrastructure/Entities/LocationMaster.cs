/*
 * Entity with a single int LocationMasterId, its key by convention.
 */
namespace Solvemex.CampusErp.Ef.YearWise.Infrastructure.Entities;

public class LocationMaster
{
    public int LocationMasterId { get; set; }
}
