/*
 * Holds only RouteId, which EF Core conventions treat as the key.
 */
namespace Solvemex.CampusErp.Ef.YearWise.Infrastructure.Entities;

public class Route
{
    public int RouteId { get; set; }
}
