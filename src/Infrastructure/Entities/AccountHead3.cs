/*
 * Entity with a single int AccountHead3Id, its key by convention.
 */
namespace Solvemex.CampusErp.Ef.YearWise.Infrastructure.Entities;

public class AccountHead3
{
    public int AccountHead3Id { get; set; }
}
