/*
 * A township lookup entry: an id, NameAr and NameEn texts, and a TownId link.
 */
namespace ClinicModel.TuningSection
{
    public class TownshipViewModel
    {
        public int TownshipId { get; set; }
        public string NameAr { get; set; }
        public string NameEn { get; set; }
        public int TownId { get; set; }
    }
}
