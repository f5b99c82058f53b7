/*
 * Entity with a single int PdcchequeId, its key by convention.
 */
namespace Solvemex.CampusErp.Ef.YearWise.Infrastructure.Entities;

public class Pdccheque
{
    public int PdcchequeId { get; set; }
}
