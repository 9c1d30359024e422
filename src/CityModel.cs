/*
 * Holds a city record for display and data-annotation validation. The English and Arabic names are
 * required and capped at 100 characters, and the country link must be a positive code. Every label
 * and error message is looked up by key from a resource class, so the text follows the current
 * culture.
 */
using System.ComponentModel.DataAnnotations;

namespace Models.BasicData
{
    public class CityModel
    {
        /// <summary>
        /// Nullable and without attributes, so a model with no code still passes validation.
        /// </summary>
        public int? CityCode { get; set; }
        [Display(ResourceType = typeof(Resources.CityRes), Name = "NameLabel")]
        [Required(ErrorMessageResourceType = typeof(Resources.CityRes), ErrorMessageResourceName = "NameRequired")]
        [MaxLength(100, ErrorMessageResourceType = typeof(Resources.CityRes), ErrorMessageResourceName = "NameExceededMaxLength")]

        public string Name { get; set; }
        [Display(ResourceType = typeof(Resources.CityRes), Name = "Arabic_NameLabel")]
        [Required(ErrorMessageResourceType = typeof(Resources.CityRes), ErrorMessageResourceName = "Arabic_NameRequired")]
        [MaxLength(100, ErrorMessageResourceType = typeof(Resources.CityRes), ErrorMessageResourceName = "Arabic_NameExceededMaxLength")]
        public string Arabic_Name { get; set; }


        /// <summary>
        /// Required alone cannot reject an int, because an int always has a value. The Range
        /// starting at 1 rejects the default 0 and reuses the same required message.
        /// </summary>
        [Display(ResourceType = typeof(Resources.CityRes), Name = "CountryLabel")]
        [Required(ErrorMessageResourceType = typeof(Resources.CityRes), ErrorMessageResourceName = "CountryRequired")]
        [Range(1, int.MaxValue, ErrorMessageResourceType = typeof(Resources.CityRes), ErrorMessageResourceName = "CountryRequired")]
        public int CountryCode { get; set; }
        
        public string CountryName { get; set; }
        public virtual CountryModel Country { get; set; }
    }
}
