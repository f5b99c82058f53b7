/*
 * Carries just ShiftRouteId; EF Core reads that name as the key.
 */
namespace Solvemex.CampusErp.Ef.YearWise.Infrastructure.Entities;

public class ShiftRoute
{
    public int ShiftRouteId { get; set; }
}
