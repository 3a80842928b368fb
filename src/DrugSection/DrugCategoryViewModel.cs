/*
 * Drug category id, name and code with a nullable ParentId, and it implements ICodeInterface.
 */
using HealthyPlusCore.Interface;

namespace ClinicModel.DrugSection
{
    public class DrugCategoryViewModel : ICodeInterface
    {
        public int? DrugCategoryId { get; set; }
        public string Name { get; set; }
        public int? Code { get; set; }

        public int? ParentId { get; set; }
    }
}
