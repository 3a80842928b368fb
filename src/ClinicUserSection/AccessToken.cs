using HealthyPlusCore.Enums.Table;
using HealthyPlusCore.Models.Security;

namespace ClinicModel.ClinicUserSection
{
    /// <summary>
    /// Sign-in response: the JWT with its expiry, a refresh token, and the user's context for the
    /// client.
    /// </summary>
    public class AccessToken
    {
        public string Token { get; set; }
        public RefreshTokenDto Refresh { get; set; }
        public DateTime Expiration { get; set; }
        public ClinicUserViewModel? Profile { get; set; }

        /// <summary>
        /// Loosely typed context, shaped for the client at sign-in.
        /// </summary>
        public object? Branches { get; set; }

        public object? Lockers { get; set; }

        public object? Menu { get; set; }

        public object? Config { get; set; }

        public object? UserPermissions { get; set; }

        public object? Stocks { get; set; }

        public object? Rooms { get; set; }


        public string ClinicName { get; set; }
        public string ClinicGroup { get; set; }
        public object? SisterClinics { get; set; }

        /// <summary>
        /// الخيارات التي يتعامل معها المستخدم ليتم إظهار كنترولاته
        /// takes from clinic user configuration class
        /// </summary>
        public object? ClinicUserConfig { get; set; }

        /// <summary>
        /// انواع العمليات التي يتعامل معها المستخدم
        /// ويتم استخدامها في الأخطاء الطبيبة وصلاحيتها
        /// </summary>
        public List<MedicalOperationTypeEnum>? ClinicUserMedicalOperationTypes { get; set; } = new List<MedicalOperationTypeEnum>();
    }
}
