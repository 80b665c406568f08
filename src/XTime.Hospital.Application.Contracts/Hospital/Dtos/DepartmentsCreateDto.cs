/*
 * Input for creating a department: a name, an icon string, the owning hospital's Guid, a synopsis,
 * a Status enum value, a sort number and a deletion flag. It has no Id of its own. Each
 * DisplayName holds a key-like token such as DepartmentsName rather than readable text.
 */
using System;
using System.ComponentModel;
using QuaviNia.XTime.Enum;

namespace QuaviNia.XTime.Hospital.Hospital.Dtos
{
    /// <summary>
    /// Fields left out of the input keep their C# defaults: HospitalId becomes Guid.Empty, Sort
    /// becomes 0 and IsDeleted becomes false.
    /// </summary>
    [Serializable]
    public class DepartmentsCreateDto
    {
        /// <summary>
        ///名称
        /// </summary>
        [DisplayName("DepartmentsName")]
        public string Name { get; set; }

        /// <summary>
        ///图片
        /// </summary>
        [DisplayName("DepartmentsIcon")]
        public string Icon { get; set; }

        /// <summary>
        ///医院Id
        /// </summary>
        [DisplayName("DepartmentsHospitalId")]
        public Guid HospitalId { get; set; }

        /// <summary>
        ///简介
        /// </summary>
        [DisplayName("DepartmentsSynopsis")]
        public string Synopsis { get; set; }

        /// <summary>
        ///状态
        /// </summary>
        [DisplayName("DepartmentsStatus")]
        public Status Status { get; set; }

        /// <summary>
        ///排序
        /// </summary>
        [DisplayName("DepartmentsSort")]
        public int Sort { get; set; }

        /// <summary>
        ///是否删除
        /// </summary>
        [DisplayName("DepartmentsIsDeleted")]
        public bool IsDeleted { get; set; }

    }
}
