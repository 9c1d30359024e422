/*
 * Top of the division and department data: codes, bilingual names, nullable closed, location and
 * manager values, and the departments beneath.
 */
using Models.BasicData.Resources;
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace Models.BasicData
{
    public class DivisionModel
    {
        public string DivisionCode { get; set; }
        public string Name { get; set; }
        public string Arabic_Name { get; set; }
        public Nullable<bool> Closed { get; set; }
        public Nullable<int> MandatoryLocation { get; set; }
        public Nullable<int> ManagerCode { get; set; }
        /// <summary>
        /// Starts null, since the empty constructor does not create it, so callers must check or
        /// assign it before adding.
        /// </summary>
        public virtual ICollection<DepartmentModel> Departments { get; set; }
        public DivisionModel()
        {

        }
    }



}
