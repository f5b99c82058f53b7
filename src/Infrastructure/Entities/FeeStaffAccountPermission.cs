/*
 * Carries just FeeStaffAccountPermissionId; EF Core reads that name as the key.
 */
namespace Solvemex.CampusErp.Ef.YearWise.Infrastructure.Entities;

public class FeeStaffAccountPermission
{
    public int FeeStaffAccountPermissionId { get; set; }
}
