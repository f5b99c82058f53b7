/*
 * Entity with a single int RouteStopageId, its key by convention.
 */
namespace Solvemex.CampusErp.Ef.YearWise.Infrastructure.Entities;

public class RouteStopage
{
    public int RouteStopageId { get; set; }
}
