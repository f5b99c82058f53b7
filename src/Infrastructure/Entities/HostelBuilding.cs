/*
 * Holds only HostelBuildingId, which EF Core conventions treat as the key.
 */
namespace Solvemex.CampusErp.Ef.YearWise.Infrastructure.Entities;

public class HostelBuilding
{
    public int HostelBuildingId { get; set; }
}
