/*
 * Holds only OnlineTranctionAcceptId, which EF Core conventions treat as the key.
 */
namespace Solvemex.CampusErp.Ef.YearWise.Infrastructure.Entities;

public class OnlineTranctionAccept
{
    public int OnlineTranctionAcceptId { get; set; }
}
