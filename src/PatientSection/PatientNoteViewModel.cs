/*
 * Holds a note on a patient with a color, a pinned flag, and creator and modifier names and dates
 * for display.
 */
using HealthyPlusCore.Interface;

namespace ClinicModel.PatientSection
{
    public class PatientNoteViewModel : ICodeInterface
    {
        public int? PatientNoteId { get; set; }
        public int PatientId { get; set; }
        public string? Note { get; set; }
        public string? Color { get; set; }
        public bool IsPinned { get; set; }
        public int? Code { get; set; }
        /// <summary>
        /// The audit dates and names are nullable, so a note may carry none of them.
        /// </summary>
        public DateTime? CreatedDate { get; set; }
        public DateTime? ModifiedDate { get; set; }
        public string? CreatedName { get; set; }
        public string? ModifiedName { get; set; }
    }
}
