namespace HealthyPlusCore.Interface
{
    /// <summary>
    /// A record that carries a user-facing code beside its id.
    /// </summary>
    public interface ICodeInterface
    {
        int? Code { get; set; }
    }
}
