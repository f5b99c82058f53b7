/*
 * Carries just NotifierYearTemplateId; EF Core reads that name as the key.
 */
namespace Solvemex.CampusErp.Ef.YearWise.Infrastructure.Entities;

public class NotifierYearTemplate
{
    public int NotifierYearTemplateId { get; set; }
}
