/*
 * Carries just AccountHead4Id; EF Core reads that name as the key.
 */
namespace Solvemex.CampusErp.Ef.YearWise.Infrastructure.Entities;

public class AccountHead4
{
    public int AccountHead4Id { get; set; }
}
