/*
 * Carries just StopageChangeLogId; EF Core reads that name as the key.
 */
namespace Solvemex.CampusErp.Ef.YearWise.Infrastructure.Entities;

public class StopageChangeLog
{
    public int StopageChangeLogId { get; set; }
}
