/*
 * Carries just ChequeLogId; EF Core reads that name as the key.
 */
namespace Solvemex.CampusErp.Ef.YearWise.Infrastructure.Entities;

public class ChequeLog
{
    public int ChequeLogId { get; set; }
}
