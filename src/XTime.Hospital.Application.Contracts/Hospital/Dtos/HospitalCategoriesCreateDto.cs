/*
 * Input for linking a hospital to a category. The two Guids are the whole record and match the two
 * fields of HospitalCategoriesKey.
 */
using System;
using System.ComponentModel;

namespace QuaviNia.XTime.Hospital.Hospital.Dtos
{
    [Serializable]
    public class HospitalCategoriesCreateDto
    {
        /// <summary>
        ///医院Id
        /// </summary>
        [DisplayName("HospitalCategoriesHospitalId")]
        public Guid HospitalId { get; set; }

        /// <summary>
        ///等级Id
        /// </summary>
        [DisplayName("HospitalCategoriesCategoryId")]
        public Guid CategoryId { get; set; }

    }
}
