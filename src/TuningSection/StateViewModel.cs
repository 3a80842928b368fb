/*
 * A state lookup entry: an id, NameAr and NameEn texts, and a CountryId link.
 */
namespace ClinicModel.TuningSection
{
    public class StateViewModel
    {
        public int StateId { get; set; }
        public string NameAr { get; set; }
        public string NameEn { get; set; }
        public int CountryId { get; set; }
    }
}
