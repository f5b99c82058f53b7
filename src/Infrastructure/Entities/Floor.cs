/*
 * Carries just FloorId; EF Core reads that name as the key.
 */
namespace Solvemex.CampusErp.Ef.YearWise.Infrastructure.Entities;

public class Floor
{
    public int FloorId { get; set; }
}
