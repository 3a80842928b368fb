/*
 * A HeardAboutUs lookup entry: an id with NameAr and NameEn texts.
 */
namespace ClinicModel.TuningSection
{
    public class HeardAboutUsViewModel
    {
        public int HeardAboutUsId { get; set; }
        public string NameAr { get; set; }
        public string NameEn { get; set; }
    }
}
