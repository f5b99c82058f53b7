/*
 * Carries just PayTransactionId; EF Core reads that name as the key.
 */
namespace Solvemex.CampusErp.Ef.YearWise.Infrastructure.Entities;

public class PayTransaction
{
    public int PayTransactionId { get; set; }
}
