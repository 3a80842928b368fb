namespace ClinicModel.ClinicUserSection
{
    /// <summary>
    /// The signed-in user's profile, as sent back in AccessToken.
    /// </summary>
    public class ClinicUserViewModel
    {
        public string ClinicUserId { get; set; }
        public string Name { get; set; }
    }
}
