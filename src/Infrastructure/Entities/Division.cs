/*
 * Carries just DivisionId; EF Core reads that name as the key.
 */
namespace Solvemex.CampusErp.Ef.YearWise.Infrastructure.Entities;

public class Division
{
    public int DivisionId { get; set; }
}
