/*
 * Carries just TransactionGroupId; EF Core reads that name as the key.
 */
namespace Solvemex.CampusErp.Ef.YearWise.Infrastructure.Entities;

public class TransactionGroup
{
    public int TransactionGroupId { get; set; }
}
