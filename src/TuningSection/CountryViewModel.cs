/*
 * A country lookup entry: an id with NameAr and NameEn texts.
 */
namespace ClinicModel.TuningSection
{
    public class CountryViewModel
    {
        public int CountryId { get; set; }
        public string NameAr { get; set; }
        public string NameEn { get; set; }
    }
}
