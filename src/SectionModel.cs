using Domain.BasicData;
using System;
using System.ComponentModel.DataAnnotations;
using Models.BasicData.Resources;
using System.ComponentModel.DataAnnotations.Schema;
using Domain.BasicData.DomainModels;

namespace Models.BasicData
{
    /// <summary>
    /// Bottom of the division, department and section chain, holding codes, bilingual names, cost
    /// center, budget and actual counts split several ways, manager and location values, and its
    /// DepartmentModel.
    /// </summary>
    public class SectionModel
    {
        public String SectionCode { get; set; }
        public String Name { get; set; }
        public String Arabic_Name { get; set; }
        /// <summary>
        /// The code string and the Department object are set separately; nothing here keeps them
        /// consistent.
        /// </summary>
        public String DepartmentCode { get; set; }
        public String CostCenter { get; set; }
        /// <summary>
        /// Budget and Actual figures are ints, while BudgetLocal, BudgetForeigner, ActualLocal and
        /// ActualForeigner are doubles; nothing here checks that the split figures add up to the
        /// totals.
        /// </summary>
        public Nullable<int> Budget { get; set; }
        public Nullable<int> Actual { get; set; }
        public Nullable<int> Cagual_Actual { get; set; }
        public Nullable<Boolean> Closed { get; set; }
        public Nullable<int> ActualManager { get; set; }
        public Nullable<int> ActualNormal { get; set; }
        public String TempSort { get; set; }
        public Nullable<int> MandatoryLocation { get; set; }
        public Nullable<int> BudgetManager { get; set; }
        public Nullable<int> BudgetNormal { get; set; }
        public Nullable<int> ManagerCode { get; set; }
        public Nullable<DateTime> LastTimeCheckDate { get; set; }
        public Nullable<bool> AllowedCreditHours { get; set; }
        public Nullable<int> OccupancyTypeCode { get; set; }
        public Nullable<double> BudgetLocal { get; set; }
        public Nullable<double> BudgetForeigner { get; set; }
        public Nullable<double> ActualLocal { get; set; }
        public Nullable<double> ActualForeigner { get; set; }
        public Nullable<int> FPCode { get; set; }
        public String WDName { get; set; }
        public virtual DepartmentModel Department { get; set; }

    }
}
