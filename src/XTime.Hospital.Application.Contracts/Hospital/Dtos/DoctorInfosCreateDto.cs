/*
 * Input for creating the info record tied to one doctor: the doctor's Guid plus two strings,
 * Content and Config, whose format nothing here constrains.
 */
using System;
using System.ComponentModel;

namespace QuaviNia.XTime.Hospital.Hospital.Dtos
{
    [Serializable]
    public class DoctorInfosCreateDto
    {
        /// <summary>
        ///医生Id
        /// </summary>
        [DisplayName("DoctorInfosDoctorId")]
        public Guid DoctorId { get; set; }

        /// <summary>
        ///内容
        /// </summary>
        [DisplayName("DoctorInfosContent")]
        public string Content { get; set; }

        /// <summary>
        ///配置
        /// </summary>
        [DisplayName("DoctorInfosConfig")]
        public string Config { get; set; }

    }
}
