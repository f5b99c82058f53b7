/*
 * Carries just AssetReturnId; EF Core reads that name as the key.
 */
namespace Solvemex.CampusErp.Ef.YearWise.Infrastructure.Entities;

public class AssetReturn
{
    public int AssetReturnId { get; set; }
}
