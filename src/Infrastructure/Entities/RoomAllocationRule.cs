/*
 * Carries just RoomAllocationRuleId; EF Core reads that name as the key.
 */
namespace Solvemex.CampusErp.Ef.YearWise.Infrastructure.Entities;

public class RoomAllocationRule
{
    public int RoomAllocationRuleId { get; set; }
}
