/*
 * Carries just AccountHeadId; EF Core reads that name as the key.
 */
namespace Solvemex.CampusErp.Ef.YearWise.Infrastructure.Entities;

public class AccountHead
{
    public int AccountHeadId { get; set; }
}
