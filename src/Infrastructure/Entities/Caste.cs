/*
 * Entity with a single int CasteId, its key by convention.
 */
namespace Solvemex.CampusErp.Ef.YearWise.Infrastructure.Entities;

public class Caste
{
    public int CasteId { get; set; }
}
