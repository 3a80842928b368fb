/*
 * A marital status lookup entry: an id with NameAr and NameEn texts.
 */
namespace ClinicModel.TuningSection
{
    public class MaritalStatusViewModel
    {
        public int MaritalStatusId { get; set; }
        public string NameAr { get; set; }
        public string NameEn { get; set; }
    }
}
