/*
 * A blood type lookup entry: an integer id and display text.
 */
namespace ClinicModel.TuningSection
{
    public class BloodTypeViewModel
    {
        public int BloodTypeId { get; set; }
        public string Text { get; set; }
    }
}
