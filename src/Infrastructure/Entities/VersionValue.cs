/*
 * Carries just VersionValueId; EF Core reads that name as the key.
 */
namespace Solvemex.CampusErp.Ef.YearWise.Infrastructure.Entities;

public class VersionValue
{
    public int VersionValueId { get; set; }
}
