/*
 * Carries just FeeGroupId; EF Core reads that name as the key.
 */
namespace Solvemex.CampusErp.Ef.YearWise.Infrastructure.Entities;

public class FeeGroup
{
    public int FeeGroupId { get; set; }
}
