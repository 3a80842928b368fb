/*
 * Holds a reception note on a patient with the same shape as the patient note: color, pinned flag
 * and nullable audit dates and names.
 */
using HealthyPlusCore.Interface;

namespace ClinicModel.PatientSection
{
    public class ReceptionNoteViewModel : ICodeInterface
    {
        public int? ReceptionNoteId { get; set; }
        public int PatientId { get; set; }
        public string? Note { get; set; }
        public string? Color { get; set; }
        public bool IsPinned { get; set; }
        public int? Code { get; set; }
        public DateTime? CreatedDate { get; set; }
        public DateTime? ModifiedDate { get; set; }
        public string? CreatedName { get; set; }
        public string? ModifiedName { get; set; }
    }
}
