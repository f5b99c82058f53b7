/*
 * Entity with a single int StopageId, its key by convention.
 */
namespace Solvemex.CampusErp.Ef.YearWise.Infrastructure.Entities;

public class Stopage
{
    public int StopageId { get; set; }
}
