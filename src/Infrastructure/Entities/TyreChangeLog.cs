/*
 * Carries just TyreChangeLogId; EF Core reads that name as the key.
 */
namespace Solvemex.CampusErp.Ef.YearWise.Infrastructure.Entities;

public class TyreChangeLog
{
    public int TyreChangeLogId { get; set; }
}
