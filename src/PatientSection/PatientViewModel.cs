/*
 * Holds a patient's profile: four name parts, identity card, gender, location ids, address,
 * contacts, birthdate and lookup ids such as blood type, classification, marital status, company
 * and occupation; the second class carries a username and password for a patient login.
 */
using HealthyPlusCore.Interface;

namespace ClinicModel.PatientSection;

public class PatientViewModel : ICodeInterface
{
    public int? PatientId { get; set; }
    public int? SurnameId { get; set; }
    public string? FirstName { get; set; }
    public string? SecondName { get; set; }
    public string? ThirdName { get; set; }
    public string? FourthName { get; set; }
    public string? IdentityCardNumber { get; set; }
    public int GenderId { get; set; }
    public int? Code { get ; set ; }
    public int? CountryId { get; set; }
    public int? StateId { get; set; }
    public int? TownId { get; set; }
    public int? TownshipId { get; set; }
    public string? Address { get; set; }
    public int? BloodTypeId { get; set; }
    public int? PatientClassificationId { get; set; }
    /// <summary>
    /// Birthdate and GenderId are non-nullable, so a missing value arrives as DateTime.MinValue or
    /// 0 instead of null.
    /// </summary>
    public DateTime Birthdate { get; set; }
    public string? Mobile { get; set; }
    public string? Mobile2 { get; set; }
    public string? Note { get; set; }
    public string? Email { get; set; }
    public int? HeardAboutUsId { get; set; }
    public int? MaritalStatusId { get; set; }
    public int? CompanyId { get; set; }
    public int? OccupationId { get; set; }
    /// <summary>
    /// SearchName and FullName are plain strings separate from the name parts; nothing here builds
    /// them.
    /// </summary>
    public string? SearchName { get; set; }
    public string? FullName { get; set; }
    /// <summary>
    /// Typed as object, so its shape depends entirely on whoever fills it.
    /// </summary>
    public object? PatientUserObj { get; set; }
}

public class SetPatientLoginCreditional
{
    public string? Username { get; set; }
    public string? Password { get; set; }
    public int PatientId { get; set; }
}
