/*
 * A town lookup entry: an id, a StateId link, and NameAr and NameEn texts.
 */
namespace ClinicModel.TuningSection
{
    public class TownViewModel
    {
        public int TownId { get; set; }
        public int  StateId { get; set; }
        public string NameAr { get; set; }
        public string NameEn { get; set; }
    }
}
