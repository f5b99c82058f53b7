/*
 * Entity with a single int DistributeRuleId, its key by convention.
 */
namespace Solvemex.CampusErp.Ef.YearWise.Infrastructure.Entities;

public class DistributeRule
{
    public int DistributeRuleId { get; set; }
}
