/*
 * Holds a country record whose English and Arabic names are both required and limited to 100
 * characters. Labels and messages are looked up by key from a resource class, and the nullable
 * CountryCode carries no checks.
 */
using System.ComponentModel.DataAnnotations;

namespace Models.BasicData
{
    public class CountryModel
    {
        public int? CountryCode { get; set; }
        [Display(ResourceType = typeof(Resources.CityRes), Name = "NameLabel")]
        [Required(ErrorMessageResourceType = typeof(Resources.CityRes), ErrorMessageResourceName = "NameRequired")]
        [MaxLength(100, ErrorMessageResourceType = typeof(Resources.CityRes), ErrorMessageResourceName = "NameExceededMaxLength")]

        public string Name { get; set; }
        [Display(ResourceType = typeof(Resources.CityRes), Name = "Arabic_NameLabel")]
        [Required(ErrorMessageResourceType = typeof(Resources.CityRes), ErrorMessageResourceName = "Arabic_NameRequired")]
        [MaxLength(100, ErrorMessageResourceType = typeof(Resources.CityRes), ErrorMessageResourceName = "Arabic_NameExceededMaxLength")]
        public string Arabic_Name { get; set; }
    }
}
