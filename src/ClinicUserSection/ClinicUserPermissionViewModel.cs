/*
 * Links a clinic user permission record to a permission type id and a part type id.
 */
using HealthyPlusCore.Enums.Table;

namespace ClinicModel.ClinicUserSection
{
    public class ClinicUserPermissionViewModel
    {
        public int ClinicUserPermissionId { get; set; }
        public int PermissionTypeId { get; set; }
        public int PartTypeId { get; set; }
    }
}
