/*
 * Entity with a single int ClosetId, its key by convention.
 */
namespace Solvemex.CampusErp.Ef.YearWise.Infrastructure.Entities;

public class Closet
{
    public int ClosetId { get; set; }
}
