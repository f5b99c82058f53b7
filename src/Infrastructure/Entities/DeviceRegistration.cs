/*
 * Carries just DeviceRegistrationId; EF Core reads that name as the key.
 */
namespace Solvemex.CampusErp.Ef.YearWise.Infrastructure.Entities;

public class DeviceRegistration
{
    public int DeviceRegistrationId { get; set; }
}
