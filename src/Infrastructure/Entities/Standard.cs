/*
 * Entity with a single int StandardId, its key by convention.
 */
namespace Solvemex.CampusErp.Ef.YearWise.Infrastructure.Entities;

public class Standard
{
    public int StandardId { get; set; }
}
