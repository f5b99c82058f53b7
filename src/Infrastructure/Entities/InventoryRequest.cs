/*
 * Holds only InventoryRequestId, which EF Core conventions treat as the key.
 */
namespace Solvemex.CampusErp.Ef.YearWise.Infrastructure.Entities;

public class InventoryRequest
{
    public int InventoryRequestId { get; set; }
}
