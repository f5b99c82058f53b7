/*
 * Carries just ExtraFeesMasterId; EF Core reads that name as the key.
 */
namespace Solvemex.CampusErp.Ef.YearWise.Infrastructure.Entities;

public class ExtraFeesMaster
{
    public int ExtraFeesMasterId { get; set; }
}
