/*
 * Holds patient search criteria on top of what SearchModel provides; every property here is
 * nullable, so a caller can leave any criterion without a value.
 */
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations.Schema;
using HealthyPlusCore.Enums;
using HealthyPlusCore.Models;

namespace ClinicModel.PatientSection
{
    public class PatientSearchModel:SearchModel
    {
        public string? PatientName { get; set; }

        public GenderEnum? GenderId { get; set; }
        public int? Code { get; set; }
        public string? Mobile { get; set; }
        public string? Mobile2 { get; set; }

        public string? Email { get; set; }

        /// <summary>
        /// Unlike the single town, state and country ids below, this is a list, so several
        /// townships can be given at once.
        /// </summary>
        public List<int>? TownshipId { get; set; }
        public int? TownId { get; set; }
        public int? StateId { get; set; }
        public int? CountryId { get; set; }

        public int? HeardAboutUsId { get; set; }

        public int? BloodTypeId { get; set; }

        public int? MaritalStatusId { get; set; }
        public string? Address { get; set; }

    }
}
