/*
 * Entity with a single int PersonStopageId, its key by convention.
 */
namespace Solvemex.CampusErp.Ef.YearWise.Infrastructure.Entities;

public class PersonStopage
{
    public int PersonStopageId { get; set; }
}
