using System.ComponentModel.DataAnnotations;

namespace HealthyPlusCore.Attribute
{
    /// <summary>
    /// Checks a pair of amounts on the validated object: a movement goes in or out, so exactly one
    /// of the two is above zero and the other is zero.
    /// </summary>
    public class InOutValidationAttribute : ValidationAttribute
    {
        public InOutValidationAttribute(string inPropertyName, string outPropertyName)
        {
            InPropertyName = inPropertyName;
            OutPropertyName = outPropertyName;
        }

        public string InPropertyName { get; }
        public string OutPropertyName { get; }

        protected override ValidationResult? IsValid(object? value, ValidationContext validationContext)
        {
            var instance = validationContext.ObjectInstance;
            var inAmount = Convert.ToDouble(instance.GetType().GetProperty(InPropertyName)!.GetValue(instance));
            var outAmount = Convert.ToDouble(instance.GetType().GetProperty(OutPropertyName)!.GetValue(instance));
            if ((inAmount > 0 && outAmount == 0) || (inAmount == 0 && outAmount > 0))
                return ValidationResult.Success;
            return new ValidationResult(
                $"Exactly one of {InPropertyName} and {OutPropertyName} must be above zero, and the other zero.",
                new[] { validationContext.MemberName! });
        }
    }
}
