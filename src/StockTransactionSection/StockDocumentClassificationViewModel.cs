/*
 * Names one stock document classification under a classification type id, with an optional id and
 * code.
 */
using HealthyPlusCore.Interface;

namespace ClinicModel.StockTransactionSection
{
    public class StockDocumentClassificationViewModel : ICodeInterface
    {
        public int ? StockDocumentClassificationId { get; set; }
        public int StockDocumentClassificationTypeId { get; set; }
        public string Name { get; set; }
        public int? Code { get; set; }

    }
}
