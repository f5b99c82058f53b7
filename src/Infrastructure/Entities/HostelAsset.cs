/*
 * Holds only HostelAssetId, which EF Core conventions treat as the key.
 */
namespace Solvemex.CampusErp.Ef.YearWise.Infrastructure.Entities;

public class HostelAsset
{
    public int HostelAssetId { get; set; }
}
