/*
 * Carries just ReligionId; EF Core reads that name as the key.
 */
namespace Solvemex.CampusErp.Ef.YearWise.Infrastructure.Entities;

public class Religion
{
    public int ReligionId { get; set; }
}
