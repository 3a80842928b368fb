/*
 * Runs the example program's entry point in-process on a temporary request file for
 * ClinicMoneyTransactionViewModel, then checks its exit code and printed text for a body that
 * binds, one that fails validation and one that does not bind.
 */
using System.Reflection;

namespace ClinicModel.Tests;

/// <summary>
/// The example program run as its README runs it: a model name and a request file.
/// </summary>
public class ExampleTests
{
    [Theory]
    [InlineData("""{"transactionTypeId": 1, "in": 250, "clinicLockerId": 3}""", 0, "\"out\": 0")]
    [InlineData("""{"transactionTypeId": 1, "in": 250, "out": 100}""", 1, "In: Exactly one of In and Out")]
    [InlineData("""{"transactionTypeId": 1, "in": "abc"}""", 1, "$.in")]
    public void ExampleBindsValidatesAndPrintsBack(string body, int exitCode, string printed)
    {
        var request = Path.GetTempFileName();
        File.WriteAllText(request, body);
        var output = new StringWriter();
        // The example prints JSON binding errors to standard output, so the third case finds its
        // text here.
        Console.SetOut(output);

        var result = Assembly.Load("ClinicModel.Example").EntryPoint!
            .Invoke(null, new object[] { new[] { "ClinicMoneyTransactionViewModel", request } });

        Assert.Equal(exitCode, result);
        Assert.Contains(printed, output.ToString());
    }
}
