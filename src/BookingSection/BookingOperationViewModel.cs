/*
 * Pairs one booking with one operation through their ids, plus a nullable id of its own.
 */
namespace ClinicModel.BookingSection;
internal class BookingOperationViewModel
{
    public int? BookingOperationId { get; set; }
    public int OperationId { get; set; }
    public int BookingId { get; set; }
}
