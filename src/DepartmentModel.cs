/*
 * Department record holding codes, bilingual names, a nullable closed flag and manager code,
 * linked upward to a division and downward to its SectionModel entries.
 */
using Domain.BasicData;
using Domain.BasicData.DomainModels;
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace Models.BasicData
{
    public class DepartmentModel
    {
        public string DepartmentCode { get; set; }
        public string Name { get; set; }
        public string Arabic_Name { get; set; }
        public string DivisionCode { get; set; }
        public Nullable<bool> Closed { get; set; }
        public String TempSort { get; set; }
        public Nullable<int> ManagerCode { get; set; }
        /// <summary>
        /// Typed as the domain Division, not DivisionModel, so it does not mirror
        /// DivisionModel.Departments.
        /// </summary>
        public virtual Division Division { get; set; }
        public virtual ICollection<SectionModel> Sections { get; set; }
        public DepartmentModel()
        {

        }
    }
}
