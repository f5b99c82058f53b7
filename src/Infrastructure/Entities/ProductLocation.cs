/*
 * Entity with a single int ProductLocationId, its key by convention.
 */
namespace Solvemex.CampusErp.Ef.YearWise.Infrastructure.Entities;

public class ProductLocation
{
    public int ProductLocationId { get; set; }
}
