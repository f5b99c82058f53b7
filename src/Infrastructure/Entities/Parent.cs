/*
 * Entity with a single int ParentId, its key by convention.
 */
namespace Solvemex.CampusErp.Ef.YearWise.Infrastructure.Entities;

public class Parent
{
    public int ParentId { get; set; }
}
