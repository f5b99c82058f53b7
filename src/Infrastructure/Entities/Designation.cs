/*
 * Entity with a single int DesignationId, its key by convention.
 */
namespace Solvemex.CampusErp.Ef.YearWise.Infrastructure.Entities;

public class Designation
{
    public int DesignationId { get; set; }
}
