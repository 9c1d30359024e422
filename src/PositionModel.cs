/*
 * Carries a position's data: a string code, English and Arabic names that are required and capped
 * at 150 characters, and many optional numeric and flag fields for salary, budget, grade, chart
 * display and required certificates. Apart from the two names nothing is validated, so nullable
 * fields may arrive as null and callers decide what that means. JobCategoryCode and
 * JobCategoryName sit beside the JobCategory domain navigation.
 */
using Domain.BasicData.DomainModels;
using System;
using System.ComponentModel.DataAnnotations;

namespace Models.BasicData
{
    public class PositionModel
    {
        /// <summary>
        /// A string key with no validation attributes. PositionConditionModel refers to positions
        /// by the same string type.
        /// </summary>
        public string PositionCode { get; set; }
        [Display(ResourceType = typeof(Resources.PositionRes), Name = "NameLabel")]
        [Required(ErrorMessageResourceType = typeof(Resources.PositionRes), ErrorMessageResourceName = "NameRequired")]
        [MaxLength(150, ErrorMessageResourceType = typeof(Resources.PositionRes), ErrorMessageResourceName = "NameExceededMaxLength")]
        public string Name { get; set; }
        [Display(ResourceType = typeof(Resources.PositionRes), Name = "Arabic_NameLabel")]
        [Required(ErrorMessageResourceType = typeof(Resources.PositionRes), ErrorMessageResourceName = "Arabic_NameRequired")]
        [MaxLength(150, ErrorMessageResourceType = typeof(Resources.PositionRes), ErrorMessageResourceName = "Arabic_NameExceededMaxLength")]
        public string Arabic_Name { get; set; }
        public byte? LevelCode { get; set; }
        public double? AverageSalary { get; set; }
        public bool? HealthCertificate { get; set; }
        public byte? GuestCode { get; set; }
        /// <summary>
        /// Budget and Actual are short, so values above 32767 do not fit. BudgetLocal,
        /// BudgetForeigner, ActualLocal and ActualForeigner are double.
        /// </summary>
        public short? Budget { get; set; }
        public short? Actual { get; set; }
        public short? GradeCode { get; set; }
        public bool? Closed { get; set; }
        /// <summary>
        /// No check here ties MinimumSalary to MaximumSalary, so any pair of values passes
        /// validation.
        /// </summary>
        public double? MaximumSalary { get; set; }
        public double? MinimumSalary { get; set; }
        public int? Extra { get; set; }
        public bool? CertificateOfMeasuringtheLevelOfSkillRequired { get; set; }
        public double? AutomaticRaiseAmount { get; set; }
        public bool? IsFirstPosition { get; set; }
        /// <summary>
        /// Held as a string like PositionCode, with no link to another position enforced in this
        /// class.
        /// </summary>
        public String UpperPosition { get; set; }
        public bool? InFirstSlide { get; set; }
        public bool? IsDifferent { get; set; }
        public bool? HiddenInChart { get; set; }
        public bool? HideEmployees { get; set; }
        public bool? SubPosition { get; set; }
        public int? Shape { get; set; }
        public bool? DrivingLicenceRequired { get; set; }
        public bool? MarineCertificateRequired { get; set; }
        public bool? RescueCertificateRequired { get; set; }
        public int? ShowEmployeeMax { get; set; }
        public Double? BudgetLocal { get; set; }
        public Double? BudgetForeigner { get; set; }
        public Double? ActualLocal { get; set; }
        public Double? ActualForeigner { get; set; }
        public int? EnglishLanguageGradeCode { get; set; }
        public string WDName { get; set; }
        public string PerformanceFormType { get; set; }
        public double? AutomaticRaiseTotalLessThan { get; set; }
        public int? JobCategoryCode { get; set; }
        public string JobCategoryName { get; set; }
        public virtual JobCategory JobCategory { get; set; }
    }
}
