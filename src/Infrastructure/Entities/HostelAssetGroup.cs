/*
 * Entity with a single int HostelAssetGroupId, its key by convention.
 */
namespace Solvemex.CampusErp.Ef.YearWise.Infrastructure.Entities;

public class HostelAssetGroup
{
    public int HostelAssetGroupId { get; set; }
}
