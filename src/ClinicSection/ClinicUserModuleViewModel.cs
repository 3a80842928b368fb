/*
 * Holds a module with Arabic and English names, icon and route, nesting child modules into a tree.
 */
namespace ClinicModel.ClinicSection;

public class ClinicUserModuleViewModel
{
    public int ModuleId { get; set; }
    public string? NameAr { get; set; }
    public string? NameEn { get; set; }
    public string? Icon { get; set; }
    public string? RouterLink { get; set; }
    public List<ClinicUserModuleViewModel> Children { get; set; } = new();
}
