/*
 * Carries just NameValueBasicAccountId; EF Core reads that name as the key.
 */
namespace Solvemex.CampusErp.Ef.YearWise.Infrastructure.Entities;

public class NameValueBasicAccount
{
    public int NameValueBasicAccountId { get; set; }
}
