namespace HealthyPlusCore.Models.Security
{
    /// <summary>
    /// The refresh token handed out at sign-in, with its expiry.
    /// </summary>
    public class RefreshTokenDto
    {
        public string Token { get; set; }
        public DateTime Expiration { get; set; }
    }
}
