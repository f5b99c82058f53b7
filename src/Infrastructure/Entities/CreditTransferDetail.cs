/*
 * Carries just CreditTransferDetailId; EF Core reads that name as the key.
 */
namespace Solvemex.CampusErp.Ef.YearWise.Infrastructure.Entities;

public class CreditTransferDetail
{
    public int CreditTransferDetailId { get; set; }
}
