/*
 * Entity with a single int ShiftId, its key by convention.
 */
namespace Solvemex.CampusErp.Ef.YearWise.Infrastructure.Entities;

public class Shift
{
    public int ShiftId { get; set; }
}
