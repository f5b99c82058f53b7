/*
 * Holds only PersonGroupId, which EF Core conventions treat as the key.
 */
namespace Solvemex.CampusErp.Ef.YearWise.Infrastructure.Entities;

public class PersonGroup
{
    public int PersonGroupId { get; set; }
}
