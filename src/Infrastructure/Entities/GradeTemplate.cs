/*
 * Holds only GradeTemplateId, which EF Core conventions treat as the key.
 */
namespace Solvemex.CampusErp.Ef.YearWise.Infrastructure.Entities;

public class GradeTemplate
{
    public int GradeTemplateId { get; set; }
}
