/*
 * Religion lookup entry: a nullable byte code, English and Arabic names each required and limited
 * to 30 characters with ReligionRes labels and messages, and a nullable MDT value.
 */
using System;
using System.ComponentModel.DataAnnotations;
using Models.BasicData.Resources;

namespace Models.BasicData 
{
    public class ReligionModel 
    {
        /// <summary>
        /// Nullable byte, so 0 through 255, or null when absent.
        /// </summary>
        public Byte? ReligionCode { get; set; }
        /// <summary>
        /// MaxLength 30 counts characters, so a 31-character name fails with NameExceededMaxLength.
        /// </summary>
        [Display(ResourceType = typeof(ReligionRes), Name = "NameLabel")]
        [Required(ErrorMessageResourceType = typeof(ReligionRes), ErrorMessageResourceName = "NameRequired")]
        [MaxLength(30, ErrorMessageResourceType = typeof(ReligionRes), ErrorMessageResourceName = "NameExceededMaxLength")]
        public String Name { get; set; }
        [Display(ResourceType = typeof(ReligionRes), Name = "Arabic_NameLabel")]
        [Required(ErrorMessageResourceType = typeof(ReligionRes), ErrorMessageResourceName = "Arabic_NameRequired")]
        [MaxLength(30, ErrorMessageResourceType = typeof(ReligionRes), ErrorMessageResourceName = "Arabic_NameExceededMaxLength")]
        public String Arabic_Name { get; set; }
        public DateTime? MDT { get; set; }
    }
}
