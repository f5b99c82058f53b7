/*
 * Entity with a single int ReceiptGroupId, its key by convention.
 */
namespace Solvemex.CampusErp.Ef.YearWise.Infrastructure.Entities;

public class ReceiptGroup
{
    public int ReceiptGroupId { get; set; }
}
