/*
 * Carries just NameValueInventoryId; EF Core reads that name as the key.
 */
namespace Solvemex.CampusErp.Ef.YearWise.Infrastructure.Entities;

public class NameValueInventory
{
    public int NameValueInventoryId { get; set; }
}
