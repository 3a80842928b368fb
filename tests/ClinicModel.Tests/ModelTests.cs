/*
 * Exercises the model library the way the example program does: JSON bodies are bound with web
 * serializer options, whole objects are checked by DataAnnotations validation, computed properties
 * are read directly, and responses are serialized and inspected as JSON. The tests share one
 * options instance but build their own models.
 */
using System.ComponentModel.DataAnnotations;
using System.Text.Json;
using ClinicModel.ClinicSection;
using ClinicModel.ClinicUserSection;
using ClinicModel.StaffSection;
using ClinicModel.StockTransactionSection;
using ClinicModel.StockTransactionSection.Sales;
using HealthyPlusCore.Enums;
using HealthyPlusCore.Models.Security;
using HealthyPlusModel.StockTransactionSection.Sales;

namespace ClinicModel.Tests;

/// <summary>
/// The library's jobs as a web API uses them: binding, validation, computed members, serialization.
/// </summary>
public class ModelTests
{
    /// <summary>
    /// Web defaults bind names case-insensitively and write camelCase, so keys like
    /// fromClinicStockId reach PascalCase properties and serialized keys come out camelCase.
    /// </summary>
    private static readonly JsonSerializerOptions Web = new(JsonSerializerDefaults.Web);

    [Fact]
    public void StockTransferBindsItemLinesAndDefaults()
    {
        // The body omits type and status, so the final asserts see the model's own defaults; a
        // count of 1.5 checks that fractional counts survive binding.
        const string body = """
            {"fromClinicStockId": 1, "toClinicStockId": 2, "transferDate": "2026-12-01",
             "stockTransferItem": [{"drugId": 5, "drugUnitId": 1, "count": 3},
                                   {"drugId": 6, "drugUnitId": 2, "count": 1.5}]}
            """;

        var transfer = JsonSerializer.Deserialize<StockTransferViewModel>(body, Web)!;

        Assert.Equal(new[] { 5, 6 }, transfer.StockTransferItem.Select(item => item.DrugId));
        Assert.Equal(1.5f, transfer.StockTransferItem.Last().Count);
        Assert.Equal(TransferTypeEnum.Normal, transfer.Type);
        Assert.Equal(TransferStatusEnum.Initial, transfer.Status);
    }

    [Theory]
    [InlineData(250f, 0f, true)]
    [InlineData(0f, 250f, true)]
    [InlineData(250f, 100f, false)]
    [InlineData(0f, 0f, false)]
    [InlineData(-250f, 0f, false)]
    public void LockerTransactionMovesEitherInOrOut(float inAmount, float outAmount, bool valid)
    {
        // With 250 in and 100 out, both amounts are above zero, and with 0 and 0 neither is, so
        // both rows fail; -250 fails because it is neither above zero nor zero.
        var transaction = new ClinicMoneyTransactionViewModel { In = inAmount, Out = outAmount };
        var results = new List<ValidationResult>();

        var passed = Validator.TryValidateObject(transaction, new ValidationContext(transaction), results, validateAllProperties: true);

        Assert.Equal(valid, passed);
        // A failing object is expected to give one result naming In and one naming Out; Order
        // makes the check independent of validation order.
        if (!valid)
            Assert.Equal(new[] { "In", "Out" }, results.SelectMany(result => result.MemberNames).Order());
    }

    [Theory]
    [InlineData(2, 400)]
    [InlineData(4, 0)]
    public void InstallmentPlanRemainingAmountNeverGoesBelowZero(int paidInstallments, decimal remaining)
    {
        // Two paid installments leave 1000 − 600 = 400; four would leave −200, which the test
        // expects to read as 0.
        var plan = new StaffInstallmentPlanViewModel { TotalAmount = 1000, MonthlyAmount = 300, PaidInstallments = paidInstallments };

        Assert.Equal(remaining, plan.RemainingAmount);
    }

    [Fact]
    public void ResponsesSerializeTheirNestedParts()
    {
        var token = new AccessToken
        {
            Token = "jwt",
            Refresh = new RefreshTokenDto { Token = "refresh", Expiration = new DateTime(2026, 12, 31) },
            Profile = new ClinicUserViewModel { ClinicUserId = "u1", Name = "Mona" },
        };
        var report = new SalesBillReportModel { SalesBillId = 9 };
        // Adding directly relies on the report creating its receipt list on construction.
        report.SalesBillReceiptList.Add(new SalesBillReceipt { SalesBillReceiptId = 1, SalesBillId = 9, Paid = 40 });

        var tokenJson = JsonDocument.Parse(JsonSerializer.Serialize(token, Web)).RootElement;
        var reportJson = JsonDocument.Parse(JsonSerializer.Serialize(report, Web)).RootElement;

        // These keys are camelCase because serialization used the same web options.
        Assert.Equal("refresh", tokenJson.GetProperty("refresh").GetProperty("token").GetString());
        Assert.Equal("u1", tokenJson.GetProperty("profile").GetProperty("clinicUserId").GetString());
        Assert.Equal(40, reportJson.GetProperty("salesBillReceiptList")[0].GetProperty("paid").GetSingle());
    }
}
