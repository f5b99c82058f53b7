/*
 * Carries just GpsdatumId; EF Core reads that name as the key.
 */
namespace Solvemex.CampusErp.Ef.YearWise.Infrastructure.Entities;

public class Gpsdatum
{
    public int GpsdatumId { get; set; }
}
